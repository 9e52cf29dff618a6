using System;
using Sirenix.OdinInspector;
using System.Collections.Generic;
using XNode;
using UnityEngine;
using SolriDor.StateMachine;

namespace SolriDor
{
    public partial class StoryManager : MonoSingleton<StoryManager>
    {
        /// <summary>
        /// Record for a check run when the story leaves a node; callfunc is invoked on success with
        /// the nodes in successList.
        /// </summary>
        public class CheckAtStoryOut
        {
            public NodePort port;
            public Type conditionType;
            public object[] extra;
            public ActionCheckSuccess callfunc;
            public List<ConditionNode> successList;
        }
        public class WaitCheck
        {
            public Type typeCondition;
            public object[] extra;
            public StoryDicType typeDictionary;
        }
#if REPEATED_ELSEWHERE // built copy: the ResultBoolAction and ActionCheckSuccess proxies in StoryManager.Fields.cs and StoryManager.NestedTypes.cs
        public delegate bool ResultBoolAction();
        /// <summary>
        /// Returns a handler taking extra arguments rather than a result; successList defaults to
        /// null.
        /// </summary>
        public delegate Action<object[]> ActionCheckSuccess(XNode.Node node, List<ConditionNode> successList = null);
#endif
    }
}
