// Stand-in for 2D Tilemap Extras' RuleTile (outside code): a tile asset the game only derives from.
using System;

namespace UnityEngine
{
    public class RuleTile : Tilemaps.TileBase
    {
        public RuleTile(IntPtr pointer) : base(pointer)
        {
        }
    }
}
