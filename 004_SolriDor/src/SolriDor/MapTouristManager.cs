/*
 * Keeps tourist settings by key, live tourist state by instance ID and a save container in one
 * shared manager. Small helpers pick a random seat from building kit 2, pick a faction name from
 * the current settlement, clear a role's path and remove a role's auto-move timer entry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SolriDor.GameFrameworks;

namespace SolriDor
{
    public partial class MapTouristManager : GTSingleton<MapTouristManager>
    {
        public MapTouristManager()
        {
        }

        public Dictionary<int, MapSettings> touristConfigList { get; set; }

        public Dictionary<int, MapTouristManager.TouristCurrentLine> touristDataByInstanceID { get; set; }

        public SaveObjectContainer<SaveObjectTouristData> dataContainer { get; set; }

        public void ClearAll()
        {
            // Only live tourist state is dropped; settings and the save container stay as they
            // are.
            this.touristDataByInstanceID.Clear();
        }

        private InteractiveObject RandomSeat()
        {
            // Find returns the first kit whose Index is 2, or null when there is none.
            BaseBuildingKit baseBuildingKit = BuildingManager.Instance.BuildingKitList.Find((BaseBuildingKit kit) => kit.Index == 2);
            InteractiveObject result;
            // Callers get null when there is no such kit or it has no interactions.
            if (baseBuildingKit == null || baseBuildingKit.InteractionList == null || baseBuildingKit.InteractionList.Count == 0)
            {
                result = null;
            }
            else
            {
                // The index comes from NetworkMapSharedData's RandomRange rather than
                // UnityEngine.Random.
                int index = NetworkMapSharedData.RandomRange(43, 0, baseBuildingKit.InteractionList.Count);
                result = baseBuildingKit.InteractionList[index].GetComponent<InteractiveObject>();
            }
            return result;
        }

        private string RandomFaction()
        {
            int curSettlementId = VillageManager.Instance.CurSettlementId;
            string result;
            // Settlement 1 maps to "LegacyTown", 2 maps to "Merchant", and any other ID maps to
            // "Bestman".
            if (curSettlementId != 1)
            {
                if (curSettlementId != 2)
                {
                    result = "Bestman";
                }
                else
                {
                    result = "Merchant";
                }
            }
            else
            {
                result = "LegacyTown";
            }
            return result;
        }

        public void RemoveNpcObj(GameObject role)
        {
            // Unity's overloaded == also treats destroyed objects as null.
            if (!(role == null))
            {
                Role component = role.GetComponent<Role>();
                if (component != null)
                {
                    // This only clears the path and leaves the GameObject in place.
                    component.ClearPath();
                }
            }
        }

        public void StopAutoMoveTimer(GameObject role)
        {
            if (this.s_AutoMoveTimerList.ContainsKey(role))
            {
                this.s_AutoMoveTimerList.Remove(role);
            }
        }

        /// <summary>
        /// Ties a spawned role to its two timer call IDs, its configured line and its saved data.
        /// </summary>
        public class TouristCurrentLine
        {
            public GameObject role;

            public int timeCallID;

            public int leaveTimeCallID;

            public MapSettings.TouristLine touristLine;

            public SaveObjectTouristData.TouristData touristData;
        }
    }
}
