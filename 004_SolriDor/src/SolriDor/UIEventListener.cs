using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Listens for clicks on a game object through its Button (added when it has none) and passes
	/// them on with the object clicked.
	/// </summary>
	public class UIEventListener
	{
		private readonly GameObject target;

		public UIEventListener(GameObject target)
		{
			this.target = target;
		}

		public EventManager.onClick onClick
		{
			set
			{
				EventManager.onClick handler = value;
				this.target.GetOrAddComponent<Button>().onClick.AddListener(delegate
				{
					handler(this.target);
				});
			}
		}
	}
}
