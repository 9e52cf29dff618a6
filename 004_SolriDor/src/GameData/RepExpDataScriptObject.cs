/*
 * Exposes a managed view of a native IL2CPP runtime object of class
 * GameData.RepExpDataScriptObject. Each property reads or writes a native field at an offset found
 * from a field handle, and each method forwards to a native method handle through
 * il2cpp_runtime_invoke. The static constructor fills every class, field and method handle the
 * members use, so it runs before any of them. Object results come back as new wrappers around the
 * returned pointers, or as null when the native side returns zero. Exceptions thrown by native
 * code are captured in a local and rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Instances add no managed fields of their own; every member acts on the native object through
    /// the static handles declared at the end of the class.
    /// </summary>
    public class RepExpDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor below chains here after it allocates.
        /// </summary>
        public RepExpDataScriptObject(IntPtr pointer) : base(pointer) { }
        
		/// <summary>
		/// Builds the runtime Type from the class handle that the static constructor stores.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr));
        
        /// <summary>
        /// Gets and sets the native array field through its field handle; the data and nameDict
        /// properties repeat the same pattern for their own fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<RepExpData> RepExpData
        {
            get
            {
                // The field's address is the object's address plus the field offset: for an object
                // at 0x1000 and an offset of 0x20, the array pointer is read from 0x1020.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepExpData);
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                // A zero pointer maps to null; otherwise each read builds a new wrapper, so two
                // reads give distinct wrapper objects over the same native array.
                return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<RepExpData>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the runtime's garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepExpData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native dictionary field keyed by int; it is read and written the same way as RepExpData,
        /// with null standing for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RepExpData> data
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, RepExpData>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native dictionary field keyed by string, handled with the same offset read and
        /// write-barrier store as the fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, RepExpData> nameDict
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, RepExpData>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663157, XrefRangeEnd = 663172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke fills this with a non-zero exception object if the called method
            // throws; the next step but one turns it into a managed exception.
            IntPtr exception = default;
            void** __args = null;
            // The handle is resolved against the object's runtime class first, so an override in a
            // native subclass is the one that runs; no arguments are passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663172, XrefRangeEnd = 663185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            // Resolved virtually like Clear, so a native override of GenerateData is what runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663191, XrefRangeEnd = 663194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RepExpData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One pointer-sized argument slot on the stack holds the name after it is converted to
            // a runtime string.
            void** __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
            // This call uses the method handle directly, without virtual lookup, since the native
            // GetData(string) is not an override here.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_RepExpData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new RepExpData(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663194, XrefRangeEnd = 663198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
            // The handle for GetData<T> comes from the nested store class for this particular T
            // and is then resolved virtually against the object's runtime class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw return pointer is converted to T by the library helper, which covers both
            // reference and value types.
            return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 663202, RefRangeEnd = 663203, XrefRangeStart = 663198, XrefRangeEnd = 663202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RepExpData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = stackalloc void*[1];
            *__args = (void*) IL2CPP.ManagedStringToIl2Cpp(idOrName);
            // Invoked directly with the converted idOrName string; a zero result comes back as
            // null.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_RepExpData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new RepExpData(returnValue);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663203, XrefRangeEnd = 663209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            // Resolved virtually, so a subclass that overrides GetDataType reports its own type.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Type(returnValue);
        }
        
        /// <summary>
        /// Each closed type T gets its own copy of the static Pointer, so the generic method is
        /// built once per T, on first use, and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over T's
            /// runtime Type with MakeGenericMethod, and turns the result back into a method handle;
            /// T must have its class handle registered first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native constructor on it; without that last call the native fields would keep
        /// their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663209, XrefRangeEnd = 663225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RepExpDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** __args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static RepExpDataScriptObject()
        {
            // The class handle is found first, because every field and method lookup below is made
            // against it.
            Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "RepExpDataScriptObject");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr);
            // Field handles are looked up by native field name; the property getters and setters
            // read each one's offset on every access.
            NativeFieldInfoPtr_RepExpData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, "RepExpData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, "nameDict");
            // Method handles are looked up by metadata token within the class; each one stays
            // fixed for the lifetime of the process.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_GetData_Public_RepExpData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_GetData_Public_RepExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_TryGetData_Public_RepExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepExpDataScriptObject>.NativeClassPtr, 100665266);
        }
        
        /// <summary>
        /// Written once in the static constructor and only read afterwards, like every handle
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RepExpData;
        
        private static readonly IntPtr NativeFieldInfoPtr_data;
        
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_RepExpData_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_RepExpData_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_RepExpData_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
