/*
 * Builds two lookup tables over the faction records loaded as assets, one keyed by integer id and
 * one by name, and answers lookups by id, by name or by either. GenerateData must run first,
 * because only it assigns the dictionaries that GetData, TryGetData and Clear read. Clear empties
 * both tables but keeps the loaded array.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class FactionDataScriptObject : BaseDataClass
    {
        public FactionDataScriptObject() : base(ClassInjector.DerivedConstructorPointer<FactionDataScriptObject>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public FactionDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray<FactionData> FactionData { get; set; }

        public Il2CppSystem.Collections.Generic.Dictionary<int, FactionData> data { get; set; }

        public Il2CppSystem.Collections.Generic.Dictionary<string, FactionData> nameDict { get; set; }

        public override void GenerateData()
        {
            this.FactionData = base.LoadAssetData<FactionData>();
            if (this.FactionData != null)
            {
                // Both tables are sized to the record count. Each record goes into the id table
                // before the name table, so a record whose name is a duplicate stays reachable by
                // id only.
                this.data = new Il2CppSystem.Collections.Generic.Dictionary<int, FactionData>(this.FactionData.Length);
                this.nameDict = new Il2CppSystem.Collections.Generic.Dictionary<string, FactionData>(this.FactionData.Length);
                for (int i = 0; i < this.FactionData.Length; i++)
                {
                    FactionData factionData = this.FactionData[i];
                    try
                    {
                        int id = factionData.id;
                        this.data.Add(id, factionData);
                        this.nameDict.Add(factionData.GetName(), factionData);
                    }
                    catch
                    {
                        // A duplicate id or name lands here and logs the faction name, while the
                        // entry already stored under that key is kept.
                        UnityEngine.Debug.LogError("FactionData表数据重复：" + factionData.GetName());
                    }
                }
            }
        }

        public FactionData GetData(string name)
        {
            FactionData result;
            try
            {
                // A missing name throws into the catch below, so callers get null instead of an
                // exception.
                if (this.nameDict.TryGetValue(name, out result))
                {
                    return result;
                }
                throw new Exception("Cannot find faction name:" + name);
            }
            catch
            {
                return null;
            }
        }

        public override T GetData<T>(string name)
        {
            FactionData factionData;
            if (this.nameDict.TryGetValue(name, out factionData))
            {
                // Returns default(T) both when the name is missing and when the stored record is
                // not a T.
                if (factionData is T typed)
                {
                    return typed;
                }
            }
            return default(T);
        }

        public FactionData TryGetData(string idOrName)
        {
            FactionData result;
            FactionData data;
            int id;
            // Text such as "12" is tried as id 12 first. If no record has that id, or the text
            // starts with a non-digit such as "-3", the lookup falls back to the name table.
            if (char.IsNumber(idOrName[0]) && int.TryParse(idOrName, out id))
            {
                if (this.data.TryGetValue(id, out data))
                {
                    result = data;
                    return result;
                }
            }
            if (this.nameDict.TryGetValue(idOrName, out data))
            {
                result = data;
            }
            else
            {
                result = null;
            }
            return result;
        }

        public unsafe override Il2CppSystem.Type GetDataType()
        {
            return UnhollowerRuntimeLib.Il2CppType.Of<FactionData>();
        }

        public override void Clear()
        {
            this.data.Clear();
            this.nameDict.Clear();
        }
    }
}
