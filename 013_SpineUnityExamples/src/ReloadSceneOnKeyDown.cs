/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class once, together with its reloadKey field and two methods
 * looked up by token. Update and the parameterless constructor then run those native methods
 * through il2cpp_runtime_invoke and raise any native exception on the managed side. reloadKey
 * reads and writes the native field in place, at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class ReloadSceneOnKeyDown : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591272, XrefRangeEnd = 591279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Update takes no arguments, so null is passed as the argument array, and a native
        // exception comes back through intPtr instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(ReloadSceneOnKeyDown.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591279, XrefRangeEnd = 591280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReloadSceneOnKeyDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadSceneOnKeyDown>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this then runs the
        // native parameterless constructor on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ReloadSceneOnKeyDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ReloadSceneOnKeyDown()
    {
        Il2CppClassPointerStore<ReloadSceneOnKeyDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "", "ReloadSceneOnKeyDown");
        // Runs the native class initializer before the field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadSceneOnKeyDown>.NativeClassPtr);
        ReloadSceneOnKeyDown.NativeFieldInfoPtr_reloadKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadSceneOnKeyDown>.NativeClassPtr, "reloadKey");
        ReloadSceneOnKeyDown.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSceneOnKeyDown>.NativeClassPtr, 100663300);
        ReloadSceneOnKeyDown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadSceneOnKeyDown>.NativeClassPtr, 100663301);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor, which is
    /// how the parameterless constructor attaches its new allocation.
    /// </summary>
    public ReloadSceneOnKeyDown(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReloadSceneOnKeyDown>.NativeClassPtr));
        }
    }

    public unsafe KeyCode reloadKey
    {
        get
        {
            // The field's address is the object pointer plus the byte offset the runtime reports,
            // so the value is read directly without a native call.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReloadSceneOnKeyDown.NativeFieldInfoPtr_reloadKey));
            return *(KeyCode*)value;
        }
        set
        {
            IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ReloadSceneOnKeyDown.NativeFieldInfoPtr_reloadKey));
            *(KeyCode*)value2 = value;
        }
    }

    /// <summary>
    /// Resolved once in the static constructor and used on every reloadKey access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_reloadKey;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
