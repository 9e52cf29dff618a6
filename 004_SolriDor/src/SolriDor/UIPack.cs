/*
 * Builds a bag list from the team inventory and the item catalogue, and drives paging and text for
 * its scroll view. On Awake, owned items are counted by template id. Catalogue items of
 * bagItemtype that the team holds become display instances, and after a six-frame delay the list
 * goes to Refresh. Menu clicks reset paging to the first page, with extra clearing and refilling
 * when seletctTypeId is 3. Two helpers format key/value data as numbered TMP_Text assignment
 * strings, and OnDisable detaches the item-used and attribute-changed handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameData;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public partial class UIPack : MonoBehaviour
	{
		public int SelectRole { get; set; }

		private void Awake()
		{
			this.OnAwake();
			this.isOpen = true;
		}

		private void OnAwake()
		{
			// All three panels start hidden when the component wakes.
			this.Item.SetActive(false);
			this.Nothing.SetActive(false);
			this.LastMenu.SetActive(false);
			// ownedItems holds the pack's own instances; a catalogue instance is a new object that
			// none of them equals, so ownership is looked up by item id in amounts.
			HashSet<GameItemInstance> ownedItems = new HashSet<GameItemInstance>();
			List<GameItemInstance> items = new List<GameItemInstance>();
			// Catalogue entry 0 is placed at the head of the list whether or not it is owned, so
			// it comes first unless its name contains "(test)".
			BaseDataClass.GetGameData<ItemDataScriptObject>().data.TryGetValue(0, out ItemData gameItem);
			GameItemInstance gameItemInstance = new GameItemInstance(gameItem, 1, 0);
			items.Add(gameItemInstance);
			Dictionary<int, int> amounts = new Dictionary<int, int>();
			Il2CppSystem.Collections.Generic.List<GameItemInstance> packages = PlayerTeamManager.Instance.TeamInventory.Contents;
			int count = packages.Count;
			for (int i = 0; i < count; i++)
			{
				GameItemInstance itemPackage = packages[i];
				ItemData packageItem = itemPackage.Templete;
				// Entries without a template are neither counted nor kept; three inventory entries
				// of template 5 give amounts[5] = 3.
				if (packageItem != null)
				{
					GameItemInstance ownedInstance = itemPackage;
					ownedItems.Add(ownedInstance);
					if (amounts.ContainsKey(packageItem.id))
					{
						amounts[packageItem.id] = amounts[packageItem.id] + 1;
					}
					else
					{
						amounts[packageItem.id] = 1;
					}
				}
			}
			foreach (KeyValuePair<int, ItemData> keyValuePair in BaseDataClass.GetGameData<ItemDataScriptObject>().data)
			{
				ItemData value = keyValuePair.Value;
				// Only catalogue items whose Type equals bagItemtype go on; all others are
				// skipped.
				bool isOtherType = value.Type != this.bagItemtype;
				if (!isOtherType)
				{
					GameItemInstance instance = new GameItemInstance(value, 1, 0);
					// A non-stackable item leaves amount unset and hasAmount unassigned, so no count
					// is shown.
					bool hidesAmount = !value.IsStackable;
					if (!hidesAmount)
					{
						// For a stackable item the stack shows the owned count, e.g. 3 for
						// template 5; an unowned item would get 0 but is dropped by the ownership
						// check below.
						instance.m_stack = amounts.ContainsKey(instance.TempleteId) ? amounts[instance.TempleteId] : 0;
						instance.hasAmount = new bool?(true);
					}
					// Ownership means the template id has a count, so several owned copies still
					// give a single row.
					bool isOwned = amounts.ContainsKey(instance.TempleteId);
					if (isOwned)
					{
						items.Add(instance);
					}
				}
			}
			this.dic.Clear();
			// The name filter also applies to the entry-0 item added first.
			List<GameItemInstance> visibleItems = items.FindAll((GameItemInstance t) => !t.ItemName.Contains("(test)"));
			// Refresh receives the list only six frames later, through a coroutine on this
			// component.
			base.StartCoroutine(UtilCoroutine.DelayFrame(6, delegate
			{
				this.Refresh(visibleItems);
			}));
		}

		private void OnEnable()
		{
		}

		private void OnMenuClick()
		{
			Debug.Log("当前Index" + this.ItemsLoopVerticalScrollRect.CurPageIndex.ToString());
			this.ItemsLoopVerticalScrollRect.Paging(false, true, true, true, 0);
			bool isTypeThree = this.seletctTypeId == 3;
			if (isTypeThree)
			{
				this.ItemsLoopVerticalScrollRect.ClearPageButtonClickNum(true);
			}
			UIPagingButton[] pagingButtons = this.ItemsLoopVerticalScrollRect.PagingButtons;
			Action onAddItemEnd = delegate()
			{
				// Selects page 0; the same call is made at once below when a first paging button
				// exists.
				this.ItemsLoopVerticalScrollRect.PageIndexButtonClick(0, true);
			};
			bool hasButtons = pagingButtons.Length != 0;
			if (hasButtons)
			{
				pagingButtons[0].AddPageButtonClickAction(onAddItemEnd);
				this.ItemsLoopVerticalScrollRect.PageIndexButtonClick(0, true);
			}
			// LastItem is read again from LastMenu on each menu click.
			this.LastItem = this.LastMenu.GetComponent<UIItem>();
			bool refillTypeThree = this.seletctTypeId == 3;
			if (refillTypeThree)
			{
				this.ItemsLoopVerticalScrollRect.RefillCells(0, true, false, true);
			}
		}

		private int SortItems(GameItemInstance a, GameItemInstance b)
		{
			// Orders by template id ascending: ids 7 and 3 give a positive result, so 3 sorts
			// first.
			return a.TempleteId.CompareTo(b.TempleteId);
		}

		private string GetRigthString(KeyWithValues[] data)
		{
			// The second label takes the second datum; data must hold at least two elements.
			return $"#1 type:TMP_Text\n{data[0].key} {data[0].values[0]}\n#2 type:TMP_Text\n{data[1].key} {data[1].values[0]}";
		}

		private string RightString<T, K>(Dictionary<T, K> Dic)
		{
			// An empty dictionary runs the loop zero times and returns "". Keys are localized
			// through GameLoc by their ToString, while values are inserted as they are.
			string text = "";
			// Odd slots take keys and even slots take values, both of entry (i - 1) / 2, so each
			// entry fills a key slot and the value slot after it. With two entries: #1 key0,
			// #2 value0, #3 key1, #4 value1.
			for (int i = 1; i < Dic.Count * 2 + 1; i++)
			{
				bool isEven = i % 2 == 0;
				if (isEven)
				{
					text += $"\n#{i} type:TMP_Text\n{Dic.Values.ToList<K>()[(i - 1) / 2]}";
				}
				else
				{
					text += $"#{i} type:TMP_Text\n{GameLoc.Instance.GetLocString(Dic.Keys.ToList<T>()[(i - 1) / 2].ToString())} ";
				}
			}
			return text;
		}

		public void OnUseItem(object d)
		{
		}

		public void Refresh()
		{
			this.ItemsLoopVerticalScrollRect.ClearCells();
			// Turns off the red dots named in TabRedDotNames, a static list shared by every
			// UIPack.
			RedDotRulerHelper.Do(UIPack.TabRedDotNames, false);
		}

		private void OnDisable()
		{
			// Delegate.Remove matches on target and method, so new delegate instances detach
			// handlers added earlier for this object; if none is present, the event is unchanged.
			World.onItemUsed = (Action<GameItemInstance>)Delegate.Remove(World.onItemUsed, new Action<GameItemInstance>(this.OnUseItem));
			World.onAttrChanged = (Action)Delegate.Remove(World.onAttrChanged, new Action(this.Refresh));
		}

		public GameObject Item;

		public GameObject Nothing;

		public GameObject LastMenu;

		public Button menu;

		public Button[] menuPanel;

		public Button ShortcutItemsSettingButton;

		private Dictionary<int, Scroll_Item_BagItem> curPageScrollItems = new Dictionary<int, Scroll_Item_BagItem>();

		private List<GameItemInstance> curPageItems = new List<GameItemInstance>();

		public LoopVerticalScrollRect ItemsLoopVerticalScrollRect;

		public UISelectRole SelectUser;

		private Action OnAddItemEnd;

		private bool isOpen;

		private UIItem LastItem;

		[SerializeField]
		private Transform RigthContent;

		public GameItemInstance SelectUserData;

		[SerializeField]
		private Dictionary<string, List<int>> dic = new Dictionary<string, List<int>>();

		[SerializeField]
		private int seletctTypeId;

		/// <summary>
		/// Selects which catalogue item type this bag lists.
		/// </summary>
		public ItemType bagItemtype;

		public static List<string> TabRedDotNames = new List<string>();
	}
}
