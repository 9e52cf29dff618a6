using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
namespace SolriDor
{
    public partial class SaveObjectStory : SaveObjectBase
    {
        /// <summary>
        /// These collections are Il2CppSystem types, not System.Collections.Generic ones, so
        /// standard LINQ and System collection code cannot take them directly.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> TagInt { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> ResultList { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.SaveObjectStory.GraphData> GraphDataList { get; set; }
        /// <summary>
        /// Being a hash set, adding a tag that is already present changes nothing, so each string
        /// tag is held at most once.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<string> TagString { get; set; }
        public Il2CppSystem.Collections.Generic.HashSet<string> HearsayReadOverKeys { get; set; }
        public Il2CppSystem.Collections.Generic.HashSet<string> HearsayNewKeys { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> GraphHoldList { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> GraphTutorialList { get; set; }
        public int TimeSort { get; set; }
        public Il2CppSystem.Collections.Generic.List<string> NoteCheckName { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<int, string> SaveAnimationList { get; set; }
        public bool IsShowNpcHeadName { get; set; }

        /// <summary>
        /// This derives from Il2CppSystem.Object so its instances can be held as values in the
        /// Il2Cpp dictionary GraphDataList.
        /// </summary>
        public class GraphData : Il2CppSystem.Object
        {
            public GraphData() { }

            /// <summary>Wraps a native object that a proxy hands back (UIStorySubTitle, GraphUIData).</summary>
            public GraphData(IntPtr pointer) : base(pointer) { }

            public SolriDor.SaveObjectStory.StoryState State { get; set; }
            public Il2CppSystem.Collections.Generic.List<string> note { get; set; }
            public bool noteActive { get; set; }
            public int LastPlayTime { get; set; }
            public float OpenedTime { get; set; }
            public int LimitQuaterFrom { get; set; }
            public int TimeLimitSaveID { get; set; }
            public int TimeLimitQuaterStart { get; set; }
            public Il2CppSystem.Collections.Generic.List<int> choiceTurnOff { get; set; }
        }
    }
}
