using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.BaseKungfuAtomicEffect, the base of one step of a kungfu's effect.
    /// Both members dispatch on the object's native class, so a subclass's native body runs.
    /// </summary>
    public class BaseKungfuAtomicEffect : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

        static BaseKungfuAtomicEffect()
        {
            Il2CppClassPointerStore<BaseKungfuAtomicEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BaseKungfuAtomicEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseKungfuAtomicEffect>.NativeClassPtr);
            NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseKungfuAtomicEffect>.NativeClassPtr, false, "GetInfo", "System.String");
            NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseKungfuAtomicEffect>.NativeClassPtr, false, "InvokeEffect", "System.Void", "WuLin.BattleActor", "System.Collections.Generic.Dictionary<WuLin.BattleActor,System.Single>", "WuLin.BattleFieldEvent&");
        }

        public BaseKungfuAtomicEffect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Managed subclasses (DrawBack, HpPercentageDamage) get a native object of their own class.</summary>
        protected BaseKungfuAtomicEffect()
        {
        }

        public unsafe virtual string GetInfo()
        {
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// evt goes by reference: the native body may replace the event, and the wrapper then
        /// points at the new one.
        /// </summary>
        public unsafe virtual void InvokeEffect(BattleActor sourceActor, Dictionary<BattleActor, float> eftList, ref BattleFieldEvent evt)
        {
            IntPtr evtPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
            void** args = stackalloc void*[3];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceActor);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eftList);
            args[2] = &evtPtr;
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            evt = evtPtr == IntPtr.Zero ? null : new BattleFieldEvent(evtPtr);
        }
    }
}
