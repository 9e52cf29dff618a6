/*
 * Wraps a native IL2CPP Selectable subclass that handles pointer enter and pointer exit events,
 * forwarding each call to the matching native method. The static constructor resolves the class
 * and caches one method handle per wrapped method, looked up by metadata token, before any
 * instance is used. Each handler places the event data's native pointer in a one-slot argument
 * array, invokes the native method on this object, and converts a reported native exception into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ItemTips : Selectable
{
    [CallerCount(8290)]
    public virtual unsafe void UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        // One pointer slot for the single native parameter. Because it is stackalloc'd, it lives
        // only for the duration of this call.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)array, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    [CallerCount(8290)]
    public virtual unsafe void UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)array, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652749, XrefRangeEnd = 652753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemTips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTips>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    /// <summary>
    /// Runs once before first use. The method handles are resolved by token against the class found
    /// in the named assembly.
    /// </summary>
    static ItemTips()
    {
        Il2CppClassPointerStore<ItemTips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemTips");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTips>.NativeClassPtr);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100664373);
        NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100664374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTips>.NativeClassPtr, 100664375);
    }

    /// <summary>
    /// Binds to a native object that already exists, so no native constructor runs.
    /// </summary>
    public ItemTips(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemTips>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerEnterHandler_OnPointerEnter_Private_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerExitHandler_OnPointerExit_Private_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
