/*
 * Exposes a native game-data object to managed code as a proxy class. Each method turns the proxy
 * into its native object pointer, invokes the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer, the field handles and the method handles once; every
 * other member reads these handles. Properties read and write the three native fields directly in
 * the object's memory. Returned native pointers are wrapped in fresh proxies, or become null when
 * they are zero.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData;

/// <summary>
/// Proxy whose state lives in the native object; the managed instance holds only the pointer that
/// is passed to its base class.
/// </summary>
public class BountyHunterBaseTaskScriptObject : BaseDataClass
{
    /// <summary>
    /// Field and method handles stay zero until the static constructor fills them, and every member
    /// below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BountyHunterBaseTask;
    
    private static readonly IntPtr NativeFieldInfoPtr_data;
    
    private static readonly IntPtr NativeFieldInfoPtr_nameDict;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunterBaseTask_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunterBaseTask_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BountyHunterBaseTask_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659014, XrefRangeEnd = 659029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method is looked up on the object's runtime class, so a native override of Clear
        // runs instead of always using this class's slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0);
        // No arguments are passed, so the argument array is null; any native exception comes back
        // through the ref pointer instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
        // Throws a managed exception only when the native call set the exception pointer to a
        // non-zero value; otherwise it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659029, XrefRangeEnd = 659042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GenerateData()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatched virtually, the same way as Clear.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659056, XrefRangeEnd = 659059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BountyHunterBaseTask GetData(string name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument block on the stack holds the native string pointer for the single
        // string parameter.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string must be converted to a native string before the call, because the
        // native method only accepts native pointers.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // Invoked directly on the resolved handle with no virtual lookup, unlike the override
        // methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_BountyHunterBaseTask_String_0, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native lookup found nothing and becomes null. Any other result
        // gets a new proxy around the returned pointer.
        return result == IntPtr.Zero ? null : new BountyHunterBaseTask(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659059, XrefRangeEnd = 659063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe T GetData<T>(string name)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The generic definition cannot be invoked as it is. The nested cache supplies a handle
        // instantiated for T, and that handle is then resolved virtually against this object's
        // class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the raw result pointer into a T, whether T is a value type or a reference type.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 659067, RefRangeEnd = 659068, XrefRangeStart = 659063, XrefRangeEnd = 659067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BountyHunterBaseTask TryGetData(string idOrName)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // The same string-to-native conversion as GetData(string); only the target method handle
        // differs.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(idOrName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_BountyHunterBaseTask_String_0, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null here as well, so callers must check for null rather than expect an
        // exception when nothing matches.
        return result == IntPtr.Zero ? null : new BountyHunterBaseTask(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659068, XrefRangeEnd = 659074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Type GetDataType()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolved virtually, so a subclass's own data type is reported.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native type object is wrapped as an Il2CppSystem.Type, not a System.Type.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659074, XrefRangeEnd = 659090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BountyHunterBaseTaskScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static BountyHunterBaseTaskScriptObject()
    {
        // The class pointer must be resolved first, since every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunterBaseTaskScriptObject");
        // Runs the native class initialiser before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr);
        // Field handles are looked up by their native names; a name that does not match leaves
        // that handle unusable.
        NativeFieldInfoPtr_BountyHunterBaseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, "BountyHunterBaseTask");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, "data");
        NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, "nameDict");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_GetData_Public_BountyHunterBaseTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_GetData_Public_BountyHunterBaseTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664839);
        NativeMethodInfoPtr_TryGetData_Public_BountyHunterBaseTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664840);
        NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr, 100664842);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. Methods returning
    /// this type and the parameterless constructor both go through it.
    /// </summary>
    public BountyHunterBaseTaskScriptObject(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr));
    
    public unsafe Il2CppReferenceArray<BountyHunterBaseTask> BountyHunterBaseTask
    {
        get
        {
            // The field's address is the object pointer plus the field's byte offset; the
            // pointer-sized value stored there is the array reference.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterBaseTask);
            IntPtr value = *(IntPtr*)fieldPtr;
            // An unset native field reads as zero and is returned as null.
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<BountyHunterBaseTask>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, so the collector records the new reference
            // instead of seeing a raw memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterBaseTask), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Integer-keyed dictionary field, read and written the same way as the array property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunterBaseTask> data
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunterBaseTask>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// String-keyed dictionary field, using the same offset read and barrier write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunterBaseTask> nameDict
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunterBaseTask>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Each closed T gets its own static Pointer, so instantiating the generic method happens once
    /// per T, on first use. It wraps the generic definition as a reflection MethodInfo and
    /// instantiates it with T's native type through MakeGenericMethod. The result is then converted
    /// back into a native method handle.
    /// </summary>
    private sealed unsafe class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BountyHunterBaseTaskScriptObject>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
