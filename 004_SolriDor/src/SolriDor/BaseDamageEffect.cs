using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.BaseDamageEffect, the base of the damage effects; GetInfo
    /// dispatches on the object's native class, so a subclass's native body runs.
    /// </summary>
    public class BaseDamageEffect : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

        static BaseDamageEffect()
        {
            Il2CppClassPointerStore<BaseDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BaseDamageEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDamageEffect>.NativeClassPtr);
            NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseDamageEffect>.NativeClassPtr, false, "GetInfo", "System.String");
        }

        public BaseDamageEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Managed subclasses (DrawBack, HpPercentageDamage) get a native object of their own class.</summary>
        protected BaseDamageEffect()
        {
        }

        public unsafe virtual string GetInfo()
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
