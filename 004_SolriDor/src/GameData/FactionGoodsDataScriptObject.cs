/*
 * Exposes a native IL2CPP object that holds faction goods records to managed code by forwarding
 * each call and field access into the IL2CPP runtime. The static constructor resolves the native
 * class once, along with its three fields and its methods, and caches the handles. The methods use
 * the method handles: they pack arguments as native pointers, invoke through
 * il2cpp_runtime_invoke, turn a native exception into a managed one, and wrap the returned
 * pointer. The properties use the field handles to read or write the native field at its offset.
 * Overrides are dispatched against the object's actual runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace GameData
{
    public class FactionGoodsDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field handles filled once by the static constructor; each property accessor turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FactionGoodsData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the non-virtual wrappers
        /// invoke them directly, while the overrides first map them to the receiver's concrete
        /// implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FactionGoodsData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FactionGoodsData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_FactionGoodsData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664037, XrefRangeEnd = 664052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the implementation for the object's real native class, so a subclass
            // override of Clear runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0);
            // Null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            // A non-zero exception pointer means the native code threw; this rethrows it in
            // managed code so a failure is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664052, XrefRangeEnd = 664065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual lookup as Clear, so a subclass's GenerateData is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664068, XrefRangeEnd = 664071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionGoodsData GetData(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter; each slot holds a pointer, here to a native
            // string.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string object before the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_FactionGoodsData_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Otherwise a fresh wrapper is built on every call, so two
            // lookups of the same record return different managed objects over one native object.
            return result == IntPtr.Zero ? null : new FactionGoodsData(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664071, XrefRangeEnd = 664075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = IntPtr.Zero;
            // The nested store class caches the method instantiated for T, once per T; that handle
            // is then resolved virtually against this object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the raw result pointer into a value of type T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 664079, RefRangeEnd = 664080, XrefRangeStart = 664075, XrefRangeEnd = 664079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionGoodsData TryGetData(string idOrName)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_FactionGoodsData_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new FactionGoodsData(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664080, XrefRangeEnd = 664086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup, so a subclass can report a different record type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native Type is wrapped; zero becomes null.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664086, XrefRangeEnd = 664093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPostAllDataGenerated()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatched virtually like the other overrides.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664093, XrefRangeEnd = 664109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionGoodsDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionGoodsDataScriptObject>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Until this call, the native object's fields hold only the values il2cpp_object_new
            // gave them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method handle is
        /// looked up from it.
        /// </summary>
        static FactionGoodsDataScriptObject()
        {
            // Finds the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<FactionGoodsDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FactionGoodsDataScriptObject");
            IntPtr classPtr = Il2CppClassPointerStore<FactionGoodsDataScriptObject>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name, so these handles depend on the native field names
            // staying as written here.
            NativeFieldInfoPtr_FactionGoodsData = IL2CPP.GetIl2CppField(classPtr, "FactionGoodsData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(classPtr, "nameDict");
            // Methods are resolved by metadata token, which gives the two GetData overloads and
            // the generic GetData separate handles even though they share a name.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665351);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665352);
            NativeMethodInfoPtr_GetData_Public_FactionGoodsData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665353);
            NativeMethodInfoPtr_GetData_Public_FactionGoodsData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665354);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665355);
            NativeMethodInfoPtr_TryGetData_Public_FactionGoodsData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665356);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665357);
            NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665358);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665359);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public FactionGoodsDataScriptObject(IntPtr pointer) : base(pointer)
        { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the cached class pointer on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionGoodsDataScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Array field read and written directly in native memory, with no native method call.
        /// </summary>
        public unsafe Il2CppReferenceArray<FactionGoodsData> FactionGoodsData
        {
            get
            {
                // Object address plus field offset locates the slot; dereferencing it yields the
                // stored array pointer.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionGoodsData);
                var value = *(IntPtr*)objectPointer;
                // A zero slot gives null; otherwise a new wrapper is made around the stored array.
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<FactionGoodsData>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionGoodsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer-keyed dictionary of records, accessed the same way as the array field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FactionGoodsData> data
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                var value = *(IntPtr*)objectPointer;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, FactionGoodsData>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the array setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed dictionary of records. Reads and writes go through the same offset and
        /// write-barrier pattern as the other two fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FactionGoodsData> nameDict
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
                var value = *(IntPtr*)objectPointer;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, FactionGoodsData>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate closed type exists for each T, so each instantiation's handle is computed
        /// once on first use and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Turns the open generic method handle into a reflection MethodInfo and closes it over
            /// the native Type of T with MakeGenericMethod. It then converts the result back into a
            /// method handle. This requires a native class pointer to be registered for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<FactionGoodsDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

    }
}
