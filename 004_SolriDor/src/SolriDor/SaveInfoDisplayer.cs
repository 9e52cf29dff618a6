/*
 * Unity component that holds only public fields for one save entry: two groups for valid and
 * invalid states, five text labels, two click callbacks, two cached save-info values and a
 * highlight flag, with no logic of its own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;
using TMPro;
using DG.Tweening;
using UnityEngine.Rendering.Universal;


namespace SolriDor
{
    public class SaveInfoDisplayer : MonoBehaviour
    {

        public GameObject validGroup;
        public GameObject invalidGroup;
        public SaveManager.SaveDataInfo cachedInfo;

        public TextMeshProUGUI saveNameText;
        public TextMeshProUGUI saveMapText;
        public TextMeshProUGUI saveDateText;
        public TextMeshProUGUI saveInGameTimeText;
        public TextMeshProUGUI diffText;
        /// <summary>
        /// These callbacks are typed as the IL2CPP runtime's Action rather than System.Action, so
        /// assigned delegates must be of that type.
        /// </summary>
        public Il2CppSystem.Action onClickValidAction;
        public Il2CppSystem.Action onClickInvalidAction;
        public SaveManager.SaveDataInfo cachedSaveData;
        public bool isHighLight;
    }
}
