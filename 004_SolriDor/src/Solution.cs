/*
 * Lets managed code call the native Solution class. The parameterless constructor allocates a
 * native object and runs its native constructor. AddTwoNumbers forwards two ListNode references to
 * the native method and wraps what it returns. Both calls go through il2cpp_runtime_invoke with
 * method handles resolved by the static constructor, and any native exception is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class Solution : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AddTwoNumbers_Public_ListNode_ListNode_ListNode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Solution>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655701, XrefRangeEnd = 655710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ListNode AddTwoNumbers(ListNode l1, ListNode l2)
    {
        // Throws here if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The argument array holds one native pointer per parameter, in declaration order; a null
        // list becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(l1);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(l2);
        // The runtime writes any thrown native exception into zero, which is checked before the
        // result is used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Solution.NativeMethodInfoPtr_AddTwoNumbers_Public_ListNode_ListNode_ListNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr value = intPtr;
        ListNode result;
        // A zero result maps to null rather than to a wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ListNode(value);
        }
        return result;
    }

    [CallerCount(2306)]
    public unsafe Solution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Solution>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Solution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static Solution()
    {
        Il2CppClassPointerStore<Solution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Solution");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Solution>.NativeClassPtr);
        Solution.NativeMethodInfoPtr_AddTwoNumbers_Public_ListNode_ListNode_ListNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solution>.NativeClassPtr, 100664621);
        Solution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Solution>.NativeClassPtr, 100664622);
    }

    /// <summary>
    /// Wraps an existing native object without invoking its constructor.
    /// </summary>
    public Solution(IntPtr pointer) : base(pointer)
    {
    }
}
