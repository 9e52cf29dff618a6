/*
 * Wraps a native IL2CPP object of the game's BattleAuraDataScriptObject class so managed code can
 * read and write its three reference fields and call its methods. The static constructor resolves
 * the native class, field and method handles once, and every accessor and method below depends on
 * those handles. Field getters read a raw pointer at the field's offset and wrap it, while setters
 * store through the garbage collector's write barrier. Method calls pack arguments into a pointer
 * array, invoke them through il2cpp_runtime_invoke, and turn any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Managed view of one native object; the instance holds only the native pointer passed to
    /// BaseDataClass, and all state lives on the native side.
    /// </summary>
    public class BattleAuraDataScriptObject : BaseDataClass
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored,
                // so it is only meaningful once that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<BattleAuraData> BattleAuraData
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for the field handle; for example, an offset of 0x18 on an
                // object at 0x1000 reads the pointer stored at 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleAuraData));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer becomes null. Otherwise each read creates a new wrapper, so two
                // reads give distinct managed objects over the same native array and must not be
                // compared by reference.
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<BattleAuraData>(fieldValue);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the collector is told about the new reference and does not miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleAuraData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BattleAuraData> data
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                // Same pattern as the array getter: each read creates a new wrapper around the
                // native dictionary, which is keyed by int.
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BattleAuraData>(fieldValue);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BattleAuraData> nameDict
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                // The native dictionary is keyed by string; a zero field pointer maps to null here
                // as well.
                return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BattleAuraData>(fieldValue);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)(void*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658813, XrefRangeEnd = 658828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The call resolves the override for the object's actual native class through
            // il2cpp_object_get_virtual_method, so a subclass's Clear runs; there are no
            // arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // The runtime fills exc only when the native method throws; this call rethrows that
            // exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658828, XrefRangeEnd = 658841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658844, XrefRangeEnd = 658847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleAuraData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array is allocated on the stack to hold the converted native
            // string; it only needs to live for the duration of the invoke.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            // Unlike Clear, this overload invokes the stored method handle directly with no
            // virtual lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_BattleAuraData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null; otherwise the returned pointer is wrapped in a
            // new BattleAuraData.
            return (ret == IntPtr.Zero) ? null : new BattleAuraData(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658847, XrefRangeEnd = 658851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            // The generic method handle comes from the per-T nested store below and is then
            // resolved virtually against this object's class.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric converts the raw return pointer into a T, so both reference
            // and value types come back through the same path.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 658855, RefRangeEnd = 658857, XrefRangeStart = 658851, XrefRangeEnd = 658855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleAuraData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr exc = IntPtr.Zero;
            // The string is passed unchanged to the native method, so matching by id or by name is
            // decided entirely on the native side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_BattleAuraData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == IntPtr.Zero) ? null : new BattleAuraData(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658857, XrefRangeEnd = 658863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native Type pointer is wrapped, or null when the native method returns
            // zero.
            return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Type(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658863, XrefRangeEnd = 658879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleAuraDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated an uninitialised native object;
            // this step runs the native parameterless constructor on it.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for example the
        /// pointers returned by GetData and TryGetData.
        /// </summary>
        public BattleAuraDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        static BattleAuraDataScriptObject()
        {
            // Looks up the native class by assembly, namespace and class name; every later lookup
            // uses this pointer.
            Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BattleAuraDataScriptObject");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr);
            // Field handles are found by name, so they follow the field names in the loaded native
            // class.
            NativeFieldInfoPtr_BattleAuraData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, "BattleAuraData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, "nameDict");
            // Method handles are found by metadata token, so each token has to match the metadata
            // of the loaded assembly.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664808);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664809);
            NativeMethodInfoPtr_GetData_Public_BattleAuraData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664810);
            NativeMethodInfoPtr_GetData_Public_BattleAuraData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664811);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664812);
            NativeMethodInfoPtr_TryGetData_Public_BattleAuraData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664813);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664814);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr, 100664815);
        }

        /// <summary>
        /// Static constructor fills these handles once; they are shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BattleAuraData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BattleAuraData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BattleAuraData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BattleAuraData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds a separate Pointer for each T; it is computed on first use for that T by getting a
        /// reflection MethodInfo for the open generic GetData, closing it with MakeGenericMethod
        /// over T's native type, and converting the result back to a native method handle.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BattleAuraDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
