/*
 * Shows a relation header that owns a keyed set of sub-entry objects and expands or collapses
 * them. Clear destroys every tracked sub-entry object, empties the map, then collapses the header
 * through SetOn(false).
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace SolriDor
{
    public partial class UIRelationMainTitle : UnityEngine.MonoBehaviour
    {
        public GameObject imgShow;

        public GameObject imgHide;

        public GameObject btnDisable;

        public GameObject SubTitleBox;

        public TMP_Text text;

        /// <summary>
        /// Clear destroys each value, so the header owns these objects; the dictionary must be
        /// non-null before Clear runs.
        /// </summary>
        public Dictionary<int, GameObject> SubTitleList;

        public void Clear()
        {
            foreach (UnityEngine.GameObject gameObject in this.SubTitleList.Values)
            {
                global::UnityEngine.Object.Destroy(gameObject);
            }
            // Emptying only after the loop keeps the dictionary unchanged while its values are
            // being enumerated.
            this.SubTitleList.Clear();
            this.SetOn(false);
        }
        /// <summary>
        /// Expands (true) or collapses the header: the show or hide image, and the sub-entry box.
        /// </summary>
        public void SetOn(bool isOn)
        {
            this.imgShow.SetActive(isOn);
            this.imgHide.SetActive(!isOn);
            this.SubTitleBox.SetActive(isOn);
        }

        public bool IsOn() 
        {
            return false;
        }
    }
}
