/*
 * Wraps a native serializer class for game character instances so managed code can create it and
 * call its write and read routines in the IL2CPP runtime. The static constructor resolves the
 * native class, its static Instance field and four method handles once, and every other member
 * reuses them. Each call packs its arguments into a stack array of native pointers, resolves the
 * virtual method on the object's runtime class, invokes it and rethrows any native exception. The
 * generic ReadObject overloads go through nested per-type caches that build the closed method for
 * T on first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using ES3Types;

namespace ES3Types
{
    public class ES3UserType_GameCharacterInstance : ES3ObjectType
    {
        /// <summary>
        /// Handle of the native static Instance field, assigned once in the static constructor and
        /// used by both accessors of the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Only passed to il2cpp_object_get_virtual_method, so WriteObject always runs the override
        /// for the object's actual native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;
        
        
        /// <summary>
        /// Open generic method; it is never invoked as is, only closed over a type argument by the
        /// nested store below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;
        
        /// <summary>
        /// Allocation happens first, through the chained pointer constructor, so the wrapper
        /// already holds the new object; the body then runs the native parameterless constructor on
        /// it with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875136, XrefRangeEnd = 875147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3UserType_GameCharacterInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** param = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_GameCharacterInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        /// <summary>
        /// The pointer array order, obj in slot 0 and writer in slot 1, must match the native
        /// signature or the arguments are swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875147, XrefRangeEnd = 875298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteObject(Il2CppSystem.Object obj, global::ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_GameCharacterInstance.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reader goes in slot 0 and obj in slot 1. The method pointer comes from the nested store
        /// for T, so the first call with a given T builds and caches its closed method and later
        /// calls reuse it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875298, XrefRangeEnd = 875766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadObject<T>(global::ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(param + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_GameCharacterInstance.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875766, XrefRangeEnd = 875771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object ReadObject<T>(global::ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_GameCharacterInstance.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, otherwise a plain Il2CppSystem.Object wrapper, so
            // callers check for null before casting to a specific type.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }
        
        /// <summary>
        /// The class pointer is resolved and initialized before the field and method lookups
        /// because each lookup takes it as the owner; C# runs this before any member is used, so no
        /// handle is read while still zero.
        /// </summary>
        static ES3UserType_GameCharacterInstance()
        {
            Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_GameCharacterInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr);
            ES3UserType_GameCharacterInstance.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr, "Instance");
            ES3UserType_GameCharacterInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr, 100679430);
            ES3UserType_GameCharacterInstance.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr, 100679431);
            ES3UserType_GameCharacterInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr, 100679432);
            ES3UserType_GameCharacterInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr, 100679433);
        }
        
        /// <summary>
        /// Wraps an existing native object without running native code; the default constructor
        /// chains here after allocating.
        /// </summary>
        public ES3UserType_GameCharacterInstance(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr));
            }
        }
        
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_GameCharacterInstance.NativeFieldInfoPtr_Instance, (void*)(&obj));
                // The stored pointer is wrapped as a base ES3Type, not as this class; a zero field
                // gives null.
                return obj == IntPtr.Zero ? null : new ES3Type(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_GameCharacterInstance.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each closed T_0 gets its own static Pointer, so the lookup runs once per type argument;
        /// it reads Il2CppClassPointerStore&lt;T_0&gt;.NativeClassPtr, so T_0's native class must
        /// be registered by then.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T_0>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0()
            {
                // Turns the open method handle into a reflection object, closes it over T_0's
                // runtime type with MakeGenericMethod, then converts it back to a native handle
                // usable by il2cpp_runtime_invoke.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_GameCharacterInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_0>.NativeClassPtr))
                }))));
            }
        }
        
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T_0>
        {
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_GameCharacterInstance.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_GameCharacterInstance>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_0>.NativeClassPtr))
                }))));
            }
        }
    }
}
