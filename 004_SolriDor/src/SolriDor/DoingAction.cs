using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native action an actor is doing (BattleActor.curDoingAction): its state.
    /// </summary>
    public class DoingAction : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DoingActionState;

        static DoingAction()
        {
            Il2CppClassPointerStore<DoingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DoingAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoingAction>.NativeClassPtr);
            NativeFieldInfoPtr_DoingActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoingAction>.NativeClassPtr, "DoingActionState");
        }

        public DoingAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DoingActionState DoingActionState
        {
            get => *(DoingActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoingActionState));
            set => *(DoingActionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoingActionState)) = value;
        }
    }
}
