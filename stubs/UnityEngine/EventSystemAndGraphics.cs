// Stand-in for Unity's uGUI package and event system (host engine, not rebuilt): the UI classes
// part 004 calls that the rest of the stand-in does not hold. No renderer and no input: graphics
// keep their values and draw nothing; events fire only when called.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }

    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public partial class BaseEventData : Il2CppSystem.Object
    {
        public BaseEventData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class RaycastResult : Il2CppSystem.ValueType
    {
        public RaycastResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class EventSystem : UIBehaviour
    {
        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The player loop calls these by name on the script's class; they do nothing here.</summary>
    public partial class UIBehaviour
    {
        public virtual void Awake()
        {
        }

        public virtual void OnDisable()
        {
        }
    }
}

namespace UnityEngine.UI
{
    internal sealed class GraphicImageState : ICopiedState
    {
        public IntPtr material, sprite, texture;
        public bool raycastTarget = true;
        public Image.Type type;
        public float fillAmount = 1;
        public object Copy() => MemberwiseClone();
    }

    public partial class Graphic
    {
        internal GraphicImageState ImageLook => St.Of<GraphicImageState>(Pointer);

        private static Material defaultMaterial;

        /// <summary>The material set on the graphic, else the UI's shared default one.</summary>
        public virtual Material material
        {
            get
            {
                if (ImageLook.material != IntPtr.Zero) return St.Wrap<Material>(ImageLook.material);
                if (!Object.Alive(defaultMaterial))
                    defaultMaterial = new Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr)) { name = "Default UI Material" };
                return defaultMaterial;
            }
            set => ImageLook.material = value?.Pointer ?? IntPtr.Zero;
        }

        public virtual bool raycastTarget { get => ImageLook.raycastTarget; set => ImageLook.raycastTarget = value; }

        /// <summary>Fills the mesh the graphic draws; nothing draws it here.</summary>
        public virtual void OnPopulateMesh(VertexHelper vh)
        {
        }

        public virtual void OnPopulateMesh(Mesh m)
        {
        }

        public virtual void UpdateMaterial()
        {
        }
    }

    public partial class Image
    {
        public enum Type
        {
            Tiled = 2,
        }

        public Sprite sprite { get => St.Wrap<Sprite>(ImageLook.sprite); set => ImageLook.sprite = value?.Pointer ?? IntPtr.Zero; }

        public Type type { get => ImageLook.type; set => ImageLook.type = value; }

        /// <summary>Kept between 0 and 1.</summary>
        public float fillAmount { get => ImageLook.fillAmount; set => ImageLook.fillAmount = Mathf.Clamp01(value); }

        /// <summary>Sizes the rect to the sprite's size in pixels.</summary>
        public void SetNativeSize()
        {
            Sprite s = sprite;
            if (s == null || !(transform is RectTransform rt)) return;
            rt.anchorMax = rt.anchorMin;
            rt.sizeDelta = new Vector2(s.rect.width, s.rect.height);
        }
    }

    public partial class Selectable
    {
        /// <summary>The selectable that the (absent) event system has selected.</summary>
        internal static IntPtr Selected;

        public virtual void Select() => Selected = Pointer;
    }

    public partial class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer)
        {
        }

        // The click event is kept where Slider and Toggle keep theirs (a clone gets its own).
        private ValueState S => St.Of<ValueState>(Pointer);

        public ButtonClickedEvent onClick
        {
            get
            {
                if (S.onValueChanged == IntPtr.Zero) S.onValueChanged = new ButtonClickedEvent().Pointer;
                return St.Wrap<ButtonClickedEvent>(S.onValueChanged);
            }
            set => S.onValueChanged = value?.Pointer ?? IntPtr.Zero;
        }

        public partial class ButtonClickedEvent : UnityEvent
        {
            public ButtonClickedEvent(IntPtr pointer) : base(pointer)
            {
            }

            public ButtonClickedEvent()
            {
            }
        }
    }

    public partial class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer)
        {
        }

        public Texture texture { get => St.Wrap<Texture>(ImageLook.texture); set => ImageLook.texture = value?.Pointer ?? IntPtr.Zero; }
    }

    public partial class CanvasScaler : EventSystems.UIBehaviour
    {
        public CanvasScaler(IntPtr pointer) : base(pointer)
        {
        }

        public Vector2 referenceResolution { get => St.Of<NamedValues>(Pointer).Get("referenceResolution", new Vector2(800, 600)); set => St.Of<NamedValues>(Pointer).Set("referenceResolution", value); }
    }

    public partial class ToggleGroup : EventSystems.UIBehaviour
    {
        public ToggleGroup(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class Dropdown : Selectable
    {
        public Dropdown(IntPtr pointer) : base(pointer)
        {
        }

        public partial class OptionData : Il2CppSystem.Object
        {
            public OptionData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
