using Il2CppSystem.Collections.Generic;
using GameData;
using UnityEngine;
using Action = Il2CppSystem.Action;

namespace SolriDor;

[System.Serializable]
public partial class GameCharacterInstance : Il2CppSystem.Object
{
#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Properties.IdentityAndProps.cs, GameCharacterInstance.Properties.KungfuPlaceAndFaction.cs, GameCharacterInstance.BuffsPetsAndInit.cs
	public int hash => default;

	public int InstanceId => default;

	public int TempleteUid => default;

	public string TempleteName => default;

	public CharacterPoolData Templete => default;

	public bool IsValid => default;

	public bool IsAlive => default;

	public string SurName { get => default; set { } }

	public string GivenName { get => default; set { } }

	public string Title => default;

	public bool HasOverrideName => default;

	public int EgoState => default;

	public int ValueState => default;

	/// <summary>
	/// Values are decimal rather than float, which keeps added stat amounts exact when they are
	/// summed; GetFinalProp returns an int view of them.
	/// </summary>
	public Dictionary<string, decimal> AdditionValues => default;

	public Dictionary<string, decimal> OriginValues => default;

	public Dictionary<string, decimal> KungfuModifiedProps => default;

	public bool ShouldComputeTempPropNow => default;

	public Dictionary<string, decimal> TemporaryProps => default;

	public Dictionary<string, decimal> EquipModifiedProps => default;

	public int Level => default;

	public int Exp => default;

	public int TotalExpToLevelUp => default;

	public string Avatar => default;

	public string FullName => default;

	public string FullNameWithTitle => default;

	public bool IsUsingStangerName => default;

	public string RealFullName => default;

	public string RealFullNameWithTitle => default;

	public string Info => default;

	public InterForceType InterForceType => default;

	public CharacterSex Sex => default;

	public bool IsCoward => default;

	public List<KungfuInstance> KungfuInstances => default;

	public int CurHp => default;

	public int CurEp => default;

	public int ActivedInternalKungfuId => default;

	/// <summary>
	/// The setter is private, so outside code changes this only through members of this class such
	/// as SetActiveUniqueKungfu.
	/// </summary>
	public int ActivedUniqueKungfuId { get => default; private set { } }

	public KungfuInstance ActivedInternalKungfu => default;

	public GameItemPack BackPack => default;

	public GameItemPack DropOnDeadBackPack => default;

	/// <summary>
	/// Keyed by an int target id; GetRelation, ModifyRelation and SetRelation take that same id.
	/// </summary>
	public Dictionary<int, int> RelationShip => default;

	public int RepLevel => default;

	public int RealRepLevel => default;

	public int RepExp => default;

	public int CurMapId => default;

	public int TargetMapId => default;

	public Vector3Int CurPos => default;

	public Vector3Int TargetPos => default;

	public TileDirection Dir => default;

	public int AnimState => default;

	/// <summary>
	/// IsSitting and SittingPos have private setters, so from outside they change only through
	/// SetSitting.
	/// </summary>
	public bool IsSitting { get => default; private set { } }

	public Vector3Int SittingPos { get => default; private set { } }

	public TeamMemberState TeamMemberState => default;

	public FactionJobData JobData => default;

	public FactionInstance Faction => default;

	public FactionData FactionData => default;

	/// <summary>
	/// Both buff libraries have private setters; callers may read them but cannot replace them.
	/// </summary>
	public BuffLib buffLib { get => default; private set { } }

	public BuffLib teamMateBuffLib { get => default; private set { } }

	/// <summary>
	/// Il2CppSystem.Action, not System.Action, because of the using alias at the top of the file;
	/// assign Il2Cpp delegates.
	/// </summary>
	public Action onBuffChanged { get => default; set { } }

	public int lastBuffTickByQuarter { get => default; private set { } }

	public bool IsFrightened => default;

	public bool IsParalyze => default;

	public bool IsIgnoreSoV => default;

	public bool IsBattleStun => default;

	/// <summary>
	/// The list reference has a private setter. The list it returns can still be changed by whoever
	/// holds it.
	/// </summary>
	public List<int> Traits { get => default; private set { } }

	/// <summary>
	/// The unit is quarters, the same as lastBuffTickByQuarter and BuffTickByQuarter.
	/// </summary>
	public int RespawnDurationByQuarter { get => default; set { } }

	public bool HasTeached { get => default; private set { } }

	/// <summary>
	/// Keyed by ItemType, so a slot holds at most one item per type.
	/// </summary>
	public Dictionary<ItemType, GameItemInstance> EquipSlot => default;

	public bool CouldJoinAsPet => default;

	public bool IsMainCharacter => default;

	public bool IsCurrentPet => default;

	public CharacterPetExtendData PetExtendData => default;

	public bool IsTourist => default;

	public bool IsNobody => default;

	public string RedDotName_Kungfu => default;

	public string RedDotName_WuDao => default;
#endif

	/// <summary>
	/// uid defaults to -1 and inputJob to null, so a caller can pass only the pool data.
	/// </summary>
	public unsafe void InitCharacter(CharacterPoolData data, int uid = -1, FactionJobData inputJob = null)
	{
		System.IntPtr exc = default(System.IntPtr);
		void** args = stackalloc void*[3];
		args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = &uid;
		args[2] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inputJob);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCharacter_Public_Void_CharacterPoolData_Int32_FactionJobData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.BuffsPetsAndInit.cs
	public void InitCharacterFromLoadedData()
	{
	}

	public void CacheNewlyCreatedData()
	{
	}

	public void InitBackPack()
	{
	}
#endif

	/// <summary>
	/// The three overloads take a job as an int, as a string, or as FactionJobData.
	/// </summary>
	public void SetFactionJob(int inputJob)
	{
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.BuffsPetsAndInit.cs
	public void SetFactionJob(string task)
	{
	}

	public void SetFactionJob(FactionJobData task)
	{
	}

	public void RefreshFactionJobBuff()
	{
	}
#endif

	public int GetLivingExp(int deltaDays)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	public void SetSurName(string name)
	{
	}

	public void SetGivenName(string name)
	{
	}

	public EquipingCheckResult CouldEquiping(GameItemInstance item)
	{
		return default;
	}

	public EquipingCheckResult CouldLearnKungfu(string kungfuPoolName)
	{
		return default;
	}
#endif

	/// <summary>
	/// The source defaults to FinalPropSource.Temporary here, while GetFinalProp and its siblings
	/// default to default(FinalPropSource); the two defaults agree only if Temporary is the enum's
	/// zero value.
	/// </summary>
	public bool CheckPropRequire(KeyWithValues requireProp, FinalPropSource source = FinalPropSource.Temporary)
	{
		return default;
	}

	public bool CheckPropRequire(KeyWithValues[] requireProps, FinalPropSource source = FinalPropSource.Temporary)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	/// <summary>
	/// Static, so it can be called without a character instance.
	/// </summary>
	public static string GetLocName(string key)
	{
		return default;
	}
#endif

	public int GetBattleExpOnKilled(int otherLevel)
	{
		return default;
	}

	public int GetBattleExp(int battleTotalValue, bool propProgressMajor = true, bool needSeperateExp = false)
	{
		return default;
	}

	/// <summary>
	/// C# requires both out parameters to be assigned on every return path, which is why they are
	/// set before the return value.
	/// </summary>
	public int GetBattleExp(int battleTotalValue, out List<GameLogManager.KungfuLevelUpInfo> KungfuLevelUpInfos, out GameLogManager.CharacterLevelUpInfo characterLevelUpInfo)
	{
		KungfuLevelUpInfos = default;
		characterLevelUpInfo = default;

		return default;
	}

	/// <summary>
	/// The three overloads select the kungfu by numeric id, by name or by its data; expLeval
	/// defaults to 0 and cost to true.
	/// </summary>
	public KungfuInstance InstantLearnKungfu(int KungfuId, int expLeval = 0, bool cost = true)
	{
		return default;
	}

	public KungfuInstance InstantLearnKungfu(string uName, int expLeval = 0, bool cost = true)
	{
		return default;
	}

	public KungfuInstance InstantLearnKungfu(KungfuData targetData, int expLeval = 0, bool cost = true)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	public void OnKungfuLevelup(KungfuInstance kungfuInstance)
	{
	}

	private void ReportKungfuLevelupToStroy()
	{
	}

	public int SqushBattlePower(GameCharacterInstance other)
	{
		return default;
	}
#endif

	public void SetMapId(int newMapId, bool skipRoomEvent = false)
	{
	}

	public void SetPos(Vector3Int target, bool snap = false)
	{
	}

	public void SetDir(TileDirection target)
	{
	}

	public void SetAnimState(int value)
	{
	}

	public void SetSitting(bool value, InteractiveObject sitObj = null)
	{
	}

	public void SetIsTourist(bool value)
	{
	}

	/// <summary>
	/// The defaults for offsetKey and portraitKeyOverride are the four-letter text "null", not a
	/// null reference, so a check against null does not treat an omitted argument as absent.
	/// </summary>
	public Sprite GetPortrait(PortraitType type, string offsetKey = "null", string portraitKeyOverride = "null")
	{
		return default;
	}

	/// <summary>
	/// The out parameter comes first so that the remaining optional arguments can still be left
	/// out; it must be assigned on every path before returning.
	/// </summary>
	public Sprite GetPortrait(out string avatar, PortraitType type, string offsetKey = "null", string portraitKeyOverride = "null")
	{
		avatar = default;

		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	public void ApplyOriginPropsFromTemplete()
	{
	}

	public void GenerateBasePropRandomly()
	{
	}

	public void ComputeKungfuProp()
	{
	}

	public void ApplyEquipDataFromTemplete()
	{
	}

	public void FixLevel()
	{
	}

	public void FixBackPackFromOldLoad()
	{
	}

	public void FixKungfu()
	{
	}

	public void FixNpcBuff()
	{
	}

	public bool HasKungfuBuff(string buff_uName)
	{
		return default;
	}

	public void ApplyKungfuBuff(string buffUname)
	{
	}

	public bool HasProp(string key)
	{
		return default;
	}
#endif

#if REPEATED_ELSEWHERE // built copy: the native wrapper in GameCharacterInstance.Health.cs
	/// <summary>
	/// The default for source is the enum's zero value, whichever member that is.
	/// </summary>
	public int GetFinalProp(string key, FinalPropSource source = default)
	{
		return default;
	}
#endif

	public decimal GetFinalPropAsDecimal(string key, FinalPropSource source = default)
	{
		return default;
	}

	public decimal GetKungfuBuffedValue(string key, decimal result)
	{
		return default;
	}

	public decimal GetCharacterRealPropAsDecimal(string key, FinalPropSource source = default)
	{
		return default;
	}

	/// <summary>
	/// Private helper with two out results; both must be assigned before it returns, and callers
	/// cannot reach it from outside this class.
	/// </summary>
	private void GetCharacterPropBySelfAndEquip(string propKey, out decimal result, out decimal basic, FinalPropSource source = default)
	{
		result = default;
		basic = default;
	}

	/// <summary>
	/// The int and decimal overloads differ only in the type of value, so an int literal binds to
	/// the int overload and needs an m suffix to reach the decimal one.
	/// </summary>
	public int ModifyValueByPropAsBuff(string valuePropUName, int value, FinalPropSource src = FinalPropSource.Temporary)
	{
		return default;
	}

	public decimal ModifyValueByPropAsBuff(string valuePropUName, decimal value, FinalPropSource src = FinalPropSource.Temporary)
	{
		return default;
	}

	/// <summary>
	/// rateMaxValue defaults to 100.
	/// </summary>
	public string GetFinalPropAsRate(string propKey, int rateMaxValue = 100)
	{
		return default;
	}

	public void ChangeAdditionPropWithLog(string key, int value)
	{
	}

	public void ChangeOriginProp(string key, decimal value)
	{
	}

	public decimal ChangeAdditionProp(string key, decimal value, bool logOnSetDirty = false)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	public void CheckMainPropExp(string key)
	{
	}
#endif

	public void ChangeLevelWithLog(int value, bool forceReFirstCalculatePropModify = false, bool forceRecalculateAllPropModify = false)
	{
	}

	public void ChangeEgoStateWithLog(int value)
	{
	}

	public void ChangeValueStateWithLog(int value)
	{
	}

	public void SetAdditionProp(string key, decimal value)
	{
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	public void SetActiveInternalKungfu(KungfuInstance kungfu)
	{
	}

	public void SetActiveUniqueKungfu(KungfuInstance kungfu)
	{
	}

	public List<KungfuInstance> GetInternalKungku()
	{
		return default;
	}

	public KungfuInstance GetKungfuByUName(string kungfuUname)
	{
		return default;
	}
#endif

	public KungfuInstance GetKungfuById(int id)
	{
		return default;
	}

	public int GetKungfuMaxCd(int actId)
	{
		return default;
	}

	public void InitWeaponEquipingByType(ItemType itemType)
	{
	}

	/// <summary>
	/// targetPack defaults to null, while check defaults to true and forceUnder to false.
	/// </summary>
	public bool UnEquipItem(ItemType itemSlot, bool check = true, bool forceUnder = false, GameItemPack targetPack = null)
	{
		return default;
	}

	/// <summary>
	/// fromPack defaults to null; with check left at true, the item is assumed to pass
	/// CouldEquiping.
	/// </summary>
	public bool EquipItem(GameItemInstance item, bool check = true, bool forceReplace = false, GameItemPack fromPack = null)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	public ItemType GetEquipingWeaponType()
	{
		return default;
	}
#endif

	public bool HasEquiping(int itemId)
	{
		return default;
	}

	public GameItemInstance GetEquipingItem(ItemType type)
	{
		return default;
	}

	public void ComputeEquipProp(bool logOnSetDirty = false)
	{
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.KungfuAndProps.cs
	public GameItemPack CreateDeathLoot(GameCharacterInstance killer)
	{
		return default;
	}
#endif

	public List<int> GiveRamdomLootToPack(int count, int dropPercent, GameItemPack pack)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public void PutTeammateBonusIntoPack(GameItemPack pack)
	{
	}

	public void CheckPropRelateBuff(string key)
	{
	}

	public void CheckAllPropRelateBuff()
	{
	}

	public void SetTemporyaryPropDirty()
	{
	}

	public void ComputeTemporyaryProps()
	{
	}

	public float GetEquipPenalty(GameItemInstance item)
	{
		return default;
	}
#endif

	public float GetEquipPenalty(EquipPenaltyType penaltyType)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public bool InitTeamMemberState()
	{
		return default;
	}

	public void RemoveTeamMemberState()
	{
	}
#endif

#if REPEATED_ELSEWHERE // built copy: the native wrapper in GameCharacterInstance.Health.cs
	public void ModifyHp(int delta, int attackerInstanceId)
	{
	}
#endif

	public void ModifyEp(int delta, int attackerInstanceId)
	{
	}

	public void SetHp(int target, int attackerInstanceId)
	{
	}

	public void SetEp(int target, int attackerInstanceId)
	{
	}

	public void FullyRecover(bool exceptBuff = false)
	{
	}

	public bool Respawn(bool force = false)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public bool CouldAutoRespawn => default;
#endif

	public void SetAlive(bool val, bool atDeath = false)
	{
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public bool IsNewlyRespawn()
	{
		return default;
	}
#endif

	public decimal GetGenericProp(string propPath, bool withModify = false)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public bool CheckCompare(CompareData c)
	{
		return default;
	}
#endif

	public bool CheckCompares(CompareData[] cs)
	{
		return default;
	}

	public int GetRelation(int targetId)
	{
		return default;
	}

	public void ModifyRelation(int targetId, int field, bool reverse = false)
	{
	}

	public void SetRelation(int targetId, int value)
	{
	}

	public bool IsKnowPlayer(bool trueNameKnown = false)
	{
		return default;
	}

	public int GetRelationWithPlayer(bool mainPlotModifiedRelation = false)
	{
		return default;
	}

	public decimal GetFameWithFaction(bool mainPlotModifiedFame = false)
	{
		return default;
	}

	public FactionFameData GetFameDataWithFaction(bool mainPlotModifiedFame = false)
	{
		return default;
	}

	public int CalculateRelationOffsetWithPlayer(int targetRelationOffset, RelationModifySource src)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copy: the native wrapper in GameCharacterInstance.Methods.BuffsAndRelations.cs
	/// <summary>
	/// friendlinessModifyString defaults to null, while onlyLog and roundUp default to false.
	/// </summary>
	public void ModifyRelationWithPlayer(int relationModifyInput, RelationModifySource src, bool onlyLog = false, bool roundUp = false, string friendlinessModifyString = null)
	{
	}
#endif

	public void ApplyPurchaseRelation(int deltaDay, bool sandbox = false, int maxRelation = 0)
	{
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public KeyWithValues GetNextRelationTheshold()
	{
		return default;
	}
#endif

	/// <summary>
	/// args is a params array of Il2CppSystem.Object, so managed values passed here must be Il2Cpp
	/// objects.
	/// </summary>
	public NpcTalkingContent GetTalkingContentByTemplete(string npcTalkIndex, Action onBeforeEnd = null, params Il2CppSystem.Object[] args)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public string GetTalkingByTemplete(string key)
	{
		return default;
	}

	public string GetTalkingByTempleteJob(string key)
	{
		return default;
	}

	public bool WillBeEnemyInInstantBattle => default;

	public bool IsAgainestFactionRight(AreaOwnerCell.AreaOwnerData ownerData)
	{
		return default;
	}

	public bool IsAgainestPrivateRight(AreaOwnerCell.AreaOwnerData ownerData)
	{
		return default;
	}

	public bool IsItemFond(GameItemInstance target)
	{
		return default;
	}
#endif

	public ItemUsageChceckResult CouldUseItem(ItemData itemData, bool checkItemNum = true)
	{
		return default;
	}

	/// <summary>
	/// timeMultipler defaults to 1; the three overloads select the item by id, by name or by its
	/// data.
	/// </summary>
	public void UseItem(int itemId, bool playEffectOnLoot = false, int timeMultipler = 1)
	{
	}

	public void UseItem(string uName, bool playEffectOnLoot = false, int timeMultipler = 1)
	{
	}

	public void UseItem(ItemData usedItem, bool playEffectOnLoot = false, int timeMultipler = 1)
	{
	}

	/// <summary>
	/// buffParams is a params array, so callers may pass no values; it is then empty, not null. The
	/// same holds for the string and BuffData overloads.
	/// </summary>
	public BuffInstance ApplyBuff(int id, CharacterBuffSource source, int casterInstanceId = 0, params decimal[] buffParams)
	{
		return default;
	}

	public BuffInstance ApplyBuff(string uName, CharacterBuffSource source, int casterInstanceId = 0, params decimal[] buffParams)
	{
		return default;
	}

	public BuffInstance ApplyBuff(BuffData targetData, CharacterBuffSource source, int casterInstanceId = 0, params decimal[] buffParams)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copies: the native wrappers in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public void RefreshBuffRedDots()
	{
	}

	public void ClearBuffRedDots()
	{
	}

	public void ApplyInitBuff()
	{
	}

	public void ApplyNpcBuff()
	{
	}

	public void BuffEndEffect(BuffInstance buff)
	{
	}
#endif

	public void ApplyBuffTeammateEffect(BuffInstance buffInstance)
	{
	}

	public void RemoveBuffTeammateEffect(BuffData buffData)
	{
	}

	public void ModifyPropFromBuff(KeyWithValues[] buffProps, CharacterBuffSource source)
	{
	}

	public void ApplyClearBuffTag(string tag)
	{
	}

	public void BuffTickByQuarter()
	{
	}

	public void TimeBuffCheck(bool reApplyAll = false, bool clearOnly = false)
	{
	}

	public List<BuffInstance> GetElixirBuff()
	{
		return default;
	}

	public void TestBuff(string buffTest)
	{
	}

	public void PickupPack(GameItemPack pack, bool giveToTeam = false, bool overflowToTeam = false)
	{
	}

	public List<TraitData> GetAllTrait(bool onlyBasic = false)
	{
		return default;
	}

	public TraitData GetTrait(int traitId)
	{
		return default;
	}

	public void ClearTraits()
	{
	}

	public GameItemPack SetTraits(List<TraitData> defaultTraits, bool giveNewbieTrait = false)
	{
		return default;
	}

	public bool GetAdditionTraitWithBuffOnly(int traitId)
	{
		return default;
	}

	public bool RemoveAdditionTraitWithBuffOnly(int traitId)
	{
		return default;
	}

	public FriendlyData GetRelationDataWithPlayer(bool mainPlotModifiedRelation = false)
	{
		return default;
	}

	public string RelationStr => default;

	public string RelationStrWithDM => default;

	public string RelationStrShort => default;

	public string RelationStrShortWithDM => default;

	public string GetRelationStr(bool mainPlotModifiedRelation = false, bool disableRedColor = false)
	{
		return default;
	}

	/// <summary>
	/// This overload takes a params bool array, while the other SetTraits takes a List and returns
	/// a pack. A call with no arguments binds here and gets an empty array.
	/// </summary>
	public void SetTraits(params bool[] _isTraitBuff)
	{
	}

	public void ChangeRoamingVal(string key, int val)
	{
	}

	/// <summary>
	/// key defaults to null, so a call with no argument passes a null key.
	/// </summary>
	public int GetRoamingVal(string key = null)
	{
		return default;
	}

	public bool SetBattleVal(string key, int val)
	{
		return default;
	}

	public int GetBattleValTotal()
	{
		return default;
	}

	public ForgettableEvents GetForgettableEvent()
	{
		return default;
	}

	public bool CouldTeach()
	{
		return default;
	}

	public void SetTeached()
	{
	}

	public bool AbilityLevelUp(string abilityKey, bool payCost = true, bool onboarding = true)
	{
		return default;
	}

	public bool IsAbilityLevelMaxed(string abilityKey)
	{
		return default;
	}

	public int GetAbilityLevelUpCost(string abilityKey)
	{
		return default;
	}

	public bool IsProtectFaction(FactionData factionData)
	{
		return default;
	}

	public bool IsProtectFaction(string factionUname)
	{
		return default;
	}

	public bool IsProtectCharacter(CharacterPoolData characterData)
	{
		return default;
	}

	public bool IsProtectCharacter(string characterUname)
	{
		return default;
	}

#if REPEATED_ELSEWHERE // built copy: the native wrapper in GameCharacterInstance.Methods.BuffsAndRelations.cs
	public void SetLeaveMapPos(int targetMapId, Vector3Int targetPos, TileDirection targetDir)
	{
	}
#endif
}
