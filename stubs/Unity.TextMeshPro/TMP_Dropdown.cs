// Stand-in for outside code: the TextMeshPro members part 004 calls that the rest of the stand-in
// does not hold. State is kept per pointer, so every wrapper of one object sees it.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

namespace TMPro
{
    public partial class TMP_Text
    {
        public void SetText(string sourceText) => text = sourceText;
    }

    internal sealed class DropdownState
    {
        public List<TMP_Dropdown.OptionData> options = new List<TMP_Dropdown.OptionData>();
        public int value;
    }

    public partial class TMP_Dropdown
    {
        private DropdownState D => NativeRuntime.State(Pointer, () => new DropdownState());

        public List<OptionData> options { get => D.options; set => D.options = value; }

        /// <summary>Appends an option for each text; the value stays as it is.</summary>
        public void AddOptions(List<string> options) => options.ForEach(s => D.options.Add(new OptionData(s)));

        /// <summary>The selected option's index, kept within the options; unchanged while there are none.</summary>
        public int value
        {
            get => D.value;
            set
            {
                if (value == D.value || D.options.Count == 0) return;
                D.value = Math.Clamp(value, 0, D.options.Count - 1);
            }
        }

        public partial class OptionData : Il2CppSystem.Object
        {
            public OptionData(IntPtr pointer) : base(pointer)
            {
            }

            public OptionData(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionData>.NativeClassPtr))
            {
                this.text = text;
            }

            public string text { get => NativeRuntime.TryState(Pointer, out string[] t) ? t[0] : null; set => NativeRuntime.SetState(Pointer, new[] { value }); }
        }
    }
}
