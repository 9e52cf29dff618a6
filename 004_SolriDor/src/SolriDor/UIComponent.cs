using UnityEngine;

namespace SolriDor
{
	// A UI view that is the one live instance of its type: the last one awake is Instance.
	public abstract class UIComponent<T> : MonoBehaviour where T : UIComponent<T>
	{
		public static T Instance { get; private set; }

		protected virtual void Awake()
		{
			Instance = (T)this;
		}

		protected virtual void OnDestroy()
		{
			if (Instance == this)
			{
				Instance = null;
			}
		}
	}
}
