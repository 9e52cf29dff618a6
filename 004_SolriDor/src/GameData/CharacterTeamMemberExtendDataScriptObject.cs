/*
 * Loads every team-member extension record and indexes it twice, by numeric id and by lowercased
 * file name. GenerateData must run before any lookup, since both dictionaries start null. Clear
 * drops everything, so lookups need GenerateData again afterwards.
 */
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class CharacterTeamMemberExtendDataScriptObject : BaseDataClass
    {
        public Il2CppReferenceArray<CharacterTeamMemberExtendData> CharacterTeamMemberExtendData;

        public Il2CppSystem.Collections.Generic.Dictionary<int, CharacterTeamMemberExtendData> data;

        public Il2CppSystem.Collections.Generic.Dictionary<string, CharacterTeamMemberExtendData> nameDict;

        public override void GenerateData()
        {
            CharacterTeamMemberExtendData = GetDataDictionary<CharacterTeamMemberExtendData>();
            data = new Il2CppSystem.Collections.Generic.Dictionary<int, CharacterTeamMemberExtendData>();
            nameDict = new Il2CppSystem.Collections.Generic.Dictionary<string, CharacterTeamMemberExtendData>();
            foreach (var resourceExtendDataStorageClass in CharacterTeamMemberExtendData)
            {
                // Add throws when two records share an id, so ids must be unique.
                data.Add(resourceExtendDataStorageClass.id, resourceExtendDataStorageClass);
                // Names are lowercased both here and at lookup, making them case-insensitive.
                // "Hero" and "hero" collide and throw on Add.
                nameDict.Add(resourceExtendDataStorageClass.fileName.ToLower(), resourceExtendDataStorageClass);
            }
        }

        public CharacterTeamMemberExtendData GetData(string name)
        {
            // The indexer throws on an unknown name, unlike TryGetData, which returns null.
            return nameDict[name.ToLower()];
        }

        public override T GetData<T>(string name)
        {
            // Yields null when the record is not a T.
            return nameDict[name.ToLower()] as T;
        }

        public CharacterTeamMemberExtendData TryGetData(string idOrName)
        {
            int needId;
            // A numeric string is tried as an id first. "12" returns id 12 if present, and
            // otherwise falls through to a name lookup of "12".
            if (int.TryParse(idOrName, out needId) && data.ContainsKey(needId)) return data[needId];
            if (nameDict.ContainsKey(idOrName.ToLower())) return nameDict[idOrName.ToLower()];
            return null;
        }

        public override Il2CppSystem.Type GetDataType()
        {
            return UnhollowerRuntimeLib.Il2CppType.Of<CharacterTeamMemberExtendData>();
        }

        public override void Clear()
        {
            data = null;
            nameDict = null;
            CharacterTeamMemberExtendData.Clear();
            CharacterTeamMemberExtendData = null;
        }
    }
}
