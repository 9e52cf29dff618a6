/*
 * Drives one clickable node on a map of linked nodes. Init binds a GameData.AcupointData record,
 * writes its jieshuo text into three labels and shows the pending or completed visuals according
 * to IsComplete. A click on a pending node whose prerequisite c_xw is complete builds, once only,
 * a chain of tiled Image lines toward each node in LastXw through CreateLine, caching them in
 * LineObj, c_lineList and LastLine; later clicks just show the cached chain again. OnOtherBtnClick
 * clears the highlights and walks back through LastXw recursively. Whether Jihuo is assigned
 * decides which parent view, AcupointView or CombatAcupointView, handles tips and which objects
 * are toggled.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using SolriDor;

public partial class UIXw : MonoBehaviour
{
	/// <summary>Wraps a native object that a proxy hands back (new UIXw(pointer)).</summary>
	public UIXw(IntPtr pointer) : base(pointer)
	{
	}

	private void Awake()
	{
	}

	/// <summary>
	/// Must run before any click, since OnBtnClick and CreateLine read Data. Each call adds another
	/// click listener, so calling Init twice makes OnBtnClick run twice per click.
	/// </summary>
	public void Init(GameData.AcupointData data)
	{
		this.Data = data;
		this.btn.onClick.AddListener(new UnityAction(this.OnBtnClick));
		this.Dxuewei.SetActive(!this.IsComplete);
		// Passing true includes inactive children, so the label gets its text even while Dxuewei
		// is hidden; index 0 throws if there is no Text under it.
		this.Dxuewei.GetComponentsInChildren<Text>(true)[0].text = this.Data.jieshuo;
		// A non-null Jihuo marks the AcupointView layout (see OnBtnClick); the combat layout
		// leaves it unassigned and skips these toggles.
		if (this.Jihuo != null)
		{
			this.Jihuo.SetActive(this.IsComplete);
			this.DJihuo.SetActive(!this.IsComplete);
			this.Jihuo.GetComponentsInChildren<Text>(true)[0].text = this.Data.jieshuo;
			this.Select.SetActive(false);
			this.BSelect.SetActive(false);
		}
		this.Select.GetComponentsInChildren<Text>(true)[0].text = this.Data.jieshuo;
	}

	public void OnBtnClick()
	{
		// A completed node ignores clicks entirely.
		if (!this.IsComplete)
		{
			// c_xw is the prerequisite node; while it is incomplete only a tip is shown, through
			// whichever view matches this layout.
			if (this.c_xw != null && !this.c_xw.IsComplete)
			{
				if (this.Jihuo != null)
				{
					UIComponent<AcupointView>.Instance.ShowTip("请先完成当前经络的前置经络!");
				}
				else
				{
					UIComponent<CombatAcupointView>.Instance.ShowTip("请先完成当前经络的前置经络!");
				}
			}
			else
			{
				// With an empty LastXw there is nothing to connect, so the click does nothing.
				if (!(this.LastXw.Count <= 0))
				{
					// LineObj doubles as the "already built" flag, so the lines are created only
					// on the first qualifying click.
					if (this.LineObj == null)
					{
						for (int i = 0; i < this.LastXw.Count; i++)
						{
							UIXw lastXw = this.LastXw[i];
							GameObject line = this.CreateLine(lastXw);
							this.c_lineList.Add(line);
						}
						this.LineObj = new GameObject();
						this.LineObj.AddComponent<RectTransform>();
						this.LineObj.transform.SetParent(base.transform.parent);
						// Nests the lines: each earlier line is moved under the next one. With
						// three lines, line0 ends up under line1 and line1 under line2, while
						// line2 stays where CreateLine parented it; LastLine then holds line2.
						for (int j = 0; j < this.c_lineList.Count; j++)
						{
							if (j == 0)
							{
								this.c_lineList[j].transform.SetParent(this.LineObj.transform);
							}
							else
							{
								if (this.LastLine != null)
								{
									this.LastLine.transform.SetParent(this.c_lineList[j].transform);
								}
							}
							this.LastLine = this.c_lineList[j];
						}
						// The Line transform hangs under the last line in the chain; its scale is
						// reset and it gets the identity rotation, since a zero-degree AngleAxis
						// turns nothing.
						this.Line.SetParent(this.LastLine.transform);
						this.LineObj.transform.SetParent(base.transform);
						this.Line.localScale = Vector3.one;
						this.Line.localRotation = Quaternion.AngleAxis(0f, new Vector3(0f, 0f, 1f));
						if (this.Jihuo != null)
						{
							this.LineObj.SetActive(true);
							this.Select.SetActive(!this.IsComplete);
							this.Jihuo.SetActive(!this.IsComplete);
						}
						else
						{
							this.Small_Effect.gameObject.SetActive(true);
							this.Select.SetActive(!this.IsComplete);
						}
					}
					else
					{
						if (this.Jihuo != null)
						{
							this.LineObj.SetActive(true);
							this.Select.SetActive(!this.IsComplete);
							this.Jihuo.SetActive(!this.IsComplete);
						}
						else
						{
							this.Small_Effect.gameObject.SetActive(true);
							this.Select.SetActive(!this.IsComplete);
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// arg is not read, so the recursive calls pass null.
	/// </summary>
	public void OnOtherBtnClick(object[] arg)
	{
		if (this.Select.activeSelf || this.BSelect.activeSelf)
		{
			this.Select.SetActive(false);
			this.BSelect.SetActive(false);
		}
		// Recurses through every predecessor, so a click clears highlights along the whole chain
		// back to the first node; null entries are skipped.
		for (int i = 0; i < this.LastXw.Count; i++)
		{
			UIXw uixw = this.LastXw[i];
			if (!(uixw == null))
			{
				uixw.OnOtherBtnClick(null);
			}
		}
	}

	/// <summary>
	/// Returns a line from this node toward LastXw. A pending node uses the predecessor's
	/// Small_Effect sprite and a completed one its Big_Effect sprite; it returns null only when
	/// this node is complete and LastXw is null.
	/// </summary>
	public GameObject CreateLine(UIXw LastXw)
	{
		GameObject result = null;
		if (!this.IsComplete)
		{
			GameObject line = new GameObject();
			line.AddComponent<RectTransform>();
			Image lineImage = line.AddComponent<Image>();
			RectTransform lineRect = line.GetComponent<RectTransform>();
			lineRect.SetParent(base.transform.parent);
			lineImage.sprite = LastXw.Small_Effect.sprite_list[0];
			lineImage.type = Image.Type.Tiled;
			lineImage.raycastTarget = false;
			// Width is the sprite's bounds width times 100; length comes from the x/y distance.
			float distance = this.GetLong(base.transform, LastXw.transform);
			// Up to 7 the length is distance × 100, so 5 gives 500.
			if (distance <= 7f)
			{
				lineRect.sizeDelta = new Vector2(LastXw.Small_Effect.sprite_list[0].bounds.size.x * 100f, distance * 100f);
			}
			else
			{
				// Beyond 7 the length follows the segment count: distance 10 gives Ceil(10/7) = 2,
				// so 280; distance 20 gives 3, which is odd, so the multiplier is 0 and the length
				// is 0; distance 25 gives 4, so 600.
				float segmentCount = Mathf.Ceil(distance / 7f);
				lineRect.sizeDelta = new Vector2(LastXw.Small_Effect.sprite_list[0].bounds.size.x * 100f, ((segmentCount == 2f) ? 280f : 600f) * (float)Convert.ToInt32(segmentCount % 2f == 0f));
			}
			// This branch runs only if the distance is NaN. It builds a holder Image whose length
			// is the horizontal gap between the two nodes, places it on this node, rotates it by
			// the z of GetBetweenPoint, and then reparents both the line and this node under it.
			if (float.IsNaN(distance))
			{
				this.LineObj.SetActive(false);
				GameObject holder = new GameObject();
				holder.AddComponent<RectTransform>();
				Image holderImage = holder.AddComponent<Image>();
				RectTransform holderRect = holder.GetComponent<RectTransform>();
				holderRect.SetParent(base.transform.parent);
				holderImage.sprite = LastXw.Small_Effect.sprite_list[0];
				// For nodes on the same layer, the holder is mirrored on x when the predecessor's
				// GetXWMoveStart value is below this node's GetXWMoveEnd value.
				if (LastXw.Data.layer == this.Data.layer)
				{
					if (AcupointModel.GetXWMoveStart(LastXw.Data.pointid) < AcupointModel.GetXWMoveEnd(this.Data.pointid))
					{
						holderRect.localScale = new Vector3(-1f, 1f, 1f);
					}
				}
				holderImage.type = Image.Type.Tiled;
				holderImage.raycastTarget = false;
				holderRect.sizeDelta = new Vector2(LastXw.Small_Effect.sprite_list[0].bounds.size.x * 100f, Mathf.Abs(LastXw.transform.localPosition.x - base.transform.localPosition.x));
				holderRect.position = base.transform.position;
				holderRect.localPosition = new Vector3(holderRect.localPosition.x, holderRect.localPosition.y, 0f);
				holderRect.rotation = Quaternion.AngleAxis(this.GetBetweenPoint(base.transform.position, LastXw.transform.position, 0f).z, new Vector3(0f, 0f, 1f));
				line.transform.SetParent(holder.transform);
				holderRect.rotation = Quaternion.AngleAxis(this.GetBetweenPoint(base.transform.position, LastXw.transform.position, 0f).z, new Vector3(0f, 0f, 1f));
				RectTransform nodeRect = base.transform.GetComponent<RectTransform>();
				nodeRect.SetParent(holder.transform);
				if (LastXw.Data.layer == this.Data.layer)
				{
					// Requires the predecessor to have at least two children, each holding a
					// UIEffect. This node is mirrored when the first child's effect is enabled and
					// the node lies to its right, or when the second child's effect is enabled and
					// the node lies to its left.
					Transform firstChild = LastXw.transform.GetChild(0);
					Transform secondChild = LastXw.transform.GetChild(1);
					UIEffect firstEffect = firstChild.GetComponentInChildren<UIEffect>();
					UIEffect secondEffect = secondChild.GetComponentInChildren<UIEffect>();
					if (firstEffect.enabled && nodeRect.localPosition.x > LastXw.transform.localPosition.x)
					{
						nodeRect.localScale = new Vector3(-1f, 1f, 1f);
					}
					if (secondEffect.enabled && nodeRect.localPosition.x < LastXw.transform.localPosition.x)
					{
						nodeRect.localScale = new Vector3(-1f, 1f, 1f);
					}
				}
			}
			result = line;
		}
		else
		{
			if (LastXw != null)
			{
				GameObject line = new GameObject();
				line.AddComponent<RectTransform>();
				Image lineImage = line.AddComponent<Image>();
				RectTransform lineRect = line.GetComponent<RectTransform>();
				lineRect.SetParent(base.transform.parent);
				lineImage.sprite = LastXw.Big_Effect.sprite_list[0];
				lineImage.type = Image.Type.Tiled;
				lineImage.raycastTarget = false;
				float distance = this.GetLong(base.transform, LastXw.transform);
				if (distance <= 7f)
				{
					lineRect.sizeDelta = new Vector2(LastXw.Big_Effect.sprite_list[0].bounds.size.x * 100f, distance * 100f);
				}
				else
				{
					float segmentCount = Mathf.Ceil(distance / 7f);
					lineRect.sizeDelta = new Vector2(LastXw.Big_Effect.sprite_list[0].bounds.size.x * 100f, ((segmentCount == 2f) ? 280f : 600f) * (float)Convert.ToInt32(segmentCount % 2f == 0f));
				}
				if (float.IsNaN(distance))
				{
					this.LineObj.SetActive(false);
					GameObject holder = new GameObject();
					holder.AddComponent<RectTransform>();
					Image holderImage = holder.AddComponent<Image>();
					RectTransform holderRect = holder.GetComponent<RectTransform>();
					holderRect.SetParent(base.transform.parent);
					holderImage.sprite = LastXw.Big_Effect.sprite_list[0];
					if (LastXw.Data.layer == this.Data.layer)
					{
						if (AcupointModel.GetXWMoveStart(LastXw.Data.pointid) < AcupointModel.GetXWMoveEnd(this.Data.pointid))
						{
							holderRect.localScale = new Vector3(-1f, 1f, 1f);
						}
					}
					holderImage.type = Image.Type.Tiled;
					holderImage.raycastTarget = false;
					holderRect.sizeDelta = new Vector2(LastXw.Big_Effect.sprite_list[0].bounds.size.x * 100f, Mathf.Abs(LastXw.transform.localPosition.x - base.transform.localPosition.x));
					holderRect.position = base.transform.position;
					holderRect.localPosition = new Vector3(holderRect.localPosition.x, holderRect.localPosition.y, 0f);
					holderRect.rotation = Quaternion.AngleAxis(this.GetBetweenPoint(base.transform.position, LastXw.transform.position, 0f).z, new Vector3(0f, 0f, 1f));
					line.transform.SetParent(holder.transform);
					holderRect.rotation = Quaternion.AngleAxis(this.GetBetweenPoint(base.transform.position, LastXw.transform.position, 0f).z, new Vector3(0f, 0f, 1f));
					RectTransform nodeRect = base.transform.GetComponent<RectTransform>();
					nodeRect.SetParent(holder.transform);
					if (LastXw.Data.layer == this.Data.layer)
					{
						Transform firstChild = LastXw.transform.GetChild(0);
						Transform secondChild = LastXw.transform.GetChild(1);
						UIEffect firstEffect = firstChild.GetComponentInChildren<UIEffect>();
						UIEffect secondEffect = secondChild.GetComponentInChildren<UIEffect>();
						if (firstEffect.enabled && nodeRect.localPosition.x > LastXw.transform.localPosition.x)
						{
							nodeRect.localScale = new Vector3(-1f, 1f, 1f);
						}
						if (secondEffect.enabled && nodeRect.localPosition.x < LastXw.transform.localPosition.x)
						{
							nodeRect.localScale = new Vector3(-1f, 1f, 1f);
						}
					}
				}
				result = line;
			}
		}
		return result;
	}

	/// <summary>
	/// Uses only the x and y of the world positions, so any depth difference is left out.
	/// </summary>
	private float GetLong(Transform start, Transform end)
	{
		return Mathf.Abs(Vector2.Distance(new Vector2(start.position.x, start.position.y), new Vector2(end.position.x, end.position.y)));
	}

	/// <summary>
	/// Chooses between the pending and completed visuals, the sprite set used in CreateLine, and
	/// whether clicks do anything.
	/// </summary>
	public bool IsComplete;

	public GameObject Dxuewei;

	public GameObject DJihuo;

	/// <summary>
	/// Assigned only in the AcupointView layout; a null value makes the code use CombatAcupointView
	/// and Small_Effect instead.
	/// </summary>
	public GameObject Jihuo;

	public GameObject Select;

	public GameObject BSelect;

	public Button btn;

	public int Id;

	public GameObject LastGreyLine;

	public GameObject LastLine;

	public Transform Line;

	/// <summary>
	/// Stays null until the first qualifying click builds the lines.
	/// </summary>
	public GameObject LineObj;

	/// <summary>
	/// The predecessor nodes that lines point toward; also walked by OnOtherBtnClick.
	/// </summary>
	public List<UIXw> LastXw;

	public GameData.AcupointData Data;

	/// <summary>
	/// The prerequisite node that must be complete before a click builds lines.
	/// </summary>
	public UIXw c_xw;

	public List<GameObject> c_lineList;

	public string XwType;

	public UISpriteAni Small_Effect;

	public UISpriteAni Big_Effect;
}
