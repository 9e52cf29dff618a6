/*
 * Wraps a native runtime object of class TeacheringData with five fields: three strings and two
 * bools, exposed as properties that read and write native memory directly. The static constructor
 * resolves the class, the field handles and the constructor handle, and every accessor depends on
 * those handles. String fields pass through native-to-managed conversion and are stored through
 * the GC write barrier. The bool fields are plain bytes at the offset the runtime reports.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TeacheringData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name once and turned into byte offsets on each property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_keduNum;

    private static readonly IntPtr NativeFieldInfoPtr_isAdd;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_isValid;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance first and then invokes the native parameterless constructor,
    /// because allocation alone leaves the fields uninitialised.
    /// </summary>
    [CallerCount(2306)]
    public unsafe TeacheringData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TeacheringData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Rethrows any exception raised by the native constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TeacheringData()
    {
        // The class pointer has to be set before field or method resolution, since every lookup
        // takes it as input.
        Il2CppClassPointerStore<TeacheringData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeacheringData");
        // Runs the native static initialiser of the class before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr);
        TeacheringData.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr, "key");
        TeacheringData.NativeFieldInfoPtr_keduNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr, "keduNum");
        TeacheringData.NativeFieldInfoPtr_isAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr, "isAdd");
        TeacheringData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr, "value");
        TeacheringData.NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr, "isValid");
        // The constructor is the only method handle, and it is bound by metadata token.
        TeacheringData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr, 100664003);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeacheringData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public TeacheringData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string key
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_key));
            // The slot holds a native string pointer, which is dereferenced and then converted to
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A managed string is converted to a native string and stored through the write
            // barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string keduNum
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_keduNum));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored the same way as the other string fields, with conversion followed by a
            // write-barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_keduNum)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool isAdd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_isAdd));
            // Reads one byte at the field's offset and treats it as a bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_isAdd)) = value;
        }
    }

    public unsafe string value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_value));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Although named like the numeric field in CompareData, this field is a string here
            // and is stored with the same conversion and write-barrier path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool isValid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_isValid));
            // Reads one byte at the field's offset as a bool, with no barrier needed because no
            // reference is involved.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TeacheringData.NativeFieldInfoPtr_isValid)) = value;
        }
    }
}
