/*
 * Drives one slot button that shows an item or kungfu entry's rarity frame, icon, count, star and
 * grey state, and turns pointer events into click, long-press and tip actions. The Init overloads
 * store a fresh ItemButtonInfo in Info and call RefreshIcon, which redraws the widgets from that
 * Info and sets m_HasTip; InitAsEmpty clears Info so that RefreshIcon falls back to SetEmpty.
 * Pointer down starts holdingTimer, which Update advances each frame until one second passes and
 * onHolding fires; release, exit and click reset it. Entering the button asks UIItemTIps.instance
 * for a tip, and leaving or disabling hides it. The nested IconCurrencyData picks a currency
 * sprite from a folder chosen by its type.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
    public partial class ItemButton : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
    {
        /// <summary>Wraps a native object that a proxy hands back (new ItemButton(pointer)).</summary>
        public ItemButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Optional: every use checks it for null, so a button without a rarity frame still works.
        /// </summary>
        public Image rarity { get; set; }

        public Image icon { get; set; }

        public TextMeshProUGUI amount { get; set; }

        /// <summary>
        /// SetIconGray puts this material on the icon; the ungreyed state sets the icon material to
        /// null.
        /// </summary>
        public Material MaterialGray { get; set; }

        /// <summary>
        /// Long-press state: the timer counts only while isHolding is true, and each press, release
        /// or click resets it to zero.
        /// </summary>
        public bool isHolding { get; set; }

        public float holdingTimer { get; set; }

        public Action<ItemButton> onClick { get; set; }

        public Action<ItemButton> onHolding { get; set; }

        public object displayingObject { get; set; }

        public Image selectImg { get; set; }

        public Image starImg { get; set; }

        /// <summary>
        /// While this object is active, TryHideTip leaves the tip open.
        /// </summary>
        public GameObject checkMarkRootGameObject { get; set; }

        public bool showItemAsTemplete { get; set; }

        /// <summary>
        /// RefreshIcon and SetEmpty set it; ShowTip and TryHideTip act only while it is true.
        /// </summary>
        public bool m_HasTip { get; set; }

        /// <summary>
        /// One-shot flag: whichever comes first, the next click or the next pointer enter, clears
        /// it and does nothing else.
        /// </summary>
        public bool m_CancelClick { get; set; }

        public ItemButtonInfo Info { get; set; }

        private void Awake()
        {
            // A button whose icon already carries a TutorialInteraction keeps its star and check
            // mark as they are; any other starts with both hidden.
            if (this.icon.GetComponent<TutorialInteraction>() != null)
            {
                return;
            }
            this.starImg.transform.parent.gameObject.SetActive(false);
            this.checkMarkRootGameObject.SetActive(false);
        }

        private void Update()
        {
            if (this.isHolding)
            {
                this.holdingTimer += Time.deltaTime;
                // At 60 frames per second deltaTime is about 0.0167, so roughly 60 frames of
                // holding reach 1 and OnPointerHolding runs; that clears isHolding, so it fires
                // once per press.
                if (this.holdingTimer >= 1f)
                {
                    this.OnPointerHolding();
                }
            }
        }

        private void OnDisable()
        {
            // Hides whatever tip is open, whether or not this button opened it.
            if (UIItemTIps.instance != null)
            {
                UIItemTIps.instance.Hide(false);
            }
        }

        private void OnDestroy()
        {
            // Disconnects the callbacks so they are not run after destruction.
            this.DestroyHandles();
        }

        public void InitAsEmpty()
        {
            this.Info = null;
            this.RefreshIcon();
        }

        public void Init(GameItemInstance gameItemInstance)
        {
            this.Info = new ItemButtonInfo
            {
                GameItemInstance = gameItemInstance
            };
            this.RefreshIcon();
        }

        public void Init(KungfuInstance kungfuInstance)
        {
            this.Info = new ItemButtonInfo
            {
                DisplayingObject = kungfuInstance
            };
            this.RefreshIcon();
        }

        public void RefreshIcon()
        {
            if (this.Info == null)
            {
                this.SetEmpty(false);
                return;
            }
            // Drops a press begun on the old content, so the refreshed slot cannot fire onHolding
            // for it.
            this.OnPointerUp();
            // invalidItem marks an item that exists but is not valid. A null item (for example a
            // kungfu-only Info) is not treated as empty here.
            bool invalidItem = this.Info.GameItemInstance != null && !this.Info.GameItemInstance.IsValid;
            if (this.rarity != null)
            {
                this.rarity.enabled = true;
                // With no item, such as a kungfu-only Info, the frame stays enabled with a null
                // sprite.
                this.rarity.sprite = this.Info.GameItemInstance?.GetIconRarity();
            }
            this.icon.enabled = true;
            // Otherwise the icon keeps the sprite it already had.
            if (this.Info.GameItemInstance != null && this.Info.GameItemInstance.TempleteId != 0 && !invalidItem)
            {
                this.icon.sprite = this.Info.GameItemInstance.GetIcon();
            }
            // Grey follows the item's IsForbidden flag; a kungfu-only entry starts ungreyed here.
            this.SetIconGray(this.Info.GameItemInstance != null && this.Info.GameItemInstance.IsForbidden);
            if (invalidItem)
            {
                this.amount.text = "";
                this.SetStar(false);
            }
            else if (this.Info.DisplayingObject != null && this.Info.DisplayingObject.TryCast<KungfuInstance>() != null)
            {
                // For kungfu this overrides the grey state set above: a kungfu whose property
                // requirements are not met is greyed.
                this.SetIconGray(!this.Info.DisplayingObject.TryCast<KungfuInstance>().IsPropMatched);
            }
            // No item or a count of zero clears the text.
            if (this.Info.GameItemInstance == null || this.Info.GameItemInstance.Stack == 0)
            {
                this.amount.text = "";
            }
            else
            {
                // A stack of 12, for example, shows "12".
                this.RefreshText(this.Info.GameItemInstance.Stack.ToString());
            }
            if (this.Info.GameItemInstance != null)
            {
                if (this.Info.GameItemInstance.ItemInfo != null)
                {
                    // An item with a description needs both a name and that description to count
                    // as having a tip. Without one, any valid item with a nonzero id has one.
                    this.m_HasTip = (this.Info.GameItemInstance.ItemName != null && this.Info.GameItemInstance.ItemInfo != null);
                }
                else
                {
                    this.m_HasTip = (this.Info.GameItemInstance.IsValid && this.Info.GameItemInstance.TempleteId != 0);
                }
                // This template gets no star, a TutorialInteraction tagged "GuiderItemCompound" on
                // its icon, added only when none is there, and a hidden selection image.
                if (this.Info.GameItemInstance.Templete.UnitName == "test_character_shard")
                {
                    this.SetStar(false);
                    if (this.icon.GetComponent<TutorialInteraction>() == null)
                    {
                        this.icon.gameObject.AddComponent<TutorialInteraction>().uniqueId = "GuiderItemCompound";
                    }
                    if (this.selectImg != null)
                    {
                        this.selectImg.enabled = false;
                    }
                }
            }
            else
            {
                this.m_HasTip = false;
            }
        }

        /// <summary>
        /// Clears the slot: no icon, no count, no star, no tip; the rarity frame stays shown only
        /// when asked.
        /// </summary>
        public void SetEmpty(bool showRarity)
        {
            if (this.rarity != null)
            {
                this.rarity.enabled = showRarity;
            }
            // A disabled icon also makes ShowTip and TryHideTip skip this slot.
            this.icon.enabled = false;
            this.amount.text = "";
            this.SetStar(false);
            this.m_HasTip = false;
        }

        public void SetIconGray(bool gray)
        {
            this.icon.material = gray ? this.MaterialGray : null;
        }

        public void SetStar(bool show)
        {
            // Toggles the star image's parent, so the whole star group shows or hides together.
            this.starImg.transform.parent.gameObject.SetActive(show);
        }

        /// <summary>
        /// Drops the click and hold handlers, so a destroyed button calls nobody back.
        /// </summary>
        public void DestroyHandles()
        {
            this.onClick = null;
            this.onHolding = null;
        }

        public void RefreshText(string text)
        {
            this.amount.text = text;
        }

        public void OnPointerDown()
        {
            this.holdingTimer = 0f;
            this.isHolding = true;
        }

        public void OnPointerUp()
        {
            this.holdingTimer = 0f;
            this.isHolding = false;
        }

        public void OnPointerClick()
        {
            // The callback runs before the press state resets, so it still sees the current
            // holdingTimer.
            if (this.onClick != null)
            {
                this.onClick(this);
            }
            this.OnPointerUp();
        }

        public void OnPointerHolding()
        {
            // Cleared before the callback, so Update stops counting and cannot call this again for
            // the same press.
            this.isHolding = false;
            if (this.onHolding != null)
            {
                this.onHolding(this);
            }
        }

        void IPointerDownHandler.OnPointerDown(PointerEventData eventData)
        {
            this.OnPointerDown();
        }

        void IPointerUpHandler.OnPointerUp(PointerEventData eventData)
        {
            this.OnPointerUp();
        }

        void IPointerClickHandler.OnPointerClick(PointerEventData eventData)
        {
            if (this.m_CancelClick)
            {
                this.m_CancelClick = false;
                return;
            }
            this.OnPointerClick();
        }

        void IPointerEnterHandler.OnPointerEnter(PointerEventData eventData)
        {
            this.ShowTip();
        }

        void IPointerExitHandler.OnPointerExit(PointerEventData eventData)
        {
            // Leaving the button cancels a pending long press and hides the tip that entering
            // showed.
            this.OnPointerUp();
            this.TryHideTip();
        }

        private void ShowTip()
        {
            // The flag is consumed here even when no tip would have been shown.
            if (this.m_CancelClick)
            {
                this.m_CancelClick = false;
                return;
            }
            // No tip for a tip-less or cleared slot, a hidden icon, or when no tip panel exists.
            if (!this.m_HasTip || this.Info == null || this.icon == null || !this.icon.enabled || UIItemTIps.instance == null)
            {
                return;
            }
            // RefreshIcon sets m_HasTip true only when a GameItemInstance is present, so after a
            // refresh this passes that item, anchored at the icon.
            UIItemTIps.instance.ItemInit(this.Info.GameItemInstance, this.icon.transform);
        }

        private void TryHideTip()
        {
            // An active check mark keeps the tip open after the pointer leaves.
            if (this.checkMarkRootGameObject != null && this.checkMarkRootGameObject.active)
            {
                return;
            }
            if (this.m_HasTip && this.icon.enabled && UIItemTIps.instance != null)
            {
                UIItemTIps.instance.Hide(false);
            }
        }

        public partial class IconCurrencyData
        {
            public CurrencyType type { get; set; }

            public long amount { get; set; }

            public Sprite GetIcon()
            {
                Sprite result = null;
                // Seven basic currencies load from the "persist" folder by their enum name; for
                // example Gold loads "persist/Gold".
                if (this.type == CurrencyType.Silver || this.type == CurrencyType.Gold || this.type == CurrencyType.Food || this.type == CurrencyType.KungfuExp || this.type == CurrencyType.PlayerExp || this.type == CurrencyType.Wood || this.type == CurrencyType.PurchasePoint)
                {
                    result = AssetsMgr.LoadAssetOnce<Sprite>("persist/" + this.type.ToString());
                }
                else if (this.type == CurrencyType.ReputationWanderingKnight || this.type == CurrencyType.ReputationMusicGod || this.type == CurrencyType.ReputationStarCoin || this.type == CurrencyType.ReputationStickWine || this.type == CurrencyType.ReputationPowerLever || this.type == CurrencyType.GsCompanyDrink || this.type == CurrencyType.XhFriendship || this.type == CurrencyType.ReputationJinyanSheng || this.type == CurrencyType.ReputationJudgeServer || this.type == CurrencyType.ReputationRuquSisters || this.type == CurrencyType.ReputationDiningMaster || this.type == CurrencyType.CookBadplace || this.type == CurrencyType.ReputationBwzj)
                {
                    // The listed reputation and similar currencies load from "Icons/Reputation/"
                    // by enum name.
                    result = AssetsMgr.LoadAssetOnce<Sprite>("Icons/Reputation/" + this.type.ToString());
                }
                else
                {
                    string text = this.type.ToString();
                    // StartingPoint icons differ by amount: an amount of 3 gives
                    // "Icons/Exp_GoldCoin/StartingPoint3".
                    if (this.type == CurrencyType.StartingPoint)
                    {
                        text += this.amount.ToString();
                    }
                    string alresName = "Icons/Exp_GoldCoin/" + text;
                    // Loads once to test and again to keep; a missing sprite leaves result null.
                    if (AssetsMgr.LoadAssetOnce<Sprite>(alresName) != null)
                    {
                        result = AssetsMgr.LoadAssetOnce<Sprite>(alresName);
                    }
                }
                return result;
            }

            public Sprite GetIconRarity()
            {
                // Always null, so currency icons have no rarity sprite.
                return null;
            }
        }
    }
}
