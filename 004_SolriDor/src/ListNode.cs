/*
 * Wraps a native IL2CPP object of class ListNode so managed code can read and write its int val
 * and its two node references, next and last. The static constructor resolves the class pointer
 * and each field's info pointer once. Every property accessor then adds that field's runtime
 * offset to the object's native address and reads or writes memory there. The reference getters
 * return a new wrapper around the stored pointer, or null when it is zero, so two reads give
 * distinct wrapper objects over the same native node.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ListNode : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these field handles. The accessors ask the runtime for the
    /// field's byte offset on every access rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_val;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_last;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ListNode_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListNode>.NativeClassPtr));
        }
    }

    public unsafe int val
    {
        get
        {
            // Throws if this wrapper has no native pointer; otherwise reads four bytes at the
            // object base plus the field offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListNode.NativeFieldInfoPtr_val));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListNode.NativeFieldInfoPtr_val)) = value;
        }
    }

    public unsafe ListNode next
    {
        get
        {
            // Reads the raw reference slot; it is zero when the native field holds no node.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListNode.NativeFieldInfoPtr_next));
            ListNode result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ListNode(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value becomes a zero pointer, which clears the link.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ListNode.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ListNode last
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ListNode.NativeFieldInfoPtr_last));
            ListNode result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ListNode(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ListNode.NativeFieldInfoPtr_last)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ListNode()
    {
        Il2CppClassPointerStore<ListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListNode");
        // Runs the native class initializer before any field is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListNode>.NativeClassPtr);
        ListNode.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListNode>.NativeClassPtr, "val");
        ListNode.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListNode>.NativeClassPtr, "next");
        ListNode.NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListNode>.NativeClassPtr, "last");
        ListNode.NativeMethodInfoPtr__ctor_Public_Void_Int32_ListNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNode>.NativeClassPtr, 100664620);
    }

    /// <summary>
    /// Adopts an existing native object without running any constructor; the getters use it to wrap
    /// stored pointers.
    /// </summary>
    public ListNode(IntPtr pointer) : base(pointer)
    {
    }
}
