/*
 * Declares a Unity UI component whose public fields hold inspector-set text labels, a button,
 * panels, line objects and a grey material, while private fields keep the current character,
 * selected BuffData entries and a UIJm-to-UIXw lookup.
 */
using System;
using System.Collections.Generic;
using GameData;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using SolriDor;

public class UIAcupoint : MonoBehaviour
{
	/// <summary>Wraps a native object that a proxy hands back (new UIAcupoint(pointer)).</summary>
	public UIAcupoint(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Both data and next are typed UIJm rather than ListDataNode.
	/// </summary>
	public class ListDataNode
	{
		public string name;

		public UIJm data;

		public UIJm next;
	}

	public TextMeshProUGUI Jname;

	public TextMeshProUGUI spendNum;

	public TextMeshProUGUI IsDatongTxt;

	public GameObject IsDatong;

	public Button ChongXue;

	public List<UIRolePanel> RoleChild;

	public Transform JmPanel;

	public Transform XwPanel;

	public TextMeshProUGUI ShuxingTxt;

	public TextMeshProUGUI spendNumTxt;

	public GameObject RolePanel;

	public Transform RolePanelBar;

	public GameObject line_left;

	public GameObject line_right;

	public bool isSelect;

	private UIJm JmData;

	private UIXw XwData;

	private GameObject LastXueWei;

	private GameCharacterInstance chara;

	private BuffData SelectDataInfo;

	private BuffData SelectDaTongDataInfo;

	/// <summary>
	/// It has no initializer, so it stays null until something assigns it.
	/// </summary>
	private Dictionary<UIJm, List<UIXw>> JM_Dic;

	/// <summary>
	/// Static, so every UIAcupoint instance shares one value; it starts at -1.
	/// </summary>
	public static int JustActiveIndex = -1;

	public Material ImgGrey;
}
