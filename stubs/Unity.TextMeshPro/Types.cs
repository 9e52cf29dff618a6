// Stand-in for outside code: the TextMeshPro classes (natively in Unity.TextMeshPro.dll) that the
// parts name, as proxies over native objects; members as their callers need them.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public partial class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TextMeshPro : TMP_Text
    {
        public TextMeshPro(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TMP_InputField : Selectable
    {
        public TMP_InputField(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TMP_Dropdown : Selectable
    {
        public TMP_Dropdown(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Base of custom input validators (an asset); the input field calls Validate per keystroke.</summary>
    public abstract partial class TMP_InputValidator : ScriptableObject
    {
        public TMP_InputValidator(IntPtr pointer) : base(pointer)
        {
        }

        protected TMP_InputValidator()
        {
        }

        public abstract char Validate(ref string text, ref int pos, char ch);
    }

    public partial class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TMP_TextInfo : Il2CppSystem.Object
    {
        public TMP_TextInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TMP_CharacterInfo : Il2CppSystem.ValueType
    {
        public TMP_CharacterInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class WordWrapState : Il2CppSystem.ValueType
    {
        public WordWrapState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
