/*
 * Receives pointer enter and exit events from Unity's event system; both handlers do nothing here,
 * but they are virtual, so subclasses can override them.
 */
using Steamworks;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
    public class RoamingTipsTrigger : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        public string Type;

        public bool isShowing;

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
        }
    }
}
