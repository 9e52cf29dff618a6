/*
 * Wraps a native IL2CPP object of the GameData BgmConfigScriptObject class so managed code can
 * read and write its three reference fields and call its methods. The static constructor resolves
 * the native class, field and method handles once, and every accessor below relies on them. Field
 * getters read the pointer stored at the field's offset inside the native object and wrap it, and
 * setters store through the garbage collector's write barrier. Method wrappers put the arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and wrap the
 * return value.
 */
using System;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GameData
{
    /// <summary>
    /// An instance holds only a pointer to the native object, so all state lives natively and is
    /// seen by every wrapper over the same pointer.
    /// </summary>
    public class BgmConfigScriptObject : BaseDataClass
    {
        /// <summary>
        /// Wraps an existing native object; unlike the parameterless constructor below, no native
        /// constructor runs here.
        /// </summary>
        public BgmConfigScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<BgmConfig> BgmConfig
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. For example, an offset of 0x18 reads the pointer
                // stored at Pointer + 0x18.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BgmConfigScriptObject.NativeFieldInfoPtr_BgmConfig);
                // A zero slot gives null instead of a wrapper around a null pointer; otherwise
                // each read builds a new wrapper, so two reads give distinct managed objects over
                // one native array.
                return *(IntPtr*)num == IntPtr.Zero ? null : new Il2CppReferenceArray<BgmConfig>(*(IntPtr*)num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Storing through il2cpp_gc_wbarrier_set_field tells the native garbage collector
                // about the new reference, which a plain pointer write into the object would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BgmConfigScriptObject.NativeFieldInfoPtr_BgmConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as BgmConfig, applied to the native int-keyed dictionary
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BgmConfig> data
        {
            get
            {
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BgmConfigScriptObject.NativeFieldInfoPtr_data);
                return *(IntPtr*)num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BgmConfig>(*(IntPtr*)num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BgmConfigScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the native string-keyed dictionary field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BgmConfig> nameDict
        {
            get
            {
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BgmConfigScriptObject.NativeFieldInfoPtr_nameDict);
                return *(IntPtr*)num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BgmConfig>(*(IntPtr*)num);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BgmConfigScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 658962, XrefRangeStart = 658947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Clear()
        {
            // The returned pointer is not kept; the call is made for its not-null check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A null argument array, because the native method takes no parameters.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the method against the object's runtime
            // class, so a native subclass override runs. A native exception is written into exc
            // instead of being thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Turns any exception captured in exc into a managed throw; without this step a native
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 658975, XrefRangeStart = 658962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeEnd = 658983, RefRangeStart = 658981, XrefRangeEnd = 658981, XrefRangeStart = 658978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe BgmConfig GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A one-slot stack array holds the single argument, and each slot is a pointer to a
            // native value.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invoked through its fixed method handle without virtual lookup, unlike Clear and
            // GenerateData.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_BgmConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native return becomes null; any other value is wrapped in a new BgmConfig.
            return obj != IntPtr.Zero ? new BgmConfig(obj) : null;
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 658987, XrefRangeStart = 658983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The method handle comes from the nested per-T store, so the generic method is
            // instantiated for T and then resolved virtually against the runtime class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BgmConfigScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native pointer into a value of type T.
            return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
        }

        [CachedScanResults(RefRangeEnd = 658992, RefRangeStart = 658991, XrefRangeEnd = 658991, XrefRangeStart = 658987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe BgmConfig TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            // Same marshalling and direct invocation as GetData(string), but through the native
            // TryGetData handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_BgmConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj != IntPtr.Zero ? new BgmConfig(obj) : null;
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 658998, XrefRangeStart = 658992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned native type object, and a zero pointer becomes null.
            return obj != IntPtr.Zero ? new Il2CppSystem.Type(obj) : null;
        }

        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 659014, XrefRangeStart = 658998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BgmConfigScriptObject()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BgmConfigScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Filled once by the static constructor and read by every accessor; they describe the
        /// class, not any one instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BgmConfig;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BgmConfig_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BgmConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BgmConfig_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the class is first used. The native class is found by assembly, namespace
        /// and class name, and field and method lookups need that class pointer, so it must be
        /// resolved first.
        /// </summary>
        static BgmConfigScriptObject()
        {
            Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BgmConfigScriptObject");
            // Runs the native class initialization before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr);
            BgmConfigScriptObject.NativeFieldInfoPtr_BgmConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, "BgmConfig");
            BgmConfigScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, "data");
            BgmConfigScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, "nameDict");
            // Methods are looked up by metadata token rather than by name, so the overloads that
            // share the name GetData each get a distinct handle.
            BgmConfigScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664826U);
            BgmConfigScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664827U);
            BgmConfigScriptObject.NativeMethodInfoPtr_GetData_Public_BgmConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664828U);
            BgmConfigScriptObject.NativeMethodInfoPtr_GetData_Public_BgmConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664829U);
            BgmConfigScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664830U);
            BgmConfigScriptObject.NativeMethodInfoPtr_TryGetData_Public_BgmConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664831U);
            BgmConfigScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664832U);
            BgmConfigScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr, 100664833U);
        }

        /// <summary>
        /// Each closed type T has its own static Pointer, created on first use of that T, so the
        /// generic instantiation is built once per type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open generic handle, instantiates it with
            /// T's native type through MakeGenericMethod, and converts it back to a method handle.
            /// This relies on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already being set for
            /// T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BgmConfigScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BgmConfigScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
