/*
 * Manual color checks that report through Debug.LogError: one tints a fixed tilemap cell, and two
 * pack RGBA bytes into a single uint and unpack them again, once to check the shifts and once to
 * use the packed value as a dictionary key.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;
namespace SolriDor.Test
{
    public class TilemapTest : MonoBehaviour
    {
        public Tilemap tilemap;
        public Color32 color32;
        public void SetColor()
        {
            if (tilemap == null)
            {
                tilemap = GetComponent<Tilemap>();
            }
            // The flags are cleared first because a tile with LockColor keeps its own color and
            // ignores SetColor.
            tilemap.SetTileFlags(new Vector3Int(10, -10, 0), TileFlags.None);
            tilemap.SetColor(new Vector3Int(10, -10, 0), Color.white);
        }
        /// <summary>
        /// Colors the test.
        /// </summary>
        public void ColorTest()
        {
            int h, s, v;
            UtilityColor.RgbToHsv(color32, out h, out s, out v);
            Color color = UtilityColor.HsvToRgb(h, s, v, false);
            Debug.LogError(color);
            // Each value takes its own byte, with the first at the top: 32 at bits 24–31, then
            // 100, 64 and 96, giving 0x20644060. The next line masks them back out in the same
            // order.
            uint value = ((UtilityMath.UInt8ToUInt32(32) << 24) | (UtilityMath.UInt8ToUInt32(100) << 16) | (UtilityMath.UInt8ToUInt32(64) << 8) | UtilityMath.UInt8ToUInt32(96));
            Debug.LogError(((value >> 24) & 0xFF) + "," + ((value >> 16) & 0xFF) + "," + ((value >> 8) & 0xFF) + "," + ((value) & 0xFF));
        }

        public void Color32DictTest()
        {
            List<Color32> list = new List<Color32>();
            list.Add(new Color32(12, 123, 44, 21));
            list.Add(new Color32(12, 123, 44, 21));
            list.Add(new Color32(13, 123, 44, 21));
            list.Add(new Color32(12, 123, 44, 21));
            list.Add(new Color32(12, 123, 44, 22));
            Dictionary<uint, uint> dict = new Dictionary<uint, uint>();
            for (int i = 0; i < list.Count; i++)
            {
                Color32 packed = list[i];
                // Equal colors give equal keys, so the five entries leave three keys, because
                // entries 0, 1 and 3 are identical.
                dict[((UtilityMath.UInt8ToUInt32(packed.r) << 24) | (UtilityMath.UInt8ToUInt32(packed.g) << 16) | (UtilityMath.UInt8ToUInt32(packed.b) << 8) | UtilityMath.UInt8ToUInt32(packed.a))] = 1;
            }
            foreach (var item in dict.Keys)
            {
                // Each byte is unpacked in the same order and scaled by BYTE_2_FLOAT into a float
                // channel.
                Color color = new Color(((item >> 24) & 0xFF) * UnityConstant.BYTE_2_FLOAT, ((item >> 16) & 0xFF) * UnityConstant.BYTE_2_FLOAT, ((item >> 8) & 0xFF) * UnityConstant.BYTE_2_FLOAT, ((item) & 0xFF) * UnityConstant.BYTE_2_FLOAT);
                Debug.LogError(color.Args());
            }

        }
    }
}
