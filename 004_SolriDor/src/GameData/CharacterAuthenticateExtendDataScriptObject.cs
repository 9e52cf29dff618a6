/*
 * Lets managed code reach a native IL2CPP object that holds an array of
 * CharacterAuthenticateExtendData and two dictionaries of the same entries. One keeps them by int
 * and one by string. The static constructor resolves the native class, field handles and method
 * handles once. The properties then read or write raw pointers at each field's offset inside the
 * native object. The methods pass their arguments as a pointer array to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. A zero native pointer always comes back as null
 * rather than as a wrapper.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

/// <summary>
/// The state that these members read and write lives in the native object, and this wrapper reaches
/// it through the pointer given to the base constructor.
/// </summary>
public class CharacterAuthenticateExtendDataScriptObject : BaseDataClass
{
    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stored.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr));

    /// <summary>
    /// The getter loads the array pointer stored at the field's offset and returns null when it is
    /// zero. Each read builds a new wrapper, so two reads give two managed objects over the same
    /// native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<CharacterAuthenticateExtendData> CharacterAuthenticateExtendData
    {
        get
        {
            IntPtr intPtr =
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterAuthenticateExtendData));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }

            return new Il2CppReferenceArray<CharacterAuthenticateExtendData>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector learns about the new reference. Il2CppObjectBaseToPtr accepts a null
            // value, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterAuthenticateExtendData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same load-and-wrap pattern as the array property, for the dictionary keyed by int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharacterAuthenticateExtendData> data
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<int, CharacterAuthenticateExtendData>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again, for the dictionary keyed by string.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CharacterAuthenticateExtendData> nameDict
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }

            return new Il2CppSystem.Collections.Generic.Dictionary<string, CharacterAuthenticateExtendData>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The method is looked up with il2cpp_object_get_virtual_method on the object's own class, so
    /// an override in a native subclass is the one that runs. No arguments are passed, and intPtr2
    /// receives any native exception pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659614, XrefRangeEnd = 659629,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref intPtr2);
        // Turns a nonzero exception pointer from the native call into a thrown managed exception;
        // a zero pointer returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Dispatches virtually and passes no arguments, the same way as Clear.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659629, XrefRangeEnd = 659642,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GenerateData()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Unlike the overrides, this invokes the stored method pointer directly, with no virtual
    /// lookup. A zero result gives null, and anything else gives a new wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659646, XrefRangeEnd = 659649,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterAuthenticateExtendData GetData(string name)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        // This one-slot stack buffer is the argument array. It holds the native string made from
        // name, because il2cpp_runtime_invoke passes reference arguments as object pointers.
        var intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_CharacterAuthenticateExtendData_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr5 = intPtr4;
        CharacterAuthenticateExtendData result;
        if (intPtr4 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new CharacterAuthenticateExtendData(intPtr5);
        }

        return result;
    }

    /// <summary>
    /// Resolves a separate native method for each T through the nested generic store, then
    /// dispatches it virtually on this object. PointerToValueGeneric converts the returned pointer
    /// into T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659649, XrefRangeEnd = 659653,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe T GetData<T>(string name)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(name);
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.PointerToValueGeneric<T>(intPtr4, false, true);
    }

    /// <summary>
    /// Invokes the native method directly with the idOrName string as its only argument. A zero
    /// result gives null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 659657, RefRangeEnd = 659658, XrefRangeStart = 659653, XrefRangeEnd = 659657,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterAuthenticateExtendData TryGetData(string idOrName)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(idOrName);
        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_TryGetData_Public_CharacterAuthenticateExtendData_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr5 = intPtr4;
        CharacterAuthenticateExtendData result;
        if (intPtr4 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new CharacterAuthenticateExtendData(intPtr5);
        }

        return result;
    }

    /// <summary>
    /// Dispatches virtually with no arguments and wraps the returned pointer as an
    /// Il2CppSystem.Type, or returns null when it is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659658, XrefRangeEnd = 659664,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Type GetDataType()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = default(IntPtr);
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Type result;
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Type(intPtr4);
        }

        return result;
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The native constructor still has to be
    /// invoked on it afterwards to run its body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659664, XrefRangeEnd = 659680,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterAuthenticateExtendDataScriptObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>
            .NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups, because every lookup below takes that pointer.
    /// </summary>
    static CharacterAuthenticateExtendDataScriptObject()
    {
        Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll", "GameData", "CharacterAuthenticateExtendDataScriptObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>
            .NativeClassPtr);
        NativeFieldInfoPtr_CharacterAuthenticateExtendData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr,
                "CharacterAuthenticateExtendData");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, "data");
        NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, "nameDict");
        // Each method handle is resolved by its metadata token on this class. The holder's name
        // records the method's name, visibility and signature.
        NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, 100664894);
        NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_GetData_Public_CharacterAuthenticateExtendData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_GetData_Public_CharacterAuthenticateExtendData_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>
                .NativeClassPtr, 100664898);
        NativeMethodInfoPtr_TryGetData_Public_CharacterAuthenticateExtendData_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr, 100664901);
    }

    /// <summary>
    /// Wraps an existing native object and makes no native call.
    /// </summary>
    public CharacterAuthenticateExtendDataScriptObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only the field handle is cached. Its offset is looked up again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CharacterAuthenticateExtendData;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_nameDict;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CharacterAuthenticateExtendData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CharacterAuthenticateExtendData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_CharacterAuthenticateExtendData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Because this class is generic, it holds one Pointer per T, built the first time that T is
    /// used. The value comes from making the generic GetData method concrete for T's runtime type
    /// and then turning the reflection object back into a native method pointer. The construction
    /// needs T's class pointer to be set already.
    /// </summary>
    private static class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
    {
        public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0,
                        Il2CppClassPointerStore<CharacterAuthenticateExtendDataScriptObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
