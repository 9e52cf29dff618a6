/*
 * Holds an array of GameData.FactionJobData records alongside dictionaries that map int and string
 * keys to those records, plus an int-to-int map.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameData
{
    public class FactionJobDataScriptObject : BaseDataClass
    {
        public GameData.FactionJobData[] FactionJobData;
        public Dictionary<int, GameData.FactionJobData> data;
        public Dictionary<string, GameData.FactionJobData> nameDict;
        public Dictionary<int, int> defaultJobDict;
    }
}
