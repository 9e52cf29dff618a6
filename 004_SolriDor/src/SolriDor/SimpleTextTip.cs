using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.SimpleTextTip component, a small text tooltip.
    /// </summary>
    public class SimpleTextTip : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTip_Public_Virtual_String_0;

        static SimpleTextTip()
        {
            Il2CppClassPointerStore<SimpleTextTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SimpleTextTip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleTextTip>.NativeClassPtr);
            NativeMethodInfoPtr_GetTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SimpleTextTip>.NativeClassPtr, false, "GetTip", "System.String");
        }

        public SimpleTextTip(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual string GetTip()
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
