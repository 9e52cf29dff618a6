/*
 * Wraps a native serializer class for game item instances, giving managed code a constructor plus
 * forwarding write and read methods. Field and method handles are resolved once in the static
 * constructor from the native class, and every call reuses them. Calls marshal their arguments
 * into a stack array of pointers, dispatch virtually on the object's runtime class and rethrow
 * native exceptions. Generic reads obtain a closed method per type argument from nested caches
 * built on first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using ES3Types;

namespace ES3Types
{
    public class ES3UserType_GameItemInstance : ES3ObjectType
    {
        /// <summary>
        /// Native handle of the static Instance field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;
        
        
        /// <summary>
        /// Open generic read method, closed per type argument by the nested store rather than
        /// invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;
        
        /// <summary>
        /// The native object is allocated before the body runs, via the chained pointer
        /// constructor; the body then invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875784, XrefRangeEnd = 875795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3UserType_GameItemInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** param = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_GameItemInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Virtual lookup means a native subclass override runs; obj must stay in slot 0 and writer
        /// in slot 1 to match the native signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875795, XrefRangeEnd = 875814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteObject(Il2CppSystem.Object obj, global::ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_GameItemInstance.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes its method pointer from the store for T, so each new T pays one lookup on first
        /// use; reader fills slot 0 and obj slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875814, XrefRangeEnd = 875888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadObject<T>(global::ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_GameItemInstance.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875888, XrefRangeEnd = 875893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object ReadObject<T>(global::ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_GameItemInstance.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null and anything else to an untyped Il2CppSystem.Object, which callers
            // cast themselves.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }
        
        /// <summary>
        /// Order matters: the class pointer must exist and be initialized before the field and
        /// method handles are looked up against it.
        /// </summary>
        static ES3UserType_GameItemInstance()
        {
            Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_GameItemInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr);
            ES3UserType_GameItemInstance.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr, "Instance");
            ES3UserType_GameItemInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr, 100679436);
            ES3UserType_GameItemInstance.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr, 100679437);
            ES3UserType_GameItemInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr, 100679438);
            ES3UserType_GameItemInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr, 100679439);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without calling into native code.
        /// </summary>
        public ES3UserType_GameItemInstance(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr));
            }
        }
        
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_GameItemInstance.NativeFieldInfoPtr_Instance, (void*)(&obj));
                // Wraps as a base ES3Type rather than this class; a zero field yields null.
                return obj == IntPtr.Zero ? null : new ES3Type(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_GameItemInstance.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Per-type cache: each closed T_0 has its own Pointer, filled once, and requires T_0's
        /// native class to be registered in Il2CppClassPointerStore by the first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T_0>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0()
            {
                // Open handle to reflection object, closed over T_0's type with MakeGenericMethod,
                // then back to a native method handle.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_GameItemInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_0>.NativeClassPtr))
                }))));
            }
        }
        
        /// <summary>
        /// Same cache for the single-argument read, closed from its own open method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T_0>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_GameItemInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_GameItemInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_0>.NativeClassPtr))
                }))));
            }
        }
    }
}
