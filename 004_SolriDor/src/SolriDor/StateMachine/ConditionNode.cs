using XNode;


namespace SolriDor.StateMachine
{
    /// <summary>
    /// 状态机条件节点
    /// </summary>
    public abstract partial class ConditionNode : Node
    {
        [Input]
        public ConditionPort stateIn;
        
        [Output]
        public ConditionPort state;
        
        /// <summary>
        /// 节点创建时 
        /// </summary>
        public virtual void OnOpen()
        {
        }

        /// <summary>
        /// 条件检查
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public virtual bool Check(StateMachineDataContainer data)
        {
            return true;
        }

        /// <summary>
        /// 额外条件检查
        /// </summary>
        /// <param name="extra"></param>
        /// <returns></returns>
        public virtual bool CheckExtra(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            // By default the extra check fails, so subclasses must override it to pass.
            return false;
        }

        /// <summary>
        /// 创建连接
        /// </summary>
        /// <returns></returns>
        public override void OnCreateConnection(NodePort from, NodePort to)
        {
            // Runs after the link already exists, so a rejected link is undone by disconnecting it
            // again and then revalidating the node.
            if (CheckErrorCloseLoop(from,to))
            {
                from.Disconnect(to);
                OnValidate();
                return;
            }
            //条件节点只能是单口连接
            if (to.ConnectionCount > 1)
            {
                from.Disconnect(to);
                OnValidate();
                return;
            }
        }
        /// <summary>
        /// 检查是否出现闭环连接
        /// </summary>
        /// <param name="checkPort">要查闭环的口</param>
        /// <param name="linkPort">要连接过去的口</param>
        /// <returns></returns>
        private bool CheckErrorCloseLoop(NodePort checkPort , NodePort linkPort) 
        {
            //这个connect根节点
            if(linkPort.direction == NodePort.IO.Output)
            {
                // When the target is an output port, follow only its links into "stateIn" inputs
                // and check each of those instead; an output with no such links never counts as a
                // loop.
                foreach (NodePort item in linkPort.GetConnections())
                {
                    //只检查输入口
                    if (item.fieldName == "stateIn")
                    {
                        if (CheckErrorCloseLoop(checkPort , item))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            //上级有这个node节点 那就是闭环 
            NodePort upPort = checkPort.node.GetInputPort("stateIn");
            if (upPort == null)
            {
                return false;
            }
            foreach (NodePort item in upPort.GetConnections())
            {
                // A loop is found when a port already linked to the input of checkPort's node
                // belongs to the node being linked to.
                if (item.node == linkPort.node)
                {
                    return true;
                }
            }
            // Recurse through every port linked to that input. A cycle that already exists and does
            // not reach linkPort's node keeps this recursing without end.
            foreach (NodePort item in upPort.GetConnections())
            {
                if (CheckErrorCloseLoop(item, linkPort))
                {
                    return true;
                }
            }
            return false;
        }

        public override object GetValue(NodePort port)
        {
            return null;
        }
  }
}
