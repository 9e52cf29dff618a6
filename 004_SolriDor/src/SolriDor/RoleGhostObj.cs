/*
 * Awake and Update return at once, so neither reads nor changes the sprite or eftLerp.
 */
using UnityEngine;

namespace SolriDor;

public class RoleGhostObj : MonoBehaviour
{
    public unsafe void Awake()
    {
        return;
    }

    public unsafe void Update()
    {
        return;
    }

    public SpriteRenderer Sprite;

    public float eftLerp;
}
