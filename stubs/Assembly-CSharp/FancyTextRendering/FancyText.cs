// Stand-in for Fancy Text Rendering's components (outside code, compiled into Assembly-CSharp): the
// game only finds or holds them, so they are plain components.
using System;
using UnityEngine;

namespace FancyTextRendering
{
    public class FancyText : MonoBehaviour
    {
        public FancyText(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace LogicUI.FancyTextRendering
{
    public class MarkdownRenderer : MonoBehaviour
    {
        public MarkdownRenderer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
