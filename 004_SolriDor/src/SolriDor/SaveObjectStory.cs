/*
 * Exposes the fields of a native story save to managed code as ordinary properties. None of the
 * values live in the wrapper object: each property goes through S, which asks NativeRuntime.State
 * for the record tied to Pointer and supplies a factory for a new Values. The static constructor
 * binds the class to its native counterpart before any instance is used. The nested GraphData
 * follows the same pattern for the entries of GraphDataList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
namespace SolriDor
{
    /// <summary>
    /// The story save. The object is native (the save container makes and hands it out), and every
    /// wrapper of one pointer sees one state: the values below are kept per pointer, and a new save
    /// holds empty collections.
    /// </summary>
    public partial class SaveObjectStory : SaveObjectBase
    {
        /// <summary>
        /// Looks up the native class SaveObjectStory in namespace WuLin of Assembly-CSharp.dll,
        /// then runs its runtime class initialisation. The lookup has to come first, because the
        /// init call reads the pointer that the lookup just stored.
        /// </summary>
        static SaveObjectStory()
        {
            Il2CppClassPointerStore<SaveObjectStory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectStory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectStory>.NativeClassPtr);
        }

        /// <summary>
        /// Only hands the pointer to the base. No state is created here; the record is reached
        /// through S on the first property access.
        /// </summary>
        public SaveObjectStory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A new record starts with an empty instance of each collection, TimeSort at 0 and
        /// IsShowNpcHeadName false, so readers of a fresh save can enumerate without null checks.
        /// </summary>
        private sealed class Values
        {
            public Il2CppSystem.Collections.Generic.Dictionary<string, int> TagInt = new Il2CppSystem.Collections.Generic.Dictionary<string, int>();
            public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> ResultList = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>();
            public Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.SaveObjectStory.GraphData> GraphDataList = new Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.SaveObjectStory.GraphData>();
            public Il2CppSystem.Collections.Generic.HashSet<string> TagString = new Il2CppSystem.Collections.Generic.HashSet<string>();
            public Il2CppSystem.Collections.Generic.HashSet<string> HearsayReadOverKeys = new Il2CppSystem.Collections.Generic.HashSet<string>();
            public Il2CppSystem.Collections.Generic.HashSet<string> HearsayNewKeys = new Il2CppSystem.Collections.Generic.HashSet<string>();
            public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> GraphHoldList = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>();
            public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> GraphTutorialList = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>();
            public int TimeSort;
            public Il2CppSystem.Collections.Generic.List<string> NoteCheckName = new Il2CppSystem.Collections.Generic.List<string>();
            public Il2CppSystem.Collections.Generic.Dictionary<int, string> SaveAnimationList = new Il2CppSystem.Collections.Generic.Dictionary<int, string>();
            public bool IsShowNpcHeadName;
        }

        /// <summary>
        /// Each access asks for the record again by Pointer. As a result, two wrappers built on the
        /// same pointer read and write the same fields.
        /// </summary>
        private Values S => NativeRuntime.State(Pointer, () => new Values());

        /// <summary>
        /// Setters replace the whole collection in the shared record, and every wrapper of the
        /// pointer sees the new one. Assigning null is not blocked, and afterwards the getter
        /// returns null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> TagInt { get => S.TagInt; set => S.TagInt = value; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> ResultList { get => S.ResultList; set => S.ResultList = value; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, SolriDor.SaveObjectStory.GraphData> GraphDataList { get => S.GraphDataList; set => S.GraphDataList = value; }
        public Il2CppSystem.Collections.Generic.HashSet<string> TagString { get => S.TagString; set => S.TagString = value; }
        public Il2CppSystem.Collections.Generic.HashSet<string> HearsayReadOverKeys { get => S.HearsayReadOverKeys; set => S.HearsayReadOverKeys = value; }
        public Il2CppSystem.Collections.Generic.HashSet<string> HearsayNewKeys { get => S.HearsayNewKeys; set => S.HearsayNewKeys = value; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> GraphHoldList { get => S.GraphHoldList; set => S.GraphHoldList = value; }
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> GraphTutorialList { get => S.GraphTutorialList; set => S.GraphTutorialList = value; }
        public int TimeSort { get => S.TimeSort; set => S.TimeSort = value; }
        public Il2CppSystem.Collections.Generic.List<string> NoteCheckName { get => S.NoteCheckName; set => S.NoteCheckName = value; }
        public Il2CppSystem.Collections.Generic.Dictionary<int, string> SaveAnimationList { get => S.SaveAnimationList; set => S.SaveAnimationList = value; }
        public bool IsShowNpcHeadName { get => S.IsShowNpcHeadName; set => S.IsShowNpcHeadName = value; }

        /// <summary>
        /// This derives from Il2CppSystem.Object so its instances can be held as values in the
        /// Il2Cpp dictionary GraphDataList. Its values are kept per pointer, like the save's.
        /// </summary>
        public class GraphData : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a GraphData through the base's parameterless constructor. Its per-pointer
            /// record is keyed by whatever Pointer the base gives it.
            /// </summary>
            public GraphData() { }

            /// <summary>Wraps a native object that a proxy hands back (UIStorySubTitle, GraphUIData).</summary>
            public GraphData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Unlike the save's record, no field here has an initialiser. A new record therefore
            /// has note and choiceTurnOff null, numbers at 0, noteActive false and State at its
            /// type's default.
            /// </summary>
            private sealed class Values
            {
                public SolriDor.SaveObjectStory.StoryState State;
                public Il2CppSystem.Collections.Generic.List<string> note;
                public bool noteActive;
                public int LastPlayTime;
                public float OpenedTime;
                public int LimitQuaterFrom;
                public int TimeLimitSaveID;
                public int TimeLimitQuaterStart;
                public Il2CppSystem.Collections.Generic.List<int> choiceTurnOff;
            }

            /// <summary>
            /// Same lookup as the save's S, keyed by this object's own Pointer. Graph entries
            /// therefore keep separate state from the save that holds them.
            /// </summary>
            private Values S => NativeRuntime.State(Pointer, () => new Values());

            public SolriDor.SaveObjectStory.StoryState State { get => S.State; set => S.State = value; }
            /// <summary>
            /// Returns null on a new record, so callers must assign a list before adding notes.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<string> note { get => S.note; set => S.note = value; }
            public bool noteActive { get => S.noteActive; set => S.noteActive = value; }
            public int LastPlayTime { get => S.LastPlayTime; set => S.LastPlayTime = value; }
            public float OpenedTime { get => S.OpenedTime; set => S.OpenedTime = value; }
            public int LimitQuaterFrom { get => S.LimitQuaterFrom; set => S.LimitQuaterFrom = value; }
            public int TimeLimitSaveID { get => S.TimeLimitSaveID; set => S.TimeLimitSaveID = value; }
            public int TimeLimitQuaterStart { get => S.TimeLimitQuaterStart; set => S.TimeLimitQuaterStart = value; }
            /// <summary>
            /// Also null until assigned, so callers should check or assign it before adding or
            /// searching choice indices.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> choiceTurnOff { get => S.choiceTurnOff; set => S.choiceTurnOff = value; }
        }
    }
}
