/*
 * Managed proxy for a native IL2CPP class of the same name, whose state lives in the native object
 * and is reached only through pointers. The static constructor resolves the class, three field
 * handles and eight method handles once, and every member below depends on those handles. Method
 * wrappers put their arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap the returned object pointer. Property accessors read or write the native
 * fields at their runtime offsets, and stores go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public class ItemForgeEffectDataScriptObject : BaseDataClass
{
    private static readonly IntPtr NativeFieldInfoPtr_ItemForgeEffectData;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_nameDict;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemForgeEffectData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemForgeEffectData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_ItemForgeEffectData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ItemForgeEffectDataScriptObject()
    {
        // The class pointer must be stored first, because every lookup below and every allocation
        // by the parameterless constructor reads it. The class is found by assembly file,
        // namespace and name.
        Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemForgeEffectDataScriptObject");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr);
        // Field handles are found by name, and the properties turn each one into a byte offset at
        // access time.
        NativeFieldInfoPtr_ItemForgeEffectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, "ItemForgeEffectData");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, "data");
        NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, "nameDict");
        // Methods are resolved by metadata token rather than by name, which keeps the three
        // GetData overloads apart.
        NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665079);
        NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665080);
        NativeMethodInfoPtr_GetData_Public_ItemForgeEffectData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665081);
        NativeMethodInfoPtr_GetData_Public_ItemForgeEffectData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665082);
        NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665083);
        NativeMethodInfoPtr_TryGetData_Public_ItemForgeEffectData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665084);
        NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr, 100665086);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. Getters and
    /// method wrappers elsewhere use this pattern to wrap pointers returned from native code.
    /// </summary>
    public ItemForgeEffectDataScriptObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr));

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661510, XrefRangeEnd = 661525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Clear()
    {
        // The result is discarded. The call is kept for its check that this wrapper holds a
        // non-null native pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // Looks up the override on the object's actual native class, so a derived native class's
        // Clear runs instead of this one. The runtime fills the exception slot if the call throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Turns a non-zero native exception pointer into a managed exception. Without this step, a
        // failed call would return silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661525, XrefRangeEnd = 661538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void GenerateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // Dispatched virtually like Clear, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 661546, RefRangeEnd = 661549, XrefRangeStart = 661543, XrefRangeEnd = 661546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemForgeEffectData GetData(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single argument slot holds the name converted to a native string. The array lives on
        // the stack only for this call.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(name) };
        // Invoked directly on the method handle with no virtual lookup, because this overload is
        // not virtual.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_ItemForgeEffectData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result is returned as null. Otherwise a fresh wrapper is created, so two calls
        // return distinct managed objects even when the native pointer is the same.
        return (intPtr2 == IntPtr.Zero) ? null : new ItemForgeEffectData(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661549, XrefRangeEnd = 661553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override T GetData<T>(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(name) };
        // The method handle comes from the nested per-T store, which instantiates the open generic
        // GetData for T on first use. Virtual lookup then picks the override for this object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 661555, RefRangeEnd = 661557, XrefRangeStart = 661553, XrefRangeEnd = 661555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemForgeEffectData TryGetData(string idOrName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(idOrName) };
        // Uses the same one-argument marshalling and direct, non-virtual invoke as
        // GetData(string).
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_ItemForgeEffectData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero native result is returned as null, and any other result gets a new wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : new ItemForgeEffectData(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661557, XrefRangeEnd = 661563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Type GetDataType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        // Virtual dispatch, so the reported type is the one defined by the object's actual native
        // class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // The returned native type object is wrapped in a new managed Type, or null when the
        // pointer is zero.
        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661563, XrefRangeEnd = 661579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemForgeEffectDataScriptObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Il2CppReferenceArray<ItemForgeEffectData> ItemForgeEffectData
    {
        get
        {
            // The field's address is the object base plus the field's runtime offset, and the
            // pointer stored there is read directly.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemForgeEffectData));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero means the native field is unset and yields null. Otherwise a new array wrapper
            // around the stored pointer is returned on each get.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ItemForgeEffectData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemForgeEffectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by integer, read and written with the same offset read and
    /// write-barrier store as the array property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemForgeEffectData> data
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ItemForgeEffectData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by string, accessed with the same offset read and write-barrier
    /// store as the other two fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ItemForgeEffectData> nameDict
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ItemForgeEffectData>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one native method pointer per type argument T. It is built by the static field
    /// initializer the first time GetData&lt;T&gt; is called with that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the open generic method, calls MakeGenericMethod with T's
        /// native type, and converts the result back to a method pointer. This relies on
        /// Il2CppClassPointerStore&lt;T&gt; already holding T's native class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<ItemForgeEffectDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
