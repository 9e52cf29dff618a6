using System;
using TMPro;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Unity component tying a UI element to a HotKeyType shortcut.
/// </summary>
public class HotKeyBinder : MonoBehaviour
{
    /// <summary>Wraps a native object that a proxy hands back (new HotKeyBinder(pointer)).</summary>
    public HotKeyBinder(IntPtr pointer) : base(pointer)
    {
    }

    // fields
    public HotKeyType HotKey;
    /// <summary>
    /// Label that displays the bound key.
    /// </summary>
    public TextMeshProUGUI KeyText;
    public bool IsStack;
    public bool NeedEnterEvent;
    public bool binded;
}
