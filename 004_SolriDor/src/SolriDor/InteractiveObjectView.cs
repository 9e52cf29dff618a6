/*
 * Spawns sprite objects as children of this object, styled after a tilemap renderer so they sort
 * and tint like that tilemap; Clear removes every child again.
 */
using System;
using UnityEngine;
using UnityEngine.Tilemaps;

namespace SolriDor
{
    public class InteractiveObjectView : MonoBehaviour
    {
        public void Clear()
        {
            foreach (object obj in base.transform)
            {
                Transform transform = (Transform)obj;
                // Destroy is deferred to the end of the frame, so destroying children while
                // enumerating this transform does not disturb the loop.
                UnityEngine.Object.Destroy(transform.gameObject);
            }
        }

        public GameObject AddSpriteObject(Sprite sprite, Vector3 pos, TilemapRenderer template, bool isMounted = false, GameObject saveObj = null)
        {
            GameObject gameObject = new GameObject("InteractiveSpriteObject");
            gameObject.transform.parent = base.transform;
            gameObject.transform.position = pos;
            SpriteRenderer spriteRenderer = gameObject.AddComponent<SpriteRenderer>();
            spriteRenderer.sprite = sprite;
            spriteRenderer.sprite.name = sprite.name;
            // Copying sorting order, layer, colour and material makes the sprite draw among the
            // template tilemap's tiles.
            spriteRenderer.sortingOrder = template.sortingOrder;
            spriteRenderer.sortingLayerName = template.sortingLayerName;
            spriteRenderer.color = template.material.color;
            spriteRenderer.material = template.material;
            return gameObject;
        }
    }
}
