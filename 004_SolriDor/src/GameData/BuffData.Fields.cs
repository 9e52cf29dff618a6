using System;
using UnhollowerBaseLib;

namespace GameData
{
    /// <summary>
    /// The buff fields BuffInstance reads: native fields looked up by
    /// name on first use, since no static constructor of this piece can run.
    /// </summary>
    public partial class BuffData
    {
        private static unsafe IntPtr FieldAddress(BuffData data, string name)
            => (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data) + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffData>.NativeClassPtr, name)));

        /// <summary>How the buff repeats: "time", "trigger", another word, or empty for none.</summary>
        public unsafe string repeatOperation => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, "repeatOperation"));

        public unsafe Il2CppStringArray modifiers
        {
            get
            {
                IntPtr array = *(IntPtr*)FieldAddress(this, "modifiers");
                return array == IntPtr.Zero ? new Il2CppStringArray(0L) : new Il2CppStringArray(array);
            }
        }

        /// <summary>The continuous effect rows: four leading entries, then the per-value ones.</summary>
        public unsafe Il2CppReferenceArray<Il2CppStructArray<Il2CppSystem.Decimal>> effectSequence
        {
            get
            {
                IntPtr array = *(IntPtr*)FieldAddress(this, "effectSequence");
                return array == IntPtr.Zero ? new Il2CppReferenceArray<Il2CppStructArray<Il2CppSystem.Decimal>>(0L) : new Il2CppReferenceArray<Il2CppStructArray<Il2CppSystem.Decimal>>(array);
            }
        }
    }
}
