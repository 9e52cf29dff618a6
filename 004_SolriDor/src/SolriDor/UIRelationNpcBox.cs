/*
 * Holds one NPC entry's name and value texts, grid and icon images, and its character instance.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class UIRelationNpcBox :MonoBehaviour
    {
		public TMP_Text txtName;

		public TMP_Text txtValue;

		public UnityEngine.UI.Image imgIconGrid;

		public UnityEngine.UI.Image imgIcon;

		public GameCharacterInstance npc;
    }
}
