/*
 * Declares the auction manager's state as properties with private setters, so other classes can
 * read settings, budgets, player role, round and end reason, while only AuctionManager's own
 * partial code can assign them.
 */
using System;
using DG.Tweening;
using GameData;
using Sirenix.OdinInspector;
using UnityEngine;
using Random = UnityEngine.Random;

namespace SolriDor;

/// <summary>
/// 拍卖会管理类，管理拍卖会的流程、玩家、物品等
/// </summary>
public partial class AuctionManager : MonoSingleton<AuctionManager>
{
    /// <summary>
    /// The private setter covers only the array reference; a caller holding the array can still
    /// change its elements.
    /// </summary>
    public int[] CommisionCharges { get; private set; }

    public int WalletRepFaction { get; private set; }

    public int[] BudgetFavFactions { get; private set; }

    public int[] BudgetBellicoseFactions { get; private set; }

    public float[] BudgetNormalFactions { get; private set; }

    public float Rake { get; private set; }

    public AuctionConfig Config { get; private set; }

    public bool IsInAuction { get; private set; }

    public AuctionRole Player { get; private set; }

    public bool IsGaveUp { get; private set; }

    public int CurRound { get; private set; }

    public AuctionEndType LastEndReason { get; private set; }
}
