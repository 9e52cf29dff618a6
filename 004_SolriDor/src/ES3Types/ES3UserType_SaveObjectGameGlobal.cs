/*
 * Exposes a native ES3ScriptableObjectType subclass, so that managed code can create it, invoke
 * its overrides that write to an ES3Writer and read from an ES3Reader, and get or set its static
 * Instance field. The static constructor finds the native class, runs its static initialization
 * and caches the handles for the field and the three methods. Every other member depends on those
 * handles. Each call packs its argument pointers into a stack array, invokes the runtime, and
 * turns any native exception reported back into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3UserType_SaveObjectGameGlobal : ES3ScriptableObjectType
    {
        /// <summary>
        /// Native static field handle for Instance, resolved by name once in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Handles resolved by token; the read handle is generic and is closed per type argument by
        /// the nested store class before use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;
        /// <summary>
        /// The pointer constructor, reached through this(...), binds the newly allocated native
        /// object; the invoke then runs the native constructor so the object is initialized.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878192, XrefRangeEnd = 878203, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public unsafe ES3UserType_SaveObjectGameGlobal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr))
        {
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr __exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns an exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878203, XrefRangeEnd = 878215, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public override unsafe void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Makes a wrapper that holds no native object fail before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument order matches the native method: obj, then writer; null arguments pass as
            // zero pointers.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            System.IntPtr __exception = default(System.IntPtr);
            // Resolving through the object's own runtime class lets a native subclass override
            // take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectGameGlobal.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Reader is packed before obj; T only picks the closed native method from the nested store
        /// class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878215, XrefRangeEnd = 878264, MetadataInitTokenRva = (ulong)0, MetadataInitFlagRva = (ulong)0)]
        public override unsafe void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr __exception = default(System.IntPtr);
            // The first call for a given T triggers the closing of the generic method in the
            // nested class; later calls reuse the stored pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// One static Pointer per closed T, initialized on first use of that T and kept for the
        /// rest of the process.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Turns the open native method into a reflection object, applies MakeGenericMethod
            /// with T's native type as the single argument, and converts the closed method back to
            /// a native handle.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Order matters: the class pointer feeds every later lookup, and the class's static
        /// initialization runs before the field and methods are resolved.
        /// </summary>
        static ES3UserType_SaveObjectGameGlobal()
        {
            Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectGameGlobal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr, 100679550);
            NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr, 100679551);
            NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr, 100679552);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without invoking its
        /// constructor.
        /// </summary>
        public ES3UserType_SaveObjectGameGlobal(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectGameGlobal>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                System.IntPtr field;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectGameGlobal.NativeFieldInfoPtr_Instance, &field);
                // Zero becomes null; any other value is wrapped in a new ES3Type object on every
                // read.
                return (field == (IntPtr) 0) ? null : new ES3Type(field);
            }
            set
            {
                // A null value clears the native field to zero.
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectGameGlobal.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
