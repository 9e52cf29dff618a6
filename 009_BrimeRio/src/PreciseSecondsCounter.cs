using System;
using UnhollowerBaseLib;

namespace BrimeRio
{
    /// <summary>
    /// Base of PreciseSecondsCounter_Scaled and PreciseSecondsCounter_Unscaled: a handle over a
    /// native counter whose time the subclasses read.
    /// </summary>
    public class PreciseSecondsCounter : Il2CppSystem.Object
    {
        public PreciseSecondsCounter(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe float GetCurrentTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Looked up as a virtual method, so the native subclass's override runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentTime_Protected_Abstract_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static PreciseSecondsCounter()
        {
            Il2CppClassPointerStore<PreciseSecondsCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "PreciseSecondsCounter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreciseSecondsCounter>.NativeClassPtr);
            // The files give no token for this class, so the method is looked up by name.
            NativeMethodInfoPtr_GetCurrentTime_Protected_Abstract_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreciseSecondsCounter>.NativeClassPtr, false, "GetCurrentTime", "System.Single", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Protected_Abstract_Virtual_Single_0;
    }
}
