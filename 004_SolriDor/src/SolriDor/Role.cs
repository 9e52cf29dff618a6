using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.Role component, the base of Npc and Player; its state lives in native memory.
    /// </summary>
    public partial class Role : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        static Role()
        {
            Il2CppClassPointerStore<Role>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Role");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Role>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Role>.NativeClassPtr, false, "Start", "System.Void");
        }

        public Role(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void Start()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
