/*
 * Wraps a native Image subclass and forwards OnDisable, Log and construction to native code
 * through method pointers resolved once in the static constructor. OnDisable is dispatched
 * virtually against the object's runtime class, while Log and the constructor call their cached
 * pointers directly. Each call rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class DebugImage : Image
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the implementation for this object's actual native class before invoking, so a
    /// native subclass that overrides OnDisable runs its own version, which calling the cached
    /// pointer directly would bypass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652391, XrefRangeEnd = 652392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly through its cached pointer with a null argument list, because the native
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652392, XrefRangeEnd = 652431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Log()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native DebugImage first and then runs its native constructor on it, in
    /// that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652431, XrefRangeEnd = 652435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DebugImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugImage>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class before the three method tokens, since each lookup needs the class
    /// pointer.
    /// </summary>
    static DebugImage()
    {
        Il2CppClassPointerStore<DebugImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugImage>.NativeClassPtr);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugImage>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_Log_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugImage>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugImage>.NativeClassPtr, 100664346);
    }

    /// <summary>
    /// Binds to an existing native object without running any constructor.
    /// </summary>
    public DebugImage(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugImage>.NativeClassPtr)); } }
}
