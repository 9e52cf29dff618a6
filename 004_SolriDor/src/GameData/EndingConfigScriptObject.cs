/*
 * Gives managed code access to a native IL2CPP game object that holds ending configuration
 * records, by forwarding each call and field access to the IL2CPP runtime. The static constructor
 * resolves the native class, its three fields and its methods once, and every later member depends
 * on those handles. Each method wrapper packs its arguments into native pointers, invokes the
 * native method on this object's pointer, turns any native exception into a managed one and wraps
 * the returned pointer. The properties read and write the native fields in place at offsets the
 * runtime reports, so no field state is kept on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public class EndingConfigScriptObject : BaseDataClass
{
    /// <summary>
    /// These handles for native fields and methods are filled once by the static constructor, and
    /// the instance members below read them, so none of those members can work before that
    /// constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EndingConfig;

    private static readonly nint NativeFieldInfoPtr_data;

    private static readonly nint NativeFieldInfoPtr_nameDict;

    private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_EndingConfig_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_EndingConfig_String_0;

    private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetData_Public_EndingConfig_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class in Assembly-CSharp.dll by namespace and name and stores its pointer in
    /// Il2CppClassPointerStore, where the other members and the generic GetData helper read it. The
    /// class is initialised before its fields and methods are resolved so that its native static
    /// state is ready. Methods are found by metadata token, which tells the same-named GetData
    /// overloads apart.
    /// </summary>
    static EndingConfigScriptObject()
    {
        Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "EndingConfigScriptObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr);
        NativeFieldInfoPtr_EndingConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, "EndingConfig");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, "data");
        NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, "nameDict");
        NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664985);
        NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664986);
        NativeMethodInfoPtr_GetData_Public_EndingConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664987);
        NativeMethodInfoPtr_GetData_Public_EndingConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664988);
        NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664989);
        NativeMethodInfoPtr_TryGetData_Public_EndingConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr, 100664992);
    }

    /// <summary>
    /// Wraps an existing native object as given; no native constructor runs.
    /// </summary>
    public EndingConfigScriptObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the method through the object's virtual method table, so the override belonging to
    /// the native object's actual class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660360, XrefRangeEnd = 660375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Clear()
    {
        // exc receives a native exception pointer if the call throws and stays zero on success;
        // RaiseExceptionIfNecessary then rethrows any such exception as a managed one.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch and exception handling as Clear.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660375, XrefRangeEnd = 660388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GenerateData()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method directly, without a virtual lookup, passing name as a native string
    /// in a one-slot argument array on the stack. A zero result comes back as null rather than as a
    /// wrapper around a null pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 660395, RefRangeEnd = 660396, XrefRangeStart = 660392, XrefRangeEnd = 660395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndingConfig GetData(string name)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_EndingConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new EndingConfig(intPtr);
    }

    /// <summary>
    /// A generic override cannot use one fixed method handle, so the nested store class supplies
    /// the instantiation for T, and the runtime then picks the override for this object.
    /// PointerToValueGeneric converts the returned pointer into a T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660396, XrefRangeEnd = 660400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override T GetData<T>(string name)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(arg, false, true);
    }

    /// <summary>
    /// Follows the same call pattern as GetData(string) but is bound to a separate native method; a
    /// zero result is returned as null, so callers must check for it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 660404, RefRangeEnd = 660405, XrefRangeStart = 660400, XrefRangeEnd = 660404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndingConfig TryGetData(string idOrName)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_EndingConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new EndingConfig(intPtr);
    }

    /// <summary>
    /// Virtual dispatch returns the runtime type object that the native override reports; a zero
    /// pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660405, XrefRangeEnd = 660411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Type GetDataType()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs the native parameterless
    /// constructor on it; if that constructor throws, the exception surfaces after the allocation
    /// has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660411, XrefRangeEnd = 660427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndingConfigScriptObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the runtime type object from the stored class pointer on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr));

    /// <summary>
    /// The getter reads the array reference straight from the native object at the field offset,
    /// and each read creates a new wrapper, so two reads give distinct managed objects over the
    /// same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<EndingConfig> EndingConfig
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndingConfig));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<EndingConfig>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so that the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndingConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place field access as EndingConfig, here for the dictionary keyed by int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, EndingConfig> data
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, EndingConfig>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place field access, here for the dictionary keyed by string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, EndingConfig> nameDict
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, EndingConfig>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one method handle per type argument. Its static initialiser runs the first time a
    /// given T is used: it instantiates the generic GetData through reflection with T's runtime
    /// type and converts the resulting MethodInfo back into a native method pointer. Because of
    /// this, T must already have a class pointer in Il2CppClassPointerStore.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<EndingConfigScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
