// Stand-in for UIEffect's effect component (outside code, compiled into Assembly-CSharp): the game
// only finds it and reads whether it is enabled, so it is a plain component.
using System;
using UnityEngine;

public class UIEffect : MonoBehaviour
{
    public UIEffect(IntPtr pointer) : base(pointer)
    {
    }
}
