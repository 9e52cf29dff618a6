using System;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Opens the game's dialog UIs by prefab path (one copy each, reused), and holds the shared
	/// confirm window and the menu panels.
	/// </summary>
	public class UIManager : MonoBehaviour
	{
		/// <summary>
		/// The confirm window: it keeps the question and the two answers' actions until one of its
		/// buttons is pressed.
		/// </summary>
		public class ConfirmBoardGroup
		{
			public string info;

			public string confirmText;

			public string cancelText;

			public Action onConfirm;

			public Action onCancel;

			public void ShowConfirmWindow(string info, Action onConfirm, Action onCancel, string confirmText, string cancelText)
			{
				this.info = info;
				this.onConfirm = onConfirm;
				this.onCancel = onCancel;
				this.confirmText = confirmText;
				this.cancelText = cancelText;
			}

			/// <summary>
			/// The confirm button's handler: runs the confirm action once.
			/// </summary>
			public void Confirm()
			{
				Action action = this.onConfirm;
				this.onConfirm = null;
				this.onCancel = null;
				action?.Invoke();
			}
		}

		[Serializable]
		public class UIRefs
		{
			public UIWulinMenu uiwulinMenu;
		}

		public static UIManager instance;

		public ConfirmBoardGroup BoardGroup = new ConfirmBoardGroup();

		public UIRefs ui = new UIRefs();

		private readonly Dictionary<string, Component> opened = new Dictionary<string, Component>();

		public static UIManager Instance
		{
			get
			{
				return UIManager.instance;
			}
		}

		private void Awake()
		{
			UIManager.instance = this;
		}

		/// <summary>
		/// Opens the UI of that type (made on first use) and passes its component of the same name
		/// to the callback.
		/// </summary>
		public static void OpenUI(UIType type, Action<object> onOpened)
		{
			string name = type.ToString();
			Transform root = UIManager.instance.GetUI<Transform>("UI/" + name, true, null, true);
			foreach (MonoBehaviour behaviour in root.GetComponents<MonoBehaviour>())
			{
				if (behaviour.GetType().Name == name)
				{
					onOpened(behaviour);
					return;
				}
			}
			onOpened(null);
		}

		/// <summary>
		/// The UI of that prefab path: made from the prefab on first use (under the given parent, or
		/// this manager), then shown or hidden as asked.
		/// </summary>
		public T GetUI<T>(string path, bool show, Transform parent, bool reuse) where T : Component
		{
			Component component;
			if (!reuse || !this.opened.TryGetValue(path, out component) || component == null)
			{
				GameObject gameObject = Instantiate(Resources.Load<GameObject>(path));
				gameObject.transform.SetParent(parent != null ? parent : base.transform, false);
				component = gameObject.GetComponent<T>();
				this.opened[path] = component;
			}
			component.gameObject.SetActive(show);
			return (T)component;
		}
	}
}
