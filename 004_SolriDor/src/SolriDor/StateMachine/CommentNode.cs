/*
 * A serializable node that stores a single text string; its Init only calls the base, and its
 * OnOpen does nothing.
 */
using System;

using XNode;

using UnityEngine;
using SolriDor.StateMachine;
using SolriDor;
namespace SolriDor.StateMachine
{
    [Serializable]
    public class CommentNode : Node
    {
        public String text;

        public override void Init()
        {
            base.Init();
        }

        public virtual new void OnOpen()
        {

        }
    }
}
