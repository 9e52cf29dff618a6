/*
 * Mirrors a native value type holding a single int, PosId, so it can be passed between managed and
 * native code. Explicit layout places PosId at offset 0 to match the native struct. The static
 * constructor registers the native class pointer and resolves the field handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Explicit)]
public struct UIItemData
{
    private static readonly IntPtr NativeFieldInfoPtr_PosId;

    [FieldOffset(0)]
    public int PosId;

    static UIItemData()
    {
        Il2CppClassPointerStore<UIItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIItemData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemData>.NativeClassPtr);
        UIItemData.NativeFieldInfoPtr_PosId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemData>.NativeClassPtr, "PosId");
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIItemData>.NativeClassPtr));
        }
    }
}
