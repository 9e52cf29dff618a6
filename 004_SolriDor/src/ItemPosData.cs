/*
 * Gives managed code access to a small native data object holding two floats and an int, named X,
 * ScaleTimes and Order. The static constructor resolves the class and the three field handles.
 * Each property then reads or writes its value directly in the object's native memory, at the
 * offset the runtime reports. The parameterless constructor allocates a new native object and runs
 * its native constructor. The pointer constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ItemPosData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocation comes before the native constructor call so that the call has an object to act
    /// on; any native exception from it is rethrown afterwards.
    /// </summary>
    [CallerCount(2306)]
    public unsafe ItemPosData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPosData>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ItemPosData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_X;

    private static readonly IntPtr NativeFieldInfoPtr_ScaleTimes;

    private static readonly IntPtr NativeFieldInfoPtr_Order;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ItemPosData()
    {
        // This must run before the field lookups, which all take this class pointer.
        Il2CppClassPointerStore<ItemPosData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPosData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPosData>.NativeClassPtr);
        ItemPosData.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPosData>.NativeClassPtr, "X");
        ItemPosData.NativeFieldInfoPtr_ScaleTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPosData>.NativeClassPtr, "ScaleTimes");
        ItemPosData.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPosData>.NativeClassPtr, "Order");
        // The constructor is resolved by metadata token.
        ItemPosData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPosData>.NativeClassPtr, 100664503);
    }

    public ItemPosData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemPosData>.NativeClassPtr));
        }
    }
    public unsafe float X
    {
        get
        {
            // The offset is requested on every access; the value lives inside the native object,
            // not in this wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPosData.NativeFieldInfoPtr_X));
            return *(float*)(void*)intPtr;
        }
        // Writes the float in place; a plain value needs no GC write barrier, unlike reference
        // fields.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPosData.NativeFieldInfoPtr_X)) = value;
        }
    }
    public unsafe float ScaleTimes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPosData.NativeFieldInfoPtr_ScaleTimes));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPosData.NativeFieldInfoPtr_ScaleTimes)) = value;
        }
    }
    public unsafe int Order
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPosData.NativeFieldInfoPtr_Order));
            // The pointer type must match the native field type, int here, or the stored bits
            // would be misread.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemPosData.NativeFieldInfoPtr_Order)) = value;
        }
    }
}
