using System;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SolriDor
{
	// Click handling put on a UI object: a click on it calls onIn, a click elsewhere (the object
	// losing the selection) calls onOut.
	public class OutOrIn : MonoBehaviour, IPointerClickHandler, IDeselectHandler
	{
		public Action<BaseEventData> onIn;

		public Action<BaseEventData> onOut;

		public static OutOrIn Setup(GameObject go, Action<BaseEventData> onIn, Action<BaseEventData> onOut)
		{
			OutOrIn outOrIn = go.GetComponent<OutOrIn>() ?? go.AddComponent<OutOrIn>();
			outOrIn.onIn = onIn;
			outOrIn.onOut = onOut;
			return outOrIn;
		}

		public void OnPointerClick(PointerEventData eventData)
		{
			onIn?.Invoke(eventData);
		}

		public void OnDeselect(BaseEventData eventData)
		{
			onOut?.Invoke(eventData);
		}
	}
}
