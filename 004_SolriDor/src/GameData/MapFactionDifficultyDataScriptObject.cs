/*
 * Wraps a native IL2CPP object that holds map faction difficulty records, so managed code can
 * reach its fields and call its methods. The static constructor finds the native class, runs its
 * class initializer, and stores handles for three fields and several methods. Every accessor and
 * method below reads those handles, so the static constructor must run before any of them is used.
 * Field accessors add the field's runtime offset to the object pointer and read or write there
 * directly. Methods forward to the native runtime through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
    /// <summary>
    /// Managed proxy over a native object: an instance either wraps a pointer it is given or,
    /// through the parameterless constructor, allocates a new native object.
    /// </summary>
    public class MapFactionDifficultyDataScriptObject : BaseDataClass
    {
        static MapFactionDifficultyDataScriptObject()
        {
            // The native class is found by assembly, namespace and class name, and every later
            // field, method and allocation call reuses this pointer.
            Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapFactionDifficultyDataScriptObject");
            // Runs the native static initializer before any handle is fetched, so the native class
            // state already exists when accessors and invokes first touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr);
            // Field handles are resolved by name here, but their offsets are read again on each
            // property access rather than stored.
            NativeFieldInfoPtr_MapFactionDifficultyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, "MapFactionDifficultyData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, "nameDict");
            // Methods are resolved by metadata token, which tells each GetData overload apart
            // where a name alone would not.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665176);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665179);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665180);
            NativeMethodInfoPtr_TryGetData_Public_MapFactionDifficultyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665181);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665182);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr, 100665183);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the parameterless constructor below reaches this one only after it has
        /// allocated.
        /// </summary>
        public MapFactionDifficultyDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<GameData.MapFactionDifficultyData> MapFactionDifficultyData
        {
            get {
                // Field address is object pointer plus the field offset; the NotNull conversion
                // fails on a null native pointer before any memory is read.
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactionDifficultyData));
                var ret = *(IntPtr*) pointer;
                // A zero stored pointer becomes null; otherwise each get builds a new wrapper, so
                // two reads give distinct managed objects over the same native array.
                return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<GameData.MapFactionDifficultyData>(ret);
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactionDifficultyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-and-wrap pattern as the record array, for the dictionary keyed by Int32.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameData.MapFactionDifficultyData> data
        {
            get {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                var ret = *(IntPtr*) pointer;
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameData.MapFactionDifficultyData>(ret);
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the dictionary keyed by String.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, GameData.MapFactionDifficultyData> nameDict
        {
            get {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                var ret = *(IntPtr*) pointer;
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, GameData.MapFactionDifficultyData>(ret);
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor; the accessors combine it with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MapFactionDifficultyData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662345, XrefRangeEnd = 662360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Clear() {
            // The result is discarded; the call only makes a null native pointer fail here, before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IntPtr.Zero;
            // Looks up the override on the object's actual native class, so a native subclass's
            // Clear runs instead of the base body; no arguments are passed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), MapFactionDifficultyDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // A native exception comes back through obj and is rethrown here as a managed
            // exception; when obj stays zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662360, XrefRangeEnd = 662373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void GenerateData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IntPtr.Zero;
            // Same virtual dispatch as Clear: no arguments, and the return pointer is ignored.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), MapFactionDifficultyDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyData_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662376, XrefRangeEnd = 662379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameData.MapFactionDifficultyData GetData(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IntPtr.Zero;
            var args = stackalloc IntPtr[1]; 
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MapFactionDifficultyDataScriptObject.NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == IntPtr.Zero ? null : new GameData.MapFactionDifficultyData(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662379, XrefRangeEnd = 662383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override T GetData<T>(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), MapFactionDifficultyDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The result is converted by PointerToValueGeneric instead of a null check, since T is
            // not known here to be a reference type.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_MapFactionDifficultyData_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 662387, RefRangeEnd = 662388, XrefRangeStart = 662383, XrefRangeEnd = 662387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameData.MapFactionDifficultyData TryGetData(string idOrName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MapFactionDifficultyDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_MapFactionDifficultyData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == IntPtr.Zero ? null : new GameData.MapFactionDifficultyData(intPtr);
        }


        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662388, XrefRangeEnd = 662394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Type GetDataType() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IntPtr.Zero;
            // Virtual dispatch like Clear; the returned pointer is wrapped as an
            // Il2CppSystem.Type, or null when it is zero.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) this), MapFactionDifficultyDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Type(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662394, XrefRangeEnd = 662410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapFactionDifficultyDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr)) {
            var obj = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MapFactionDifficultyDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Holds one handle per type argument: its static initializer runs once for each T, so each
        /// closed GetData method is built only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open GetData handle, closes it over T's
            /// native type with MakeGenericMethod, and converts it back into a native method
            /// pointer; T's class pointer must already be registered in Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapFactionDifficultyDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<MapFactionDifficultyDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
