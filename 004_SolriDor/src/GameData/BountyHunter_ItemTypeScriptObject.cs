/*
 * Wraps a native object of class GameData.BountyHunter_ItemTypeScriptObject from
 * Assembly-CSharp.dll, so each member reads native memory or calls a native method. The static
 * constructor resolves the class pointer, the field handles and the method handles once. The
 * properties find each field by adding its offset to the object's base pointer, then wrap the
 * reference stored there. The methods put their arguments into a pointer array and call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Holds only the pointer passed to BaseDataClass; the item array and both dictionaries live in
    /// native memory, so every wrapper over the same pointer sees the same data.
    /// </summary>
    public class BountyHunter_ItemTypeScriptObject : BaseDataClass
    {
        /// <summary>
        /// Native field handles, filled by the static constructor; each access passes one to
        /// il2cpp_field_get_offset to get the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BountyHunter_ItemType;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Native method handles, looked up by token in the static constructor; the ones for
        /// virtual methods go through il2cpp_object_get_virtual_method before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BountyHunter_ItemType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<BountyHunter_ItemType> BountyHunter_ItemType
        {
            get
            {
                // Reads the pointer stored at base plus offset; a zero pointer gives null,
                // otherwise a new wrapper over the same native array, so two reads give two
                // distinct wrapper objects for one array.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunter_ItemType));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<BountyHunter_ItemType>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // native garbage collector's write barrier records the new reference; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunter_ItemType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_ItemType> data
        {
            get
            {
                // Same read as the array property, for the int-keyed dictionary; null when the
                // native field is unset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_ItemType>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the array setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_ItemType> nameDict
        {
            get
            {
                // String-keyed dictionary of item types, read the same way; null when unset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_ItemType>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 659233L, XrefRangeEnd = 659248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            // Throws at once if this wrapper has no native pointer. The method is then resolved
            // against the object's runtime class, so a native override is the one that runs; ptr
            // stays null because there are no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            // A native exception comes back through ex and is thrown here as a managed exception;
            // without this check it would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 659248L, XrefRangeEnd = 659261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = null;
            // Dispatched virtually with no arguments, like Clear.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 659267L, XrefRangeEnd = 659270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_ItemType GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A one-slot argument array on the stack holds the name converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invoked straight through its handle without virtual lookup, because this overload is
            // not virtual.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero native result becomes null; any other pointer is wrapped in a new
            // BountyHunter_ItemType.
            return (!(intPtr == IntPtr.Zero)) ? new BountyHunter_ItemType(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 659270L, XrefRangeEnd = 659274L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The pointer for this T comes from the nested store class, which builds the closed
            // generic method once per T; virtual lookup then picks the runtime class's
            // implementation.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the returned pointer into a value of type T.
            return IL2CPP.PointerToValueGeneric<T>(ptr2, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659278L, RefRangeEnd = 659279L, XrefRangeStart = 659274L, XrefRangeEnd = 659278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_ItemType TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            // Marshals idOrName into one argument slot and calls directly, like GetData(string); a
            // zero result maps to null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_BountyHunter_ItemType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == IntPtr.Zero)) ? new BountyHunter_ItemType(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 659279L, XrefRangeEnd = 659285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = null;
            // Wraps the Type returned by the runtime class's implementation, or returns null when
            // the native result is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 659285L, XrefRangeEnd = 659301L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_ItemTypeScriptObject()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static BountyHunter_ItemTypeScriptObject()
        {
            // Finds the native class by assembly, namespace and name, and runs its class
            // initializer before any field or method handle is taken from it.
            Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_ItemTypeScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr);
            NativeFieldInfoPtr_BountyHunter_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, "BountyHunter_ItemType");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, "nameDict");
            // Methods are found by metadata token, so these numbers must match the loaded
            // Assembly-CSharp.dll or the handles point at the wrong methods.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_TryGetData_Public_BountyHunter_ItemType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr, 100664869);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or constructing it; the getters use
        /// this path, and so does the parameterless constructor.
        /// </summary>
        public BountyHunter_ItemTypeScriptObject(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Caches the native method pointer for GetData&lt;T&gt; closed over one T. Its static
        /// initializer runs once per T: it makes a reflection MethodInfo from the open method,
        /// calls MakeGenericMethod with T's native type, and reads the resulting method pointer
        /// back. T needs a class pointer in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BountyHunter_ItemTypeScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1)
            {
                [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })));
        }
    }
}
