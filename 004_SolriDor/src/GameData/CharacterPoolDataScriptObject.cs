/*
 * Wraps a native IL2CPP object that holds character pool entries. Managed code uses it to read and
 * replace the object's three fields and to call its methods through the IL2CPP runtime API. The
 * static constructor resolves the native class, its field descriptors and its method handles once,
 * and the properties and methods below then work from those stored handles. Each property accessor
 * finds a field's address as the object pointer plus the field offset, then reads or writes the
 * raw pointer stored there. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and converts the returned pointer back into
 * a managed value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameData {
    /// <summary>
    /// State read through the properties lives in the native object, which is located from the
    /// pointer this wrapper was built with.
    /// </summary>
    public class CharacterPoolDataScriptObject : BaseDataClass {

        /// <summary>
        /// Exposes the native array field. The getter builds a new wrapper on each read, so two
        /// reads give distinct managed objects over the same native array, and a zero pointer comes
        /// back as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<CharacterPoolData> CharacterPoolData {
            get {
                // Field address is the native object base plus the offset taken from the field
                // descriptor: for an object at address A and a field offset of 0x10, the read
                // happens at A+0x10. The NotNull conversion is used for this, so a wrapper without
                // a native pointer fails here rather than computing an address from zero.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolDataScriptObject.NativeFieldInfoPtr_CharacterPoolData));
                // The field holds a pointer to the array object, not the array contents, so only
                // that reference is read.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<CharacterPoolData>(valuePtr);
            }
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector records the new reference. The value is
                // converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this,
                // which lets a null value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolDataScriptObject.NativeFieldInfoPtr_CharacterPoolData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer-keyed dictionary field, read and written like CharacterPoolData. A fresh wrapper
        /// is built on each get, so changes made through it act on the one native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::GameData.CharacterPoolData> data {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolDataScriptObject.NativeFieldInfoPtr_data));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, global::GameData.CharacterPoolData>(valuePtr);
            }
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed dictionary of pool entries, handled the same way as the two properties
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::GameData.CharacterPoolData> nameDict {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolDataScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::GameData.CharacterPoolData>(valuePtr);
            }
            set {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPoolDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Get native il2cpp_class pointer storage for GameData.CharacterPoolDataScriptObject
        static CharacterPoolDataScriptObject() {
            // Looks up the native class by assembly, namespace and type name. Every later field
            // and method lookup in this constructor is made against this pointer, so it has to be
            // set first.
            Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterPoolDataScriptObject");
            // Done before the lookups below, so the native type is initialized before any handle
            // taken from it can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr); // Runs the static constructor if there is one

            // Get Field pointers
            CharacterPoolDataScriptObject.NativeFieldInfoPtr_CharacterPoolData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, "CharacterPoolData");
            // The field descriptors resolved by name here are the only source of the offsets that
            // the three properties add to the object pointer.
            CharacterPoolDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, "data");
            CharacterPoolDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, "nameDict");
            // Methods are resolved by metadata token rather than by name. This keeps apart the
            // GetData overloads, which share a name. Each handle is stored in its matching static
            // field.
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664935);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664936);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetData_Public_CharacterPoolData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664937);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetData_Public_CharacterPoolData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664938);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664939);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_CharacterPoolData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664940);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664941);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664942);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetTempleteLocSurName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664943);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetTempleteLocGivenName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664944);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetTempleteLocFullName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664945);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr_GetTempleteFullNameWithTitle_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664946);
            CharacterPoolDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr, 100664947);
        }

        // Constructor intended for use by the il2cpp runtime. Do not use.
        public CharacterPoolDataScriptObject(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These fields are filled once by the static constructor and read by the accessors and
        /// invoke wrappers. Being static readonly, they are shared by all instances and cannot
        /// change after type initialization.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_CharacterPoolData;
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeFieldInfoPtr_nameDict;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_CharacterPoolData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_CharacterPoolData_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetData_Public_CharacterPoolData_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTempleteLocSurName_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTempleteLocGivenName_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTempleteLocFullName_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTempleteFullNameWithTitle_Public_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native Clear through virtual dispatch: il2cpp_object_get_virtual_method picks
        /// the implementation for this object's actual native class, so an override in a subclass
        /// runs. No arguments are passed, so the argument array stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659959, XrefRangeEnd = 659974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Clear() {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            // Turns a native exception reported through exc into a managed throw. Without this
            // line a failed call would simply return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual, argument-free dispatch as Clear. What GenerateData fills in is
        /// decided by the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659974, XrefRangeEnd = 659987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void GenerateData() {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call: the stored handle is invoked directly, so no override lookup happens.
        /// The name is turned into a native string, and its pointer goes into the single argument
        /// slot.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 660013, RefRangeEnd = 660015, XrefRangeStart = 660010, XrefRangeEnd = 660013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterPoolData GetData(string name) {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The one-slot array lives on this stack frame and is valid only for the duration of
            // this call, which is as long as il2cpp_runtime_invoke reads it.
            IntPtr* pointers = stackalloc IntPtr[1];
            *((IntPtr*)pointers) = IL2CPP.ManagedStringToIl2Cpp(name);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_CharacterPoolData_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null rather than to a wrapper over address zero, so callers
            // need a null check.
            return ret == IntPtr.Zero ? null : new CharacterPoolData(ret);
        }

        /// <summary>
        /// The open generic handle cannot be invoked as it is. The instantiation closed over T
        /// comes from the nested store class and is then dispatched virtually, like Clear.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660015, XrefRangeEnd = 660019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe T GetData<T>(string name) {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = stackalloc IntPtr[1];
            *((IntPtr*)pointers) = IL2CPP.ManagedStringToIl2Cpp(name);

            // Virtual lookup is done on the closed method, so the implementation that runs is the
            // one for this object's native class with T filled in.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the raw result into T, which may be a reference type or
            // a value type. The other lookups instead build a fixed wrapper type.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Same direct-call pattern as GetData(string), taking a single id-or-name string. A native
        /// exception reaches the caller as a managed throw, and a zero result reaches it as null.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 660023, RefRangeEnd = 660035, XrefRangeStart = 660019, XrefRangeEnd = 660023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterPoolData TryGetData(string idOrName) {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = stackalloc IntPtr[1];
            *((IntPtr*)pointers) = IL2CPP.ManagedStringToIl2Cpp(idOrName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_CharacterPoolData_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new CharacterPoolData(ret);
        }

        /// <summary>
        /// Virtual, argument-free call. A zero result becomes null; any other result becomes a new
        /// Il2CppSystem.Type wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660035, XrefRangeEnd = 660041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Type GetDataType() {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = null;

            // Uses the virtual lookup because the handle's name marks it as a virtual method, so a
            // subclass's override is the one called.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
        }

        /// <summary>
        /// Virtual, argument-free call with no result. A native exception from it still propagates
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660041, XrefRangeEnd = 660050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnPostAllDataGenerated() {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetTempleteLocSurName and the three GetTemplete methods after it share one shape: one
        /// string in and one native string out, turned into a managed string by
        /// Il2CppStringToManaged. Each calls its own handle directly, not through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660050, XrefRangeEnd = 660055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTempleteLocSurName(string idOrName) {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = stackalloc IntPtr[1];
            *((IntPtr*)pointers) = IL2CPP.ManagedStringToIl2Cpp(idOrName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempleteLocSurName_Public_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same shape as GetTempleteLocSurName, bound to the GetTempleteLocGivenName handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660055, XrefRangeEnd = 660060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTempleteLocGivenName(string idOrName) {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = stackalloc IntPtr[1];
            *((IntPtr*)pointers) = IL2CPP.ManagedStringToIl2Cpp(idOrName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempleteLocGivenName_Public_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same shape as GetTempleteLocSurName, bound to the GetTempleteLocFullName handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660060, XrefRangeEnd = 660067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTempleteLocFullName(string idOrName) {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = stackalloc IntPtr[1];
            *((IntPtr*)pointers) = IL2CPP.ManagedStringToIl2Cpp(idOrName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempleteLocFullName_Public_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same shape as GetTempleteLocSurName, bound to the GetTempleteFullNameWithTitle handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660067, XrefRangeEnd = 660072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetTempleteFullNameWithTitle(string idOrName) {
            var ptrClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* pointers = stackalloc IntPtr[1];
            *((IntPtr*)pointers) = IL2CPP.ManagedStringToIl2Cpp(idOrName);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTempleteFullNameWithTitle_Public_String_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Creates a new instance in two steps. il2cpp_object_new allocates the native object and
        /// hands its pointer to the pointer constructor, then the native constructor runs on it.
        /// Allocation alone does not run the native constructor body, so the invoke below is what
        /// initializes the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660072, XrefRangeEnd = 660088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterPoolDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* pointers = null;

            // The native constructor takes no arguments, so the array pointer passed is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the Type from the class pointer set in the static constructor. The new modifier
        /// hides the base class's member of the same name.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr));

        /// <summary>
        /// Generic static cache: each T gets its own closed nested class and so its own Pointer
        /// field. The reflection work below therefore runs once per type argument, on first use,
        /// not on every GetData&lt;T&gt; call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T> {
            /// <summary>
            /// Builds the closed method in three steps: it wraps the open handle as a reflection
            /// MethodInfo, closes it with MakeGenericMethod over the native Type of T, then maps
            /// the result back to a method handle. For T = CharacterPoolData this gives the handle
            /// for GetData&lt;CharacterPoolData&gt;. It depends on Il2CppClassPointerStore&lt;T&gt;
            /// already holding the class pointer for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<CharacterPoolDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
