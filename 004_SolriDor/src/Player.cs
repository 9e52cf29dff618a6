/*
 * Holds the state of a grid-based player role: its world and tilemap-cell positions, a movement
 * target, a build plan, and per-cell integer maps and cell lists kept alongside start and end
 * cells. The pointer constructor only forwards to Role.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;
using SolriDor;

public class Player : Role
{
	/// <summary>Wraps a native object that a proxy hands back (new Player(pointer)).</summary>
	public Player(IntPtr pointer) : base(pointer)
	{
	}

	public static Player Instance { get; private set; } = null;

	public Vector3 m_pos;

    public Vector3Int m_cellPos;

	/// <summary>
	/// 记录下次要移动的坐标
	/// </summary>
	private Vector3 nextMove;

	// 建筑计划
	public List<Vector3Int> buildList = new();

	public List<Vector3> AniList = new();

	public List<Vector3Int> tempAllPoses = new();

	public RoleAniManager.EStage nextPos = RoleAniManager.EStage.S_Idle;

	/// <summary>
	/// 记录玩家目标坐标
	/// </summary>
	public Vector3 target;

	public Vector3 LestPos;

	// 是否用键盘控制玩家移动
	public bool CankeyboardMove = true;

	/// <summary>
	/// Both maps key an integer by tilemap cell, so each cell holds one value and writing a cell
	/// again replaces it.
	/// </summary>
	public Dictionary<Vector3Int, int> search = new();

	public Dictionary<Vector3Int, int> cost = new();

	// 其他变量
	public Dictionary<Vector3Int, int> pathSave;

	public List<Vector3Int> hadSearch;

	public List<Vector3Int> obstacle;

	private Dictionary<XAndY, Vector3> LandDic;

	public Vector3Int startPos;

	public Vector3Int endPos;

	public Tile pathTile;

	private float m_lastDirControlTime;
}
