/*
 * Holds the references a bounty hunter task card uses: text fields, images, a prize container,
 * five sprites, a scrolling description, the task's base config and a faction number, with no
 * logic of its own.
 */
using System;
namespace SolriDor
{
    public class BountyHunterCard : Sirenix.OdinInspector.SerializedMonoBehaviour
    {
        /// <summary>Wraps a native object that a proxy hands back (new BountyHunterCard(pointer)).</summary>
        public BountyHunterCard(IntPtr pointer) : base(pointer)
        {
        }

        public TMPro.TMP_Text txtTitle;
        public TMPro.TMP_Text txtDesc;
        public TMPro.TMP_Text txtAim;
        public TMPro.TMP_Text txtTimeLimit;
        public TMPro.TMP_Text txtPrize;
        public UnityEngine.UI.Image Bg;
        public UnityEngine.UI.Image imgBody;
        public UnityEngine.UI.Image imgRarity;
        public UnityEngine.UI.Image imgActive;
        public UnityEngine.UI.Image imgTagCancel;
        public UnityEngine.GameObject boxPrizeItem;
        public UnityEngine.UI.Image btnCommand;
        public UnityEngine.UI.Image imgTip;
        /// <summary>
        /// These five sprites sit beside the images but are never assigned to them inside this
        /// class.
        /// </summary>
        public UnityEngine.Sprite spritebg0;
        public UnityEngine.Sprite spritebg1;
        public UnityEngine.Sprite btnfail;
        public UnityEngine.Sprite btnwin;
        public UnityEngine.Sprite btnopen;
        public UnityEngine.UI.ScrollRect scrollDesc;
        /// <summary>
        /// Both stay at their defaults, null and zero, until something outside sets them.
        /// </summary>
        public GameData.BountyHunterBaseTask BaseConfig;
        public int FactionID;
    }
}
