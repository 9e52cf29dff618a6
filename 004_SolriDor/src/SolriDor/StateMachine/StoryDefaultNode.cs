/*
 * Base story node in an XNode graph that counts its activations and saves the count. Init calls
 * addTimes only while the inited flag is false; addTimes raises ActiveTimes only when the
 * machine's global enterTimes is ahead of it, then saves the node under the graph's name.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using SolriDor.StateMachine;
using XNode;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class StoryDefaultNode : XNode.Node
    {
        public StoryDefaultNode(IntPtr pointer) : base(pointer)
        {
        }

        public StoryDefaultNode()
        {
        }

        public virtual void OnOpen()
        {
        }

        public override void Init()
        {
            if (!this.inited)
            {
                base.Init();
                this.addTimes();
            }
        }

        public virtual void addTimes()
        {
            // With enterTimes 2 and ActiveTimes 1, the count becomes 2 and is saved; a repeat call
            // then does nothing.
            if (StoryStateMachine.enterTimes > this.getTimes())
            {
                this.ActiveTimes = this.ActiveTimes + 1;
                StateMachineData.AddSave(StateMachineData.GetStateMachineData(base.graph.name), this);
            }
        }

        public void clearTimes()
        {
            this.ActiveTimes = 0;
        }

        public virtual int getTimes()
        {
            return this.ActiveTimes;
        }

        public string GetString(string key)
        {
            // A null input value gives a null string.
            StoryDataNode storyDataNode = (StoryDataNode)base.GetInputPort(key).GetInputValue();
            string result;
            if (storyDataNode != null)
            {
                // The feeding node is handed this node's own input port to select the value.
                result = (string)storyDataNode.GetValue(base.GetInputPort(key));
            }
            else
            {
                result = null;
            }
            return result;
        }

        public virtual void OnActive()
        {
        }

        public int ActiveTimes { get; set; }

        public override Il2CppSystem.Object GetValue(XNode.NodePort port)
        {
            // Base nodes offer no output value.
            return null;
        }
    }
}
