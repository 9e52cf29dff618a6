using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// Proxy of the native WuLin.BattleTeam: one side of a battle and its actors.
    /// </summary>
    public class BattleTeam : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_battleTeamEnum;
        private static readonly IntPtr NativeFieldInfoPtr_BattleActors;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BattleTeamEnum_0;

        static BattleTeam()
        {
            Il2CppClassPointerStore<BattleTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleTeam");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTeam>.NativeClassPtr);
            NativeFieldInfoPtr_battleTeamEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeam>.NativeClassPtr, "battleTeamEnum");
            NativeFieldInfoPtr_BattleActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTeam>.NativeClassPtr, "BattleActors");
            NativeMethodInfoPtr__ctor_Public_Void_BattleTeamEnum_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BattleTeam>.NativeClassPtr, false, ".ctor", "System.Void", "WuLin.BattleTeamEnum");
        }

        public BattleTeam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A new native team of the given side (BattleManager.BattleTeamDic makes both).</summary>
        public unsafe BattleTeam(BattleTeamEnum team) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTeam>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&team);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BattleTeamEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe BattleTeamEnum battleTeamEnum
        {
            get => *(BattleTeamEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTeamEnum));
            set => *(BattleTeamEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleTeamEnum)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<BattleActor> BattleActors
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleActors));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BattleActor>(ptr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleActors), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
