/*
 * Exposes a native IL2CPP object of the GameData class KungfuLevelDataScriptObject to managed
 * code, through its three fields and its methods. The static constructor runs before any other use
 * of the type. It resolves the native class, runs the class's native initialization, and stores
 * field handles found by name and method handles found by metadata token; every accessor and call
 * below reads these handles. Properties find a field at the object pointer plus the runtime's
 * field offset and wrap non-zero pointers in managed proxies. Methods marshal arguments, call
 * il2cpp_runtime_invoke, and rethrow any native exception before converting the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameData
{
    // Namespace: GameData
    public class KungfuLevelDataScriptObject : BaseDataClass
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_KungfuLevelData;
        /// <summary>
        /// Like the handle above, these are filled once by the static constructor, and the
        /// properties pass them to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr_nameDict;

        // Methods
        private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        /// <summary>
        /// Looks up Clear's override for the object's actual runtime class with
        /// il2cpp_object_get_virtual_method, so a native subclass's version runs; no arguments are
        /// passed, so the argument array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661980, XrefRangeEnd = 661995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            // Its return value is discarded; the call is made only for its check on this wrapper's
            // native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer left by the invoke into a managed exception
            // thrown here; it has to follow the invoke, because only the invoke fills exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        /// <summary>
        /// Uses the same virtual lookup as Clear, so the runtime class's override of GenerateData
        /// is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661995, XrefRangeEnd = 662008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr_GetData_Public_KungfuLevelData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_KungfuLevelData_String_0;

        /// <summary>
        /// Invokes the string overload directly by its handle, with no virtual lookup. The name
        /// becomes a native string, and its address serves as a one-element argument array. A zero
        /// native result comes back as null rather than as a wrapper around a zero pointer; any
        /// other result is wrapped in a new KungfuLevelData proxy.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 662014, RefRangeEnd = 662026, XrefRangeStart = 662011, XrefRangeEnd = 662014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KungfuLevelData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The argument array is the address of this local, so the native string pointer must
            // be held here until the invoke returns.
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(name);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_KungfuLevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new GameData.KungfuLevelData(ret);
        }

        private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        /// <summary>
        /// Invokes the native generic GetData closed over T, after looking up the override for the
        /// runtime class. The returned pointer is converted to T by PointerToValueGeneric, so T
        /// decides whether the result is unboxed or wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662026, XrefRangeEnd = 662030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(name);
            // Reading Pointer on the nested class for a given T builds that closed method the
            // first time, and later calls with the same T reuse it.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        private static readonly nint NativeMethodInfoPtr_TryGetData_Public_KungfuLevelData_String_0;

        /// <summary>
        /// Follows the same steps as GetData(string) but invokes a separate native method handle; a
        /// zero result comes back as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 662034, RefRangeEnd = 662035, XrefRangeStart = 662030, XrefRangeEnd = 662034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KungfuLevelData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_KungfuLevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__arg0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new GameData.KungfuLevelData(ret);
        }

        private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        /// <summary>
        /// Returns the native Type object of the stored data. It is dispatched virtually like Clear
        /// and wrapped in a new Il2CppSystem.Type, or null when the runtime returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662035, XrefRangeEnd = 662041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Type(ret);
        }

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr));
        /// <summary>
        /// The getter reads the reference stored at the field's offset and builds a new array proxy
        /// on each call. The setter stores the new reference through il2cpp_gc_wbarrier_set_field,
        /// so the native garbage collector sees the change.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameData.KungfuLevelData> KungfuLevelData
        {
            get { IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuLevelData)); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<GameData.KungfuLevelData>(ptr); }
            set { IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuLevelData)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Lookup table keyed by int, with the same getter and setter pattern as the array property
        /// above; a zero field gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameData.KungfuLevelData> data
        {
            get { IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.KungfuLevelData>(ptr); }
            set { IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Lookup table keyed by string, read and written in the same way as data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameData.KungfuLevelData> nameDict
        {
            get { IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.KungfuLevelData>(ptr); }
            set { IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// The steps must stay in this order: the class pointer is stored first, because class
        /// initialization and all field and method lookups take it as input.
        /// </summary>
        static KungfuLevelDataScriptObject()
        {
            Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuLevelDataScriptObject");
            // Runs the native class's static initialization before any handle is fetched or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr);
            NativeFieldInfoPtr_KungfuLevelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, "KungfuLevelData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, "nameDict");
            // Methods are found by metadata token rather than by name, which keeps the overloads
            // apart, such as the int and string forms of GetData.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_GetData_Public_KungfuLevelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_GetData_Public_KungfuLevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_TryGetData_Public_KungfuLevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr, 100665136);
        }

        // Constructors
        public KungfuLevelDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The this(...) call runs first and allocates an uninitialized native object with
        /// il2cpp_object_new. The native parameterless constructor is then invoked on it, and any
        /// exception it raises is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662041, XrefRangeEnd = 662057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KungfuLevelDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr))
        {
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds one closed method handle per T. On first use it takes the reflection object for
        /// the open generic GetData, calls MakeGenericMethod with T's runtime type, and converts
        /// the result back to a method handle. This needs
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T already.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<KungfuLevelDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
