/*
 * Rebuilds grass lookup data when the map editor saves, reading the village's current grass
 * objects. OnMapEditorSave first fills GrassDataList with one cell-and-object record per grass. It
 * then regroups those records into CellBoxList by tilemap cell. The curve and ProgressList fields
 * are stored for the component's other code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
    public class GrassManager : MonoBehaviour
    {
        /// <summary>
        /// Il2Cpp-backed components need this pointer constructor so the managed wrapper can bind
        /// to the native object.
        /// </summary>
        public GrassManager(IntPtr pointer) : base(pointer)
        {
        }
        public List<GrassData> GrassDataList;
        /// <summary>
        /// Grass objects that share a tilemap cell share one list under that cell's key.
        /// </summary>
        public Dictionary<Vector3Int, List<GameObject>> CellBoxList;
        public List<SquashedProgress> ProgressList;
        public AnimationCurve curve;
        public void init(AnimationCurve c)
        {
            curve = c;
        }
        /// <summary>
        /// GrassDataList and CellBoxList must already be non-null, since both are cleared before
        /// being refilled.
        /// </summary>
        public void OnMapEditorSave()
        {
            // Clearing first makes repeated saves replace the records rather than append
            // duplicates.
            GrassDataList.Clear();
            foreach (var item in VillageManager.Instance.village.grasses)
            {
                item.transform.localScale = Vector3.one;
                var pos = item.GetComponent<TilemapObject>().position;
                GrassData data = new GrassData();
                data.cellPos = pos;
                data.grassObj = item;
                GrassDataList.Add(data);
            }
            // CellBoxList is built from the freshly filled GrassDataList, so it must come after
            // the first loop. For example, two grasses at cell (1,0,0) yield one key holding a
            // two-item list.
            CellBoxList.Clear();
            foreach (var gd in GrassDataList)
            {
                if (!CellBoxList.ContainsKey(gd.cellPos))
                {
                    var cell = new List<GameObject>();
                    cell.Add(gd.grassObj);
                    CellBoxList.Add(gd.cellPos, cell);
                }
                else
                {
                    CellBoxList[gd.cellPos].Add(gd.grassObj);
                }
            }
        }

        [Serializable]
        public class GrassData
        {
            public Vector3Int cellPos;
            public GameObject grassObj;
            public GrassData()
            {
            }
        }
        public class SquashedProgress
        {
            public Material material;
            public float startTime;
            public SquashedProgress()
            {
            }
        }
    }
}
