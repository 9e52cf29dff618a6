/*
 * Wraps a native IL2CPP class that the save system uses to write and read one scriptable object,
 * so that managed code can create it, call its two overridable serialization methods and reach its
 * static Instance field. The static constructor must run first, because it resolves the native
 * class pointer and then the field and method handles that every other member passes to the
 * runtime. Each call packs its arguments into a native pointer array, invokes the method through
 * the runtime and rethrows any native exception as a managed one. The generic read method also
 * needs a method handle for each type argument, which the nested store class builds lazily.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectIllustratedHandbook : ES3ScriptableObjectType
    {
        /// <summary>
        /// Handle to the native static field behind Instance; it stays zero until the static
        /// constructor resolves it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Allocates the native object first and hands its pointer to the wrapping constructor,
        /// then runs the native parameterless constructor on it. ptrs stays null because that
        /// constructor takes no arguments, and a nonzero obj after the call becomes a managed
        /// exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878573, XrefRangeEnd = 878584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectIllustratedHandbook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbook>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878584, XrefRangeEnd = 878590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The returned pointer is discarded; converting this before marshalling means a
            // wrapper with no native object fails before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots in native parameter order: the object being saved, then the writer.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The method is looked up on this object's runtime class, so an override in a native
            // subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878590, XrefRangeEnd = 878618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The order is reversed from the write path, reader first and then the object,
            // matching the native signature.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Unlike the write path, the handle comes from the store for this T, because the
            // native method is generic and has to be closed over T before it can be invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ES3UserType_SaveObjectIllustratedHandbook()
        {
            // The class pointer has to be stored before the lookups below, since they all read it;
            // class_init runs the native type's static setup so that its static field can be read.
            Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectIllustratedHandbook");
            var classPointer = Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbook>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "Instance");
            // Methods are found by metadata token rather than by name, so each handle matches one
            // exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679565);
            NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679566);
            NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679567);
        }

        public ES3UserType_SaveObjectIllustratedHandbook(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbook>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr num;
                // Copies the field's pointer value into num; a zero pointer means the native field
                // holds null, which the getter passes on as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
                IntPtr num2 = num;
                ES3Type result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as the base ES3Type and not as this class, so code
                    // that checks the wrapper's managed type sees only ES3Type.
                    result = new ES3Type(num2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of value straight into the static field, replacing
                // whatever instance it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Each closed T gets its own copy of this static field, so this runs once per T. A
            /// reflection MethodInfo is made from the open method, closed with T's native type
            /// through MakeGenericMethod and turned back into a native handle. For example, the
            /// first read with some type X builds and caches X's handle, and later reads with X
            /// reuse it. Reading the outer static field here forces the outer static constructor to
            /// run first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectIllustratedHandbook.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectIllustratedHandbook>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
