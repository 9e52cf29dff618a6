/*
 * Wraps a native IL2CPP MonoBehaviour whose Start and Update logic runs in native code; each
 * managed method here only forwards the call. The static constructor resolves the class and caches
 * one method handle per member by metadata token. Every call passes this object's native pointer
 * with no arguments, then converts a reported native exception into a managed throw. An instance
 * comes either from native allocation followed by native construction, or from binding to an
 * existing pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class UIStealPanel : MonoBehaviour
{
    [CallerCount(8290)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    [CallerCount(8290)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    [CallerCount(90)]
    public unsafe UIStealPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIStealPanel>.NativeClassPtr))
    {
        IntPtr asyncStaticMethodOffset = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtr(this), (void**)null, ref asyncStaticMethodOffset);
        Il2CppException.RaiseExceptionIfNecessary(asyncStaticMethodOffset);
    }

    static UIStealPanel()
    {
        Il2CppClassPointerStore<UIStealPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIStealPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIStealPanel>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStealPanel>.NativeClassPtr, 100664376);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStealPanel>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIStealPanel>.NativeClassPtr, 100664378);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one or running a constructor.
    /// </summary>
    public UIStealPanel(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIStealPanel>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
