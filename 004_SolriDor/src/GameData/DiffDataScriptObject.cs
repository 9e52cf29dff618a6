/*
 * Acts as a managed proxy over a native DiffDataScriptObject that derives from BaseDataClass. Its
 * three properties read and write the native fields DiffData, data and nameDict by adding each
 * field's runtime offset to the object pointer, and wrap non-null results in managed collection
 * proxies. The static handle fields are filled by the static constructor and shared by every
 * wrapper in this partial class. Writes go through the garbage collector's write barrier so the
 * runtime sees the newly stored reference.
 */
using System;
using UnhollowerBaseLib;

namespace GameData;

public partial class DiffDataScriptObject : BaseDataClass
{
    /// <summary>
    /// Exposes the native array of DiffData entries stored in the DiffData field. The getter
    /// returns null when the field holds no object.
    /// </summary>
    public unsafe Il2CppReferenceArray<DiffData> DiffData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is queried at runtime. For example, with an offset of 0x18 and the
            // object at address A, the raw pointer is read from A + 0x18.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiffData));
            // Each read builds a new proxy around the native array, so element writes through it
            // change the array the native field refers to.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<GameData.DiffData>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector is informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiffData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native data field, a dictionary from int keys to DiffData. It is read and
    /// written the same way as DiffData.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameData.DiffData> data
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // A zero field yields null; otherwise a new dictionary proxy wraps the same native
            // dictionary on each read.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.DiffData>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native nameDict field, a dictionary from string keys to DiffData, using the same
    /// offset read and write-barrier store.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameData.DiffData> nameDict
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.DiffData>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Legacy accessor that builds an Il2CppSystem.Type from the native class handle cached by the
    /// static constructor.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor chains here after allocating a new native object.
    /// </summary>
    public DiffDataScriptObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are assigned once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DiffData;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_nameDict;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_DiffData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_DiffData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_DiffData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

    /// <summary>
    /// For each type argument T, wraps the open generic GetData definition as a reflection
    /// MethodInfo, calls MakeGenericMethod with T's native type, and converts the result back into
    /// a native method pointer. The static initializer runs once per T, on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
    {
        internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<DiffDataScriptObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
