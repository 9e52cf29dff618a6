/*
 * Exposes a class that lives in the IL2CPP runtime, so that managed code can create it, call its
 * overrides that write an object to an ES3Writer and read it from an ES3Reader, and get or set its
 * static Instance field. The static constructor looks up the native class and caches a field
 * handle and three method handles. Every other member uses those handles. The constructor and both
 * overrides pack their arguments into a stack array of pointers and call the runtime. After each
 * call, any native exception pointer it reports is raised as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectGameCharacter : ES3ScriptableObjectType
    {
        /// <summary>
        /// Handle to the native static field named Instance, looked up by name in the static
        /// constructor; both accessors of the Instance property use it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the constructor
        /// calls its handle directly, while the two overrides pass theirs through virtual dispatch
        /// first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;
        /// <summary>
        /// The chained call allocates a native object and binds this wrapper to it through the
        /// pointer constructor; the body then runs the native parameterless constructor on that
        /// object, so its own initialization takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878101, XrefRangeEnd = 878112, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public unsafe ES3UserType_SaveObjectGameCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr))
        {
            // A zero-length argument array, because the native constructor takes no parameters.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // The runtime writes any thrown exception into __exception instead of unwinding; this
            // call turns a nonzero value into a managed throw, so a native failure surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878112, XrefRangeEnd = 878125, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public override unsafe void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The result is thrown away; the call only makes a wrapper with no native object fail
            // before any argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots follow the native signature: obj first, then writer; a null argument becomes a
            // zero pointer rather than an error.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            System.IntPtr __exception = default(System.IntPtr);
            // The implementation is looked up from the runtime class of this object, so an
            // override in a native subclass runs instead of the method behind the cached handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectGameCharacter.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// T is not passed as an argument; it only selects which closed native instantiation is
        /// called, through the nested store class; the argument order is reader then obj, the
        /// reverse of WriteScriptableObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878125, XrefRangeEnd = 878179, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public override unsafe void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr __exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Caches one closed native method per type argument: the static initializer of Pointer
        /// runs once for each distinct T, so two calls with the same T build the generic method
        /// only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Wraps the open native method as a reflection MethodInfo, closes it over a
            /// one-element array holding T's native type, then converts the result back to a native
            /// method handle.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// The class pointer is stored first because every later lookup takes it; the class's
        /// static initialization then runs before its field and methods are looked up.
        /// </summary>
        static ES3UserType_SaveObjectGameCharacter()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectGameCharacter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr, 100679545);
            NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr, 100679546);
            NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr, 100679547);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// public constructor chains here after allocating.
        /// </summary>
        public ES3UserType_SaveObjectGameCharacter(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer cached by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectGameCharacter>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr field;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectGameCharacter.NativeFieldInfoPtr_Instance, &field);
                // A zero pointer maps to null; otherwise each read builds a new ES3Type wrapper,
                // so two reads are distinct managed objects over the same native object.
                return (field == (IntPtr) 0) ? null : new ES3Type(field);
            }
            set
            {
                // Stores the native pointer behind value; assigning null stores zero, which the
                // getter then reports as null.
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectGameCharacter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
