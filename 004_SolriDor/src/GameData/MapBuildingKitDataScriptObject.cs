/*
 * Wraps a native IL2CPP object of the GameData.MapBuildingKitDataScriptObject class so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class once, along with its three field handles and its method pointers. The method
 * wrappers and properties then work from those cached handles and the object's native pointer.
 * Each method wrapper packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It
 * then rethrows any native exception and wraps a non-zero result in a new managed proxy. The
 * properties read and write the native object's memory directly, at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{

/// <summary>
/// Overrides the BaseDataClass members Clear, GenerateData, GetData&lt;T&gt; and GetDataType,
/// forwarding each to the native method resolved for this class.
/// </summary>
public class MapBuildingKitDataScriptObject : BaseDataClass
{
    /// <summary>
    /// Native field handles; the properties below ask the runtime for each field's byte offset
    /// through them. They are set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapBuildingKitData;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_nameDict;
    /// <summary>
    /// Native method pointers resolved in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MapBuildingKitData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MapBuildingKitData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_MapBuildingKitData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662213, XrefRangeEnd = 662228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception the native call throws; it stays zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // Clear takes no arguments, so the argument array is null.
        IntPtr* intPtr2 = null;
        // Looks up the override for the object's actual native class instead of invoking the
        // stored pointer directly, so a subclass's native Clear runs if it has one.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildingKitDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a captured native exception into a managed throw; it must follow the invoke before
        // anything else happens.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662228, XrefRangeEnd = 662241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GenerateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // Same virtual dispatch as Clear; the returned pointer is ignored because the method
        // returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662246, XrefRangeEnd = 662249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapBuildingKitData GetData(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One slot holding the native string built from name, matching the single parameter.
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
        // Invokes the stored pointer directly, with no virtual lookup, unlike the overrides in
        // this class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GetData_Public_MapBuildingKitData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result becomes null; any other result is wrapped in a new
        // MapBuildingKitData proxy over that pointer.
        return (value != IntPtr.Zero) ? new MapBuildingKitData(value) : null;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662249, XrefRangeEnd = 662253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override T GetData<T>(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
        // Uses the instantiation of the generic method for this T, so each distinct T resolves its
        // own native method once and later calls reuse it.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildingKitDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the raw returned pointer into a value of type T.
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 662257, RefRangeEnd = 662258, XrefRangeStart = 662253, XrefRangeEnd = 662257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapBuildingKitData TryGetData(string idOrName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(idOrName);
        // Direct, non-virtual call like GetData(string), with the single native string built from
        // idOrName.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapBuildingKitDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_MapBuildingKitData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to null; otherwise a new proxy wraps the returned native object.
        return (value != IntPtr.Zero) ? new MapBuildingKitData(value) : null;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662258, XrefRangeEnd = 662264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Type GetDataType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        // Virtual dispatch, so the Type reported comes from the object's actual native class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to null; otherwise the native Type object is wrapped.
        return (value != IntPtr.Zero) ? new Il2CppSystem.Type(value) : null;
    }
    static MapBuildingKitDataScriptObject()
    {
        // Must come first, because every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapBuildingKitDataScriptObject");
        // Runs the native class initialiser before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly or the handle will not resolve.
        MapBuildingKitDataScriptObject.NativeFieldInfoPtr_MapBuildingKitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, "MapBuildingKitData");
        MapBuildingKitDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, "data");
        MapBuildingKitDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, "nameDict");
        // Methods are found by fixed token rather than by name, which keeps the overloads that
        // share the name GetData distinct.
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665158);
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665159);
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GetData_Public_MapBuildingKitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665160);
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GetData_Public_MapBuildingKitData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665161);
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665162);
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_MapBuildingKitData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665163);
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665164);
        MapBuildingKitDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr, 100665165);
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a managed Type from the cached native class pointer's type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr));
        }
    }
    public unsafe Il2CppReferenceArray<MapBuildingKitData> MapBuildingKitData
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset. For example,
            // an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr value = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapBuildingKitDataScriptObject.NativeFieldInfoPtr_MapBuildingKitData));
            // A zero pointer means the native field holds null.
            return (value != IntPtr.Zero) ? new Il2CppReferenceArray<MapBuildingKitData>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapBuildingKitDataScriptObject.NativeFieldInfoPtr_MapBuildingKitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MapBuildingKitData> data
    {
        get
        {
            // Same offset read as above, for the dictionary keyed by int.
            IntPtr value = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapBuildingKitDataScriptObject.NativeFieldInfoPtr_data));
            return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, MapBuildingKitData>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, as in the array setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapBuildingKitDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildingKitData> nameDict
    {
        get
        {
            // Same offset read, for the dictionary keyed by string.
            IntPtr value = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MapBuildingKitDataScriptObject.NativeFieldInfoPtr_nameDict));
            return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, MapBuildingKitData>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store, as in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MapBuildingKitDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662264, XrefRangeEnd = 662280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapBuildingKitDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr))
    {
        // By this point this(...) has allocated a blank native object with il2cpp_object_new; the
        // native constructor is now invoked on it, so its setup runs only after allocation.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapBuildingKitDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public MapBuildingKitDataScriptObject(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Holds one resolved method pointer per type argument T; the static field is initialised on
    /// first use of each closed class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
    {
        /// <summary>
        /// Builds a reflection MethodInfo for the generic definition, instantiates it with T's
        /// native Type, and converts the result back to a method pointer. This depends on
        /// Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapBuildingKitDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<MapBuildingKitDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}

}
