using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace SolriDor
{
    /// <summary>
    /// The battle map's ground layer, read by DrawBack, and the player's view type that
    /// ViewElemenetAdapator.GetHpBarColor tests for.
    /// </summary>
    public static class BattleController
    {
        /// <summary>The ground tile of each cell of the battle map.</summary>
        public static readonly Dictionary<Vector3Int, TileBase> groundTiles = new Dictionary<Vector3Int, TileBase>();

        /// <summary>The ground tile at pos, or null where the map has none.</summary>
        public static TileBase GetGroundTileBase(Vector3Int pos)
        {
            return groundTiles.TryGetValue(pos, out TileBase tile) ? tile : null;
        }

        /// <summary>The view of the player's actor; its health bar is the player colour.</summary>
        public class Player : ViewElemenetAdapator
        {
        }
    }
}
