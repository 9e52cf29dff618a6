using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.FlockMember component, one bird of a main-menu flock.
    /// </summary>
    public class FlockMember : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScare_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Public_Virtual_Void_0;

        static FlockMember()
        {
            Il2CppClassPointerStore<FlockMember>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FlockMember");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockMember>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlockMember>.NativeClassPtr, false, "OnInit", "System.Void");
            NativeMethodInfoPtr_OnScare_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlockMember>.NativeClassPtr, false, "OnScare", "System.Void");
            NativeMethodInfoPtr_OnRecycle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlockMember>.NativeClassPtr, false, "OnRecycle", "System.Void");
        }

        public FlockMember(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual void OnInit()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void OnScare()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnScare_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual void OnRecycle()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnRecycle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
