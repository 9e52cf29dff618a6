/*
 * A singleton UI panel that holds a player tag transform, a list of loaded map ID strings and the
 * current map object.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
    public class UIThumbnail: UiSingletonPrefab<UIThumbnail>
    {
        public RectTransform PlayerTagRectTransform;
        public List<string> listLoadedMap = new List<string>();
        public GameObject CurMap;

        public void Show(string mapID)
        {
        }

        public virtual void Hide(bool destroy = true)
        {
            // Passes the destroy flag, true by default, unchanged to the base class.
            base.Hide(destroy);
        }
    }
}
