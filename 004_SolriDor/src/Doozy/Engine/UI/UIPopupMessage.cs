/*
 * Serializable message carrying a popup and an animation type; the constructor sets only the
 * popup.
 */
using System;

using Doozy.Engine.UI.Animation;

namespace Doozy.Engine.UI
{
    [Serializable]
    public class UIPopupMessage : Message
    {
        public UIPopupMessage(UIPopup popup) : base() { Popup = popup; }

        public UIPopup Popup { get; set; }
        public AnimationType AnimationType { get; set; }
    }
}
