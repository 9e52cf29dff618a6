/*
 * Holds the auction singleton's shared state as public auto-properties with no logic of their own:
 * settings and budget arrays, the save container and history, the item list and the player's item,
 * the NPC roles grouped by part, the bid queues, the pending-bid task with its cancellation
 * tokens, and round and status flags. Any code can read and set every member, so nothing here
 * checks values or call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ET;
using Sirenix.OdinInspector;
using Steamworks;
using UnityEngine;
using Random = UnityEngine.Random;

namespace SolriDor;

public partial class AuctionManager : MonoSingleton<AuctionManager>
{
    /// <summary>
    /// Holds ints, while the matching array for the other faction group holds floats.
    /// </summary>
    public int[] _BudgetBellicoseFactions_k__BackingField
    {
        get;
        set;
    }

    public float[] _BudgetNormalFactions_k__BackingField
    {
        get;
        set;
    }

    public float _Rake_k__BackingField
    {
        get;
        set;
    }

    /// <summary>
    /// Stays null until assigned, as does every reference-typed property here, since none has an
    /// initializer; looking up a talk type that has no key through the indexer throws.
    /// </summary>
    public Dictionary<AuctionBubbleTalkType,string[]> talkContentDic
    {
        get;
        set;
    }

    public SaveObjectContainer<SaveObjectAuction> dataContainer
    {
        get;
        set;
    }

    public GameFunctionMask GameFunctionMask
    {
        get;
        set;
    }

    public GameData.AuctionConfig _Config_k__BackingField
    {
        get;
        set;
    }

    public SingleIdAuctionHistory history
    {
        get;
        set;
    }

    public bool _IsInAuction_k__BackingField
    {
        get;
        set;
    }

    public bool IsRoundProcessing
    {
        get;
        set;
    }

    public List<AuctionItem> AllItems
    {
        get;
        set;
    }

    public GameItemInstance playerItem
    {
        get;
        set;
    }

    public List<AuctionRole> participantNpcs
    {
        get;
        set;
    }

    /// <summary>
    /// A Queue hands roles out first in, first out, unlike the participant list above it.
    /// </summary>
    public Queue<AuctionRole> bidNpcQueue
    {
        get;
        set;
    }

    public List<AuctionRole> audienceNpcs
    {
        get;
        set;
    }

    public List<AuctionRole> bouncerNpcs
    {
        get;
        set;
    }

    public List<AuctionRole> allRoles
    {
        get;
        set;
    }

    public AuctionRole compereNpc
    {
        get;
        set;
    }

    public AuctionRole _Player_k__BackingField
    {
        get;
        set;
    }

    public bool _IsGaveUp_k__BackingField
    {
        get;
        set;
    }

    /// <summary>
    /// Starts at zero until set.
    /// </summary>
    public int _CurRound_k__BackingField
    {
        get;
        set;
    }

    public ET.ETTask<AuctionBidInfo> tcsWaitBid
    {
        get;
        set;
    }

    public ET.ETCancellationToken waitBidCancelToken
    {
        get;
        set;
    }

    public float nextBidTime
    {
        get;
        set;
    }

    public ET.ETCancellationToken lastTalkCancelToken
    {
        get;
        set;
    }

    public List<AuctionBidInfo> bidInfoQueue
    {
        get;
        set;
    }

    public bool Breaked
    {
        get;
        set;
    }
}
