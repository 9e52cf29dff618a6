/*
 * Wraps a native IL2CPP class that writes and reads the map manager's scriptable object for the
 * save system, exposing construction, the two overridable serialization calls and the static
 * Instance field. Everything depends on the static constructor, which first stores the native
 * class pointer and then uses it to resolve the field and method handles. Calls marshal their
 * arguments into a stack array of native pointers, dispatch through the runtime's virtual method
 * lookup and rethrow native exceptions. The generic read resolves a separate closed method handle
 * for each type argument through the nested store class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectMapManager : ES3ScriptableObjectType
    {
        /// <summary>
        /// Native field handle used by both accessors of Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// The base allocation happens in the chained constructor; this body then runs the native
        /// zero-argument constructor on the new object, so ptrs is null, and it throws if obj
        /// reports a native exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878631, XrefRangeEnd = 878642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3UserType_SaveObjectMapManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectMapManager>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878642, XrefRangeEnd = 878692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Result unused; it is called so that a wrapper without a native object fails before
            // any marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Stack storage for the two argument pointers, obj first and writer second, in the
            // native parameter order.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The virtual lookup on this object's runtime class picks any override a native
            // subclass supplies.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878692, XrefRangeEnd = 878797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Reader goes in the first slot and the object in the second, the reverse of the write
            // call.
            IntPtr* ptrs = stackalloc IntPtr[2];
            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle is taken from the store for T, because the generic native method must be
            // closed over T before the runtime can invoke it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ES3UserType_SaveObjectMapManager()
        {
            // Must come first, because every lookup below reads this class pointer.
            Il2CppClassPointerStore<ES3UserType_SaveObjectMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectMapManager");
            var classPointer = Il2CppClassPointerStore<ES3UserType_SaveObjectMapManager>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "Instance");
            // Handles are looked up by metadata token, which ties each one to a single native
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679570);
            NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679571);
            NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100679572);
        }

        public ES3UserType_SaveObjectMapManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectMapManager>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr num;
                // Reads the static field's raw pointer into num.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&num));
                IntPtr num2 = num;
                ES3Type result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the base ES3Type; the wrapper is not typed as this
                    // class.
                    result = new ES3Type(num2);
                }
                return result;
            }
            set
            {
                // Stores value's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Built once for each closed T, since each closed generic class has its own static
            /// field: the open method's reflection object is closed over T's native type and turned
            /// back into a native handle. Referencing the outer class's handle ensures its static
            /// constructor has already run.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectMapManager.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectMapManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
