/*
 * Lets managed code use a native IL2CPP game-data object through raw pointers. The static
 * constructor runs first: it finds the class and initialises it, then stores field and method
 * handles. The instance members use those handles. Method wrappers pass this object's native
 * pointer and any marshalled string argument to il2cpp_runtime_invoke, then raise any reported
 * native exception as a managed one. Field properties add a runtime field offset to the object
 * pointer, read directly and write through the garbage collector's write barrier. Returned
 * pointers are wrapped in new proxies, with zero mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace GameData
{
    public class BountyHunter_BOSSScriptObject : BaseDataClass
    {
        /// <summary>
        /// Handle for the native array field read and written by the property of the same name; its
        /// offset is fetched from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BountyHunter_BOSS;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_BOSS_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_BOSS_String_0;

        /// <summary>
        /// Handle to the open generic GetData method; it cannot be invoked as is and is closed over
        /// a type argument by the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BountyHunter_BOSS_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659090, XrefRangeEnd = 659105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            // Checks up front that this proxy holds a native object; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method is resolved against the object's own class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs; there
            // are no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Converts an exception reported through exc into a managed exception; if exc stays
            // zero, nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659105, XrefRangeEnd = 659118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual lookup as in Clear, so the object's actual class decides which GenerateData
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659131, XrefRangeEnd = 659134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_BOSS GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
            // buffer holds the converted native string.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Invoked through the stored handle directly, with no virtual lookup, since this
            // overload is not virtual.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_BountyHunter_BOSS_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null rather than a proxy around an empty pointer.
            return (intPtr2 != IntPtr.Zero) ? new BountyHunter_BOSS(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659134, XrefRangeEnd = 659138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The handle comes from the nested store closed over this T and is then resolved
            // virtually against this object, so the same generic call can reach an override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the raw native return into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }

        /// <summary>
        /// Same call shape as GetData(string), but through the TryGetData handle; a zero result
        /// comes back as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659142, RefRangeEnd = 659143, XrefRangeStart = 659138, XrefRangeEnd = 659142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_BOSS TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_BountyHunter_BOSS_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? new BountyHunter_BOSS(intPtr2) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659143, XrefRangeEnd = 659149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Virtual lookup, so the Type returned is the one chosen by the object's actual class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
        }

        /// <summary>
        /// Builds a managed Type object from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<BountyHunter_BOSS> BountyHunter_BOSS
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the field handle, and the pointer stored at that offset is
                // read straight out of the object.
                IntPtr val = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunter_BOSS));
                return (val != IntPtr.Zero) ? new Il2CppReferenceArray<BountyHunter_BOSS>(val) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, because the garbage
                // collector is not told about a reference written with a plain pointer store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunter_BOSS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer-keyed dictionary field, read and written the same way as the array property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_BOSS> data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return (val != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_BOSS>(val) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed dictionary field, read and written the same way as the array property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_BOSS> nameDict
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                return (val != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_BOSS>(val) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The chained IntPtr constructor gets a freshly allocated native object before this body
        /// runs; the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659149, XrefRangeEnd = 659165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_BOSSScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters and
        /// GetData wrappers build their proxies this way.
        /// </summary>
        public BountyHunter_BOSSScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method handle is looked up from it.
        /// </summary>
        static BountyHunter_BOSSScriptObject()
        {
            // The class is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_BOSSScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr);
            NativeFieldInfoPtr_BountyHunter_BOSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, "BountyHunter_BOSS");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, "nameDict");
            // Method handles are found by metadata token, so these numbers have to match the
            // loaded assembly.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr_GetData_Public_BountyHunter_BOSS_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664846);
            NativeMethodInfoPtr_GetData_Public_BountyHunter_BOSS_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_TryGetData_Public_BountyHunter_BOSS_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr, 100664851);
        }

        /// <summary>
        /// Caches one closed GetData handle per T: the static initialiser gets a reflection
        /// MethodInfo for the open method and calls MakeGenericMethod with T's runtime type. It
        /// converts the result back to a native method pointer, and since a static initialiser runs
        /// once per closed type, this happens once for each T used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BountyHunter_BOSSScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
