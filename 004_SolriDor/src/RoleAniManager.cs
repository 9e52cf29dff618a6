using System;
using UnhollowerBaseLib;

/// <summary>
/// Proxy of the native RoleAniManager component that plays a role's animations.
/// </summary>
public partial class RoleAniManager : UnityEngine.MonoBehaviour
{
    static RoleAniManager()
    {
        Il2CppClassPointerStore<RoleAniManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoleAniManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleAniManager>.NativeClassPtr);
    }

    public RoleAniManager(IntPtr pointer) : base(pointer)
    {
    }
}
