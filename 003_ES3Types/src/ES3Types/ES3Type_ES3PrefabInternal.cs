/*
 * Wraps the native ES3Type_ES3PrefabInternal class, whose Write, Read and ReadInto calls are
 * forwarded to native code by il2cpp_runtime_invoke. The static constructor resolves the class, a
 * static field named Instance and the method handles once; each call depends on them. Write and
 * ReadInto pass their arguments as native pointers and return nothing. Read wraps a non-zero
 * result and maps zero to null. The generic overloads use nested per-T stores to get a method
 * closed over the concrete T. The Instance property reads and writes the native static field
 * directly, so its value lives on the native side rather than in a managed field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    
public class ES3Type_ES3PrefabInternal : ES3Type
    {
        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x931DB, XrefRangeEnd = 0x931E6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe ES3Type_ES3PrefabInternal() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so no argument array is passed.
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ES3Type_ES3PrefabInternal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Serialises obj through the given writer, using the override resolved for this object's
        /// native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x931E6, XrefRangeEnd = 0x93203, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots: obj first, then the writer.
            void** args = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(long*)(args + 1 * sizeof(void*) / 8) = (long)(void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ES3PrefabInternal.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a value for T through the native generic Read closed over T by the nested store.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x93203, XrefRangeEnd = 0x9321F, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object obj;
            // A zero native result maps to null; any other result is wrapped as a plain
            // Il2CppSystem.Object.
            if (intPtr == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = new Il2CppSystem.Object(intPtr2);
            }
            return obj;
        }

        /// <summary>
        /// Fills the existing obj from the reader; reader goes in the first slot and obj in the
        /// second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x9321F, XrefRangeEnd = 0x9324E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(long*)(args + 1 * sizeof(void*) / 8) = (long)(void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
/// <summary>
/// The class pointer is set first because every lookup below needs it. The Instance field is found
/// by its name, while the methods are found by metadata token.
/// </summary>
static ES3Type_ES3PrefabInternal()
        {
            Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ES3PrefabInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr);
            ES3Type_ES3PrefabInternal.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, "Instance");
            ES3Type_ES3PrefabInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100663908U);
            ES3Type_ES3PrefabInternal.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100663909U);
            ES3Type_ES3PrefabInternal.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100663910U);
            ES3Type_ES3PrefabInternal.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr, 100663911U);
        }

        public ES3Type_ES3PrefabInternal(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get reads the native static field afresh, so a value set natively shows up here at
        /// once.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // The native call writes the field's pointer value into this local through its
                // address.
                void* value = &intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ES3PrefabInternal.NativeFieldInfoPtr_Instance, value);
                IntPtr intPtr2 = intPtr;
                ES3Type es3Type;
                if (intPtr == (IntPtr)0)
                {
                    es3Type = null;
                }
                else
                {
                    // Wrapped as the base ES3Type, not this class, so callers that need the
                    // subclass must cast.
                    es3Type = new ES3Type(intPtr2);
                }
                return es3Type;
            }
            set
            {
                // Stores the native pointer of value straight into the native static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ES3PrefabInternal.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native static field behind the Instance property, set only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            
/// <summary>
/// Built once per T, the first time the store is touched: the generic Read handle becomes a
/// reflection MethodInfo, is closed with T's native type, and is turned back into a method pointer.
/// </summary>
internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ES3PrefabInternal.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }

        /// <summary>
        /// Per-T cache for the generic ReadInto, filled the same way as the Read store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            
internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ES3PrefabInternal.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_ES3PrefabInternal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
