using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine {
    /// <summary>
    /// The native fields StoryManager.RecordHold reads: the character to talk to, and whether a note
    /// is added when the player did not get to talk. Looked up by name, as no token is known.
    /// </summary>
    public partial class TalkToNpcCondition {
        private static IntPtr NativeFieldInfoPtr_npcCharacter => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, "npcCharacter");

        private static IntPtr NativeFieldInfoPtr_talkToNpcThirdyWhenDontGot => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, "talkToNpcThirdyWhenDontGot");

        public unsafe string npcCharacter {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcCharacter)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcCharacter)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe bool talkToNpcThirdyWhenDontGot {
            get => *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkToNpcThirdyWhenDontGot));
            set => *(bool*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkToNpcThirdyWhenDontGot)) = value;
        }
    }
}
