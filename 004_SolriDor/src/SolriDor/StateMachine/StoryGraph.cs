/*
 * Holds a story as an xNode graph, with references to its head, opening and start nodes and a
 * pointer to the node currently in play. Copy clones the graph, renames the clone and runs init,
 * which only logs an error for each missing required node. The lookup methods scan the graph's
 * node list, matching nodes by type and saveID.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
    public partial class StoryGraph : NodeGraph
    {
        public StoryHeadInfoNode headnode;
        public StoryOpenNode opennode;
        public StoryStartPlayNode startnode;
        /// <summary>
        /// Changed only through SetCurrentNode, which stores whatever it is given, including null.
        /// </summary>
        public HappenBaseNode CurrentNode;
        
        public int TotalLimitTime; //总限时节点在节点图上只能有一个
        
        /// <summary>
        /// 初始化检查，防止用户手动添加结点
        /// </summary>
        public void init()
        {
            // Missing nodes are only logged, so callers can still receive a graph with null
            // references.
            if (headnode == null)
            {
                Debug.LogError("你忘记添加开始结点啦<skull>");
            }
            if (opennode == null)
            {
                Debug.LogError("你忘记添加开局引言结点啦<skull>");
            }
            if (startnode == null)
            {
                Debug.LogError("你忘记添加START结点啦<skull>");
            }
        }

        public override NodeGraph Copy()
        {
            var graph = base.Copy() as StoryGraph;
                // Unity appends "(Clone)" to copied objects; if the name lacks it, the name stays
                // unchanged.
                graph.name = graph.name.Replace("(Clone)", "(Instance)");
            graph.init();
            return graph;
        }

        /// <summary>
        /// 根据saveid找到指定类型的结点队列
        /// </summary>
        /// <param name="SaveIDList"></param>
        /// <returns></returns>
        public List<ResultBaseNode> GetResultNodeListBySaveID(List<int> SaveIDList)
        {
            List<ResultBaseNode> tranNodeList = new List<ResultBaseNode>();
            
            foreach (var id in SaveIDList)
            {
                // Results follow the order of SaveIDList, then graph order, so a repeated id adds
                // its matching nodes again; ids with no match add nothing.
                tranNodeList.AddRange(nodes.FindAll(node => (node is ResultBaseNode resultNode) && resultNode.saveID == id)
                    .ConvertAll(node=>node as ResultBaseNode));
            }

            return tranNodeList;
        }

        public Node GetNodeBySaveID(int saveID)
        {
            // Returns the first HappenBaseNode with this saveID, or null if none exists.
            return nodes.Find(node => (node is HappenBaseNode happenNode) && happenNode.saveID == saveID) as HappenBaseNode;
        }

        /// <summary>
        /// 根据saveid找到指定类型的结点队列
        /// </summary>
        /// <param name="SaveIDList"></param>
        /// <returns></returns>
        public List<HoldNode> GetHoldNodeListBySaveID(List<int> SaveIDList)
        {
            List<HoldNode> holdNodeList = new List<HoldNode>();
            
            foreach (var id in SaveIDList)
            {
                holdNodeList.AddRange(nodes.FindAll(node => (node is HoldNode resultNode) && resultNode.saveID == id)
                    .ConvertAll(node=>node as HoldNode));
            }
            return holdNodeList;
        }
        
        public TimeLimitNode GetActiveTimeLimitNode(int saveID)
        {
            // Gives only the first TimeLimitNode with this saveID, or null when none matches.
            return nodes.Find(node => (node is TimeLimitNode timeNode) && timeNode.saveID == saveID) as TimeLimitNode;
        }

        public override Node AddNode(Type type)
        {
            Node node = base.AddNode(type);
            return node;
        }

        public override Node CopyNode(Node original)
        {
            Node node = base.CopyNode(original);
            return node;
        }
        
        public void SetCurrentNode(HappenBaseNode node)
        {
            CurrentNode = node;
        }

        public HappenBaseNode GetCurrentNode()
        {
            return CurrentNode;
        }

        public bool CheckSaveID(Node node)
        {
                // Only HappenBaseNode ids are checked: saveID -1 gives false, while 0 gives true,
                // and every other node type passes.
                if (node is HappenBaseNode)
                {
                    if ((node as HappenBaseNode).saveID < 0)
                    {
                        return false;
                    }
                }

            return true;
        }
    }
}
