/*
 * Exposes a native IL2CPP flock group record to managed code: two integer bounds on member count
 * and an array of member entries, all read and written directly in the native object's memory at
 * offsets the runtime reports. The static constructor resolves the class, the three fields and the
 * constructor once, and every other member uses those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public class FlockGroupData : BaseDataStorageClass
{
    private static readonly nint NativeFieldInfoPtr_MemberCountMin;

    private static readonly nint NativeFieldInfoPtr_MemberCountMax;

    private static readonly nint NativeFieldInfoPtr_Members;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FlockGroupData()
    {
        Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FlockGroupData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr);
        NativeFieldInfoPtr_MemberCountMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr, "MemberCountMin");
        NativeFieldInfoPtr_MemberCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr, "MemberCountMax");
        NativeFieldInfoPtr_Members = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr, "Members");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr, 100664993);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FlockGroupData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance and runs its parameterless native constructor, rethrowing any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(400)]
    public unsafe FlockGroupData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockGroupData>.NativeClassPtr));

    /// <summary>
    /// The int is copied to and from native memory by value; no write barrier is needed because no
    /// object reference is stored.
    /// </summary>
    public unsafe int MemberCountMin
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberCountMin));
        }
        set
        {
            int* intPtr = (int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberCountMin));
            *intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same direct int access as MemberCountMin, at this field's own offset.
    /// </summary>
    public unsafe int MemberCountMax
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberCountMax));
        }
        set
        {
            int* intPtr = (int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemberCountMax));
            *intPtr = value;
        }
    }

    /// <summary>
    /// Because this is a reference field, the setter goes through the write barrier. The getter
    /// creates a new wrapper on each read and returns null when the native array pointer is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<KeyWithValues> Members
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members));
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyWithValues>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Members), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
