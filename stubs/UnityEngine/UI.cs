// Stand-in for Unity's uGUI package (host engine, not rebuilt): the UI classes that the parts call.
// No renderer: graphics keep their values and draw nothing.
using System;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.EventSystems
{
    public partial class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        protected UIBehaviour()
        {
        }
    }
}

namespace UnityEngine
{
    public sealed partial class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.UI
{
    internal sealed class GraphicState : ICopiedState
    {
        public Color color = Color.white;
        public string text = "";
        public object Copy() => MemberwiseClone();
    }

    public partial class Graphic : UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer)
        {
        }

        protected Graphic()
        {
        }

        internal GraphicState Look => St.Of<GraphicState>(Pointer);

        public virtual Color color { get => Look.color; set => Look.color = value; }
    }

    public partial class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }

        protected MaskableGraphic()
        {
        }
    }

    public partial class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer)
        {
        }

        public virtual string text { get => Look.text; set => Look.text = value ?? ""; }
    }

    public partial class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer)
        {
        }
    }

    internal sealed class ValueState : ICopiedState
    {
        public float value, minValue, maxValue = 1;
        public bool wholeNumbers, isOn = true;
        public IntPtr onValueChanged;

        // A clone gets events of its own.
        public object Copy()
        {
            var c = (ValueState)MemberwiseClone();
            c.onValueChanged = IntPtr.Zero;
            return c;
        }
    }

    public partial class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        private ValueState S => St.Of<ValueState>(Pointer);

        public float minValue { get => S.minValue; set { S.minValue = value; Set(this.value, false); } }

        public float maxValue { get => S.maxValue; set { S.maxValue = value; Set(this.value, false); } }

        public bool wholeNumbers { get => S.wholeNumbers; set { S.wholeNumbers = value; Set(this.value, false); } }

        /// <summary>Clamped to [minValue, maxValue]; a change fires onValueChanged.</summary>
        public virtual float value { get => S.value; set => Set(value, true); }

        public virtual void SetValueWithoutNotify(float input) => Set(input, false);

        public SliderEvent onValueChanged
        {
            get
            {
                if (S.onValueChanged == IntPtr.Zero) S.onValueChanged = new SliderEvent().Pointer;
                return St.Wrap<SliderEvent>(S.onValueChanged);
            }
            set => S.onValueChanged = value?.Pointer ?? IntPtr.Zero;
        }

        private void Set(float input, bool sendCallback)
        {
            float v = Mathf.Clamp(input, S.minValue, S.maxValue);
            if (S.wholeNumbers) v = Mathf.Round(v);
            if (S.value == v) return;
            S.value = v;
            if (sendCallback) onValueChanged.Invoke(v);
        }

        public partial class SliderEvent : UnityEvent<float>
        {
            public SliderEvent(IntPtr pointer) : base(pointer)
            {
            }

            public SliderEvent()
            {
            }
        }
    }

    public partial class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer)
        {
        }

        private ValueState S => St.Of<ValueState>(Pointer);

        /// <summary>A change fires onValueChanged.</summary>
        public bool isOn
        {
            get => S.isOn;
            set
            {
                if (S.isOn == value) return;
                S.isOn = value;
                onValueChanged.Invoke(value);
            }
        }

        public ToggleEvent onValueChanged
        {
            get
            {
                if (S.onValueChanged == IntPtr.Zero) S.onValueChanged = new ToggleEvent().Pointer;
                return St.Wrap<ToggleEvent>(S.onValueChanged);
            }
            set => S.onValueChanged = value?.Pointer ?? IntPtr.Zero;
        }

        public partial class ToggleEvent : UnityEvent<bool>
        {
            public ToggleEvent(IntPtr pointer) : base(pointer)
            {
            }

            public ToggleEvent()
            {
            }
        }
    }
}
