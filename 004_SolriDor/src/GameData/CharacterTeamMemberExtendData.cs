/*
 * Holds one record of team-member extension data as a native-backed object: a relation override,
 * key/value lists for joining, and a map plus position for leaving.
 */
using System.Runtime.CompilerServices;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class CharacterTeamMemberExtendData : BaseDataStorageClass
    {
        /// <summary>
        /// Wraps an existing native object; the pointer is handed straight to the base class.
        /// </summary>
        public CharacterTeamMemberExtendData(System.IntPtr pointer) : base(pointer)
        {
        }

        public int OverrideRelation;

        public Il2CppReferenceArray<KeyWithValues> JoinTeamAddReq;

        public Il2CppReferenceArray<KeyWithValues> JoinTeamBonus;

        public int LeaveTeamRtnMap;

        public KeyWithValues LeaveTeamRtnPos;
    }
}
