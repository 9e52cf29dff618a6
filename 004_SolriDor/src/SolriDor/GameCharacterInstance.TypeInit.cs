/*
 * Binds the managed GameCharacterInstance wrapper to its native IL2CPP class when the type is
 * first initialized. The static constructor first finds the native class by assembly, namespace
 * and class name, and stores it in the library's per-type pointer store. It then asks the runtime
 * to initialize that class. Every later statement reads the stored pointer to resolve one native
 * field by its exact name, or one native method by its token, and keeps the result in a static
 * pointer field. Only one order matters: the class pointer must be set before anything reads it,
 * while the field and method lookups do not depend on one another.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace SolriDor
{
	public partial class GameCharacterInstance : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this constructor once, before the first access to any static member and
		/// before the first instance is created, so every pointer below is filled in before wrapper
		/// code can read it. If any statement here throws, the language wraps the error in a
		/// TypeInitializationException, and the type stays unusable for the rest of the process. A
		/// throwing step therefore disables the whole wrapper, not just one member.
		/// </summary>
		static GameCharacterInstance()
		{
			// The three strings name the native side, not the managed one. The managed namespace
			// is SolriDor, but the lookup asks for namespace "WuLin" in "Assembly-CSharp.dll".
			// Renaming or moving the C# class leaves this lookup untouched, while changing any of
			// these strings makes it look for a different native class. The result goes into
			// Il2CppClassPointerStore<GameCharacterInstance>, a static slot keyed by the generic
			// type argument, where library code looks up the native class for this managed type.
			UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameCharacterInstance");
			// This must run after the store is filled because it takes the stored pointer as its
			// argument. Swapped with the line above, it would receive the store's default value
			// instead of the class. Initializing the native class here means its own static setup
			// has run before any field or method reached through the pointers below is touched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr);
			// From here to the method stage, each field is found by name inside the class resolved
			// above, and the result is kept in a static pointer field named after it. The string
			// must match the native field name exactly, including case, so "DEFAULT_BACKPACK_SIZE"
			// stays in capitals. The constructor never inspects what comes back: whatever the
			// library returns for a name is stored as it is.
			GameCharacterInstance.NativeFieldInfoPtr_DEFAULT_BACKPACK_SIZE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "DEFAULT_BACKPACK_SIZE");
			// Fields can be found by name because a class cannot have two fields with the same
			// name, so a name identifies exactly one field; the methods further down use tokens
			// instead. These three lookups are independent of each other, as are all the field
			// lookups, so reordering them changes nothing.
			GameCharacterInstance.NativeFieldInfoPtr_m_TemporaryPropsIsDirty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_TemporaryPropsIsDirty");
			GameCharacterInstance.NativeFieldInfoPtr_m_EquipPropDirty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_EquipPropDirty");
			GameCharacterInstance.NativeFieldInfoPtr_m_DirtyPropComputeNow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_DirtyPropComputeNow");
			// The native name here contains angle brackets and ends in k__BackingField. A C#
			// identifier cannot hold those brackets, so the managed field that stores the pointer
			// spells them as underscores: "<ActivedUniqueKungfuId>k__BackingField" becomes
			// NativeFieldInfoPtr__ActivedUniqueKungfuId_k__BackingField. Only the quoted string
			// takes part in the lookup. The same value also has a getter and a private setter
			// resolved by token further down, so both its storage and its accessors become
			// reachable.
			GameCharacterInstance.NativeFieldInfoPtr__ActivedUniqueKungfuId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<ActivedUniqueKungfuId>k__BackingField");
			// Both sitting entries use the same bracketed form. Their getters and private setters
			// are resolved later as get_IsSitting, set_IsSitting, get_SittingPos and
			// set_SittingPos, where the position is typed as Vector3Int.
			GameCharacterInstance.NativeFieldInfoPtr__IsSitting_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<IsSitting>k__BackingField");
			GameCharacterInstance.NativeFieldInfoPtr__SittingPos_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<SittingPos>k__BackingField");
			// The lowercase first letter inside the brackets is part of the name being matched:
			// writing "<BuffLib>k__BackingField" would look for a different field. In the method
			// stage, both of these values have public getters and private setters.
			GameCharacterInstance.NativeFieldInfoPtr__buffLib_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<buffLib>k__BackingField");
			GameCharacterInstance.NativeFieldInfoPtr__teamMateBuffLib_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<teamMateBuffLib>k__BackingField");
			// onPropReCaculated is a plain name with no brackets and is matched exactly as
			// written, spelling included. Nothing in this constructor links it to the
			// onBuffChanged accessors resolved later, since each entry is an independent query.
			GameCharacterInstance.NativeFieldInfoPtr_onPropReCaculated = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "onPropReCaculated");
			// Another bracketed name. Its getter and private setter appear among the method
			// tokens, close to BuffTickByQuarter, which is a separate method with a token of its
			// own.
			GameCharacterInstance.NativeFieldInfoPtr__lastBuffTickByQuarter_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<lastBuffTickByQuarter>k__BackingField");
			// Both names are matched as plain strings. The IsFrightenedByStealAction field has no
			// link at lookup level to the get_IsFrightened method resolved later: one is found by
			// name, the other by token, and neither lookup consults the other.
			GameCharacterInstance.NativeFieldInfoPtr_forgettableEvents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "forgettableEvents");
			GameCharacterInstance.NativeFieldInfoPtr_IsFrightenedByStealAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "IsFrightenedByStealAction");
			// Both use the bracketed form. In the method stage, Traits has a private setter and
			// RespawnDurationByQuarter a public one, as their stored names show. The field
			// pointers themselves carry no visibility and are resolved the same way.
			GameCharacterInstance.NativeFieldInfoPtr__Traits_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<Traits>k__BackingField");
			GameCharacterInstance.NativeFieldInfoPtr__RespawnDurationByQuarter_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<RespawnDurationByQuarter>k__BackingField");
			// respawnTime and realRespawnTime are two separate native fields. Each string matches
			// only its own field, so a mistyped name affects just that one pointer and leaves
			// every other lookup as it was.
			GameCharacterInstance.NativeFieldInfoPtr_respawnTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "respawnTime");
			GameCharacterInstance.NativeFieldInfoPtr_realRespawnTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "realRespawnTime");
			// HasTeached is matched character for character, not by meaning. The accessors
			// get_HasTeached and set_HasTeached, and the methods SetTeached and CouldTeach, are
			// each resolved separately by token further down.
			GameCharacterInstance.NativeFieldInfoPtr__HasTeached_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "<HasTeached>k__BackingField");
			// The identity fields are matched by plain names, most with an m_ prefix and
			// "templete" without one. The prefix is part of the native name, so "templete" here
			// and "m_templeteUid" on the next line must keep both their prefix or lack of one and
			// their spelling exactly.
			GameCharacterInstance.NativeFieldInfoPtr_m_instanceId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_instanceId");
			GameCharacterInstance.NativeFieldInfoPtr_templete = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "templete");
			GameCharacterInstance.NativeFieldInfoPtr_m_templeteUid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_templeteUid");
			GameCharacterInstance.NativeFieldInfoPtr_m_isValid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_isValid");
			GameCharacterInstance.NativeFieldInfoPtr_m_isAlive = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_isAlive");
			// These name and title fields are resolved apart from their accessors. Reading SurName
			// or GivenName through the get_ methods, or writing them through the set_ methods or
			// the separate SetSurName and SetGivenName methods, uses the method tokens below, not
			// these field pointers.
			GameCharacterInstance.NativeFieldInfoPtr_m_surName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_surName");
			GameCharacterInstance.NativeFieldInfoPtr_m_givenName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_givenName");
			GameCharacterInstance.NativeFieldInfoPtr_m_overrideTitle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_overrideTitle");
			// These four are matched as written. Getters named get_EgoState, get_ValueState,
			// get_Level and get_Exp are resolved later, so both the raw field and an accessor
			// become reachable for each of them.
			GameCharacterInstance.NativeFieldInfoPtr_m_egoState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_egoState");
			GameCharacterInstance.NativeFieldInfoPtr_m_valueState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_valueState");
			GameCharacterInstance.NativeFieldInfoPtr_m_level = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_level");
			GameCharacterInstance.NativeFieldInfoPtr_m_exp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_exp");
			// This constructor does not check the type of any field it looks up. For m_avatar and
			// m_interForceType, as for the rest, the name string is the only thing that ties the
			// pointer to the right native field.
			GameCharacterInstance.NativeFieldInfoPtr_m_avatar = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_avatar");
			GameCharacterInstance.NativeFieldInfoPtr_m_interForceType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_interForceType");
			// Five property dictionaries are resolved in a row: origin, addition, kungfu-modified,
			// equip-modified and temporary. Their getters further down return Dictionary<String,
			// Decimal> according to their stored names, though two of those getters are called
			// OriginValues and AdditionValues. Fields are found by name and methods by token, so
			// that naming difference has no effect on either lookup.
			GameCharacterInstance.NativeFieldInfoPtr_m_originProps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_originProps");
			GameCharacterInstance.NativeFieldInfoPtr_m_additionProps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_additionProps");
			GameCharacterInstance.NativeFieldInfoPtr_m_kungfuModifiedProps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_kungfuModifiedProps");
			GameCharacterInstance.NativeFieldInfoPtr_m_equipModifiedProps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_equipModifiedProps");
			GameCharacterInstance.NativeFieldInfoPtr_m_temporaryProps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_temporaryProps");
			// These three names are compared exactly. m_activedInternalKunfuId is spelled
			// differently from the get_ActivedInternalKungfuId getter, and each must stay as
			// written, because each string is compared against a different native name.
			GameCharacterInstance.NativeFieldInfoPtr_kungfuInstances = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "kungfuInstances");
			GameCharacterInstance.NativeFieldInfoPtr_activedInternalKungfu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "activedInternalKungfu");
			GameCharacterInstance.NativeFieldInfoPtr_m_activedInternalKunfuId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_activedInternalKunfuId");
			// m_TeamMemberState has a capital letter right after the prefix, unlike most m_ fields
			// here. Matching follows case, so the exact capitalization of each name matters as
			// much as its letters.
			GameCharacterInstance.NativeFieldInfoPtr_m_TeamMemberState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_TeamMemberState");
			// The two packs, relationShip and killsById are plain name lookups. The pack getters
			// and get_RelationShip appear later with their own tokens; get_RelationShip returns a
			// Dictionary of Int32 to Int32.
			GameCharacterInstance.NativeFieldInfoPtr_backPack = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "backPack");
			GameCharacterInstance.NativeFieldInfoPtr_dropOnDeadBackPack = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "dropOnDeadBackPack");
			GameCharacterInstance.NativeFieldInfoPtr_relationShip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "relationShip");
			GameCharacterInstance.NativeFieldInfoPtr_killsById = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "killsById");
			// equipSlot and equipSlotBuffCache are two separate fields. get_EquipSlot, resolved
			// later, returns a Dictionary keyed by ItemType with GameItemInstance values,
			// according to its stored name.
			GameCharacterInstance.NativeFieldInfoPtr_equipSlot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "equipSlot");
			GameCharacterInstance.NativeFieldInfoPtr_equipSlotBuffCache = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "equipSlotBuffCache");
			// The location block pairs current and target values for the map id and the position,
			// then adds respawn map and position, direction and animation state. Each is a
			// separate field, so finding m_curPos says nothing about m_targetPos. get_CurMapId,
			// get_TargetMapId, get_CurPos and get_TargetPos are the getters resolved by token
			// later.
			GameCharacterInstance.NativeFieldInfoPtr_m_curMapId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_curMapId");
			GameCharacterInstance.NativeFieldInfoPtr_m_targetMapId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_targetMapId");
			GameCharacterInstance.NativeFieldInfoPtr_m_curPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_curPos");
			GameCharacterInstance.NativeFieldInfoPtr_m_targetPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_targetPos");
			GameCharacterInstance.NativeFieldInfoPtr_m_RespawnMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_RespawnMap");
			GameCharacterInstance.NativeFieldInfoPtr_m_RespawnPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_RespawnPos");
			GameCharacterInstance.NativeFieldInfoPtr_m_dir = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_dir");
			GameCharacterInstance.NativeFieldInfoPtr_m_AnimState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_AnimState");
			// m_factionJob and m_IsTourist are matched by name. Later, three SetFactionJob
			// overloads and SetIsTourist are resolved by token, separate from these field
			// pointers.
			GameCharacterInstance.NativeFieldInfoPtr_m_factionJob = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_factionJob");
			GameCharacterInstance.NativeFieldInfoPtr_m_IsTourist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_IsTourist");
			// These three names mix an m_ prefix, a lowercase start and an uppercase start. Each
			// is matched exactly as written, so none of them can be brought into a common style
			// without breaking its lookup.
			GameCharacterInstance.NativeFieldInfoPtr_m_CachedTempleteHashcode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "m_CachedTempleteHashcode");
			GameCharacterInstance.NativeFieldInfoPtr_cachedPropsWithoutLogWhileModified = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "cachedPropsWithoutLogWhileModified");
			GameCharacterInstance.NativeFieldInfoPtr_TempEnvConfigInited = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "TempEnvConfigInited");
			// Fifteen numbered CharPropTmp fields follow, from CharPropTmpHpVal1 to
			// CharPropTmpPecVal1, some with suffixes up to Val3. Each is its own lookup with its
			// own stored pointer, so adding or dropping one entry touches nothing else. The
			// trailing number is part of the name and must match exactly.
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpHpVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpHpVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpAtkVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpAtkVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDefVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpDefVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpLitVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpLitVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpEpVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpEpVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpEpVal2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpEpVal2");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDodgeVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpDodgeVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDodgeVal2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpDodgeVal2");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpCirtVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpCirtVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpCirtVal2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpCirtVal2");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpParryVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpParryVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDStrikeVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpDStrikeVal1");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDStrikeVal2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpDStrikeVal2");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpDStrikeVal3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpDStrikeVal3");
			GameCharacterInstance.NativeFieldInfoPtr_CharPropTmpPecVal1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "CharPropTmpPecVal1");
			// The seven BattleActionRec_ fields close the field stage. Once the last of them is
			// assigned, every field pointer this constructor sets holds whatever its lookup
			// returned.
			GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_Basic = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "BattleActionRec_Basic");
			GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_DexProp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "BattleActionRec_DexProp");
			GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_BattlePowerProp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "BattleActionRec_BattlePowerProp");
			GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LightProp1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "BattleActionRec_LightProp1");
			GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LightProp2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "BattleActionRec_LightProp2");
			GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LevelProp1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "BattleActionRec_LevelProp1");
			GameCharacterInstance.NativeFieldInfoPtr_BattleActionRec_LevelProp2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, "BattleActionRec_LevelProp2");
			// From here on, each method is found by a numeric token together with the class
			// pointer, not by name. That is how same-named overloads are kept apart, and why a
			// stored field's name cannot mislead the lookup. The tokens are fixed integers, and
			// the constructor cannot confirm that a token still points to the method its field is
			// named after, so a token and its field have to be changed together.
			GameCharacterInstance.NativeMethodInfoPtr_get_hash_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672256);
			// Each stored field name reads as method name, visibility, return type, parameter
			// types and an index. For example, get_InstanceId_Public_Int32_0 labels a public
			// getter returning Int32 with no parameters. These names only label the managed field
			// and play no part in the lookup.
			GameCharacterInstance.NativeMethodInfoPtr_get_InstanceId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672257);
			GameCharacterInstance.NativeMethodInfoPtr_get_TempleteUid_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672258);
			GameCharacterInstance.NativeMethodInfoPtr_get_TempleteName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672259);
			GameCharacterInstance.NativeMethodInfoPtr_get_Templete_Public_CharacterPoolData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672260);
			// get_IsValid and get_IsAlive return Boolean according to their names and sit beside
			// the m_isValid and m_isAlive field lookups above. Each is resolved on its own, so
			// having both routes creates no dependency between them.
			GameCharacterInstance.NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672261);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsAlive_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672262);
			// Names can be both read and written: get_SurName and set_SurName, then get_GivenName
			// and set_GivenName, each with a distinct token. According to their stored names, both
			// setters take a String and return Void.
			GameCharacterInstance.NativeMethodInfoPtr_get_SurName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672263);
			GameCharacterInstance.NativeMethodInfoPtr_set_SurName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672264);
			GameCharacterInstance.NativeMethodInfoPtr_get_GivenName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672265);
			GameCharacterInstance.NativeMethodInfoPtr_set_GivenName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672266);
			// These four getters take no parameters. get_Title returns String, get_HasOverrideName
			// returns Boolean, and the two state getters return Int32, as their suffixes show.
			GameCharacterInstance.NativeMethodInfoPtr_get_Title_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672267);
			GameCharacterInstance.NativeMethodInfoPtr_get_HasOverrideName_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672268);
			GameCharacterInstance.NativeMethodInfoPtr_get_EgoState_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672269);
			GameCharacterInstance.NativeMethodInfoPtr_get_ValueState_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672270);
			// Five of these six getters return Dictionary<String, Decimal>.
			// get_ShouldComputeTempPropNow sits among them and returns Boolean. Whatever the
			// return type, each lookup yields a method pointer obtained the same way.
			GameCharacterInstance.NativeMethodInfoPtr_get_AdditionValues_Public_Dictionary_2_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672271);
			GameCharacterInstance.NativeMethodInfoPtr_get_OriginValues_Public_Dictionary_2_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672272);
			GameCharacterInstance.NativeMethodInfoPtr_get_KungfuModifiedProps_Public_Dictionary_2_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672273);
			GameCharacterInstance.NativeMethodInfoPtr_get_ShouldComputeTempPropNow_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672274);
			GameCharacterInstance.NativeMethodInfoPtr_get_TemporaryProps_Public_Dictionary_2_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672275);
			GameCharacterInstance.NativeMethodInfoPtr_get_EquipModifiedProps_Public_Dictionary_2_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672276);
			// Level, Exp and TotalExpToLevelUp are all Int32 getters. Of the three, only level and
			// exp match field names resolved above, so TotalExpToLevelUp is reachable here only
			// through its getter token.
			GameCharacterInstance.NativeMethodInfoPtr_get_Level_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672277);
			GameCharacterInstance.NativeMethodInfoPtr_get_Exp_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672278);
			GameCharacterInstance.NativeMethodInfoPtr_get_TotalExpToLevelUp_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672279);
			// The getters from get_Avatar to get_Info return String, apart from
			// get_IsUsingStangerName, which returns Boolean. The Real name getters have their own
			// tokens, separate from get_FullName and get_FullNameWithTitle.
			GameCharacterInstance.NativeMethodInfoPtr_get_Avatar_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672280);
			GameCharacterInstance.NativeMethodInfoPtr_get_FullName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672281);
			GameCharacterInstance.NativeMethodInfoPtr_get_FullNameWithTitle_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672282);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsUsingStangerName_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672283);
			GameCharacterInstance.NativeMethodInfoPtr_get_RealFullName_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672284);
			GameCharacterInstance.NativeMethodInfoPtr_get_RealFullNameWithTitle_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672285);
			GameCharacterInstance.NativeMethodInfoPtr_get_Info_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672286);
			// Return types here include game types such as InterForceType, CharacterSex and a List
			// of KungfuInstance. This constructor initializes none of those types before resolving
			// the methods that return them; each lookup goes only through this class and a token.
			GameCharacterInstance.NativeMethodInfoPtr_get_InterForceType_Public_InterForceType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672287);
			GameCharacterInstance.NativeMethodInfoPtr_get_Sex_Public_CharacterSex_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672288);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsCoward_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672289);
			GameCharacterInstance.NativeMethodInfoPtr_get_KungfuInstances_Public_List_1_KungfuInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672290);
			// CurHp and CurEp are Int32 getters. ModifyHp, ModifyEp, SetHp and SetEp, further
			// down, are separate methods with their own tokens, each taking two Int32 arguments
			// according to their names.
			GameCharacterInstance.NativeMethodInfoPtr_get_CurHp_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672291);
			GameCharacterInstance.NativeMethodInfoPtr_get_CurEp_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672292);
			// ActivedUniqueKungfuId has a public getter and a private setter here, and its backing
			// field was resolved by name above, so there are three pointers for one value. Being
			// private does not change how the setter is found: a token resolves a private method
			// the same way as a public one.
			GameCharacterInstance.NativeMethodInfoPtr_get_ActivedInternalKungfuId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672293);
			GameCharacterInstance.NativeMethodInfoPtr_get_ActivedUniqueKungfuId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672294);
			GameCharacterInstance.NativeMethodInfoPtr_set_ActivedUniqueKungfuId_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672295);
			GameCharacterInstance.NativeMethodInfoPtr_get_ActivedInternalKungfu_Public_KungfuInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672296);
			// The two pack getters return GameItemPack, and get_RelationShip returns a Dictionary
			// of Int32 to Int32. The reputation getters RepLevel, RealRepLevel and RepExp return
			// Int32.
			GameCharacterInstance.NativeMethodInfoPtr_get_BackPack_Public_GameItemPack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672297);
			GameCharacterInstance.NativeMethodInfoPtr_get_DropOnDeadBackPack_Public_GameItemPack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672298);
			GameCharacterInstance.NativeMethodInfoPtr_get_RelationShip_Public_Dictionary_2_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672299);
			GameCharacterInstance.NativeMethodInfoPtr_get_RepLevel_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672300);
			GameCharacterInstance.NativeMethodInfoPtr_get_RealRepLevel_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672301);
			GameCharacterInstance.NativeMethodInfoPtr_get_RepExp_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672302);
			// Map ids are Int32 and positions are UnityEngine.Vector3Int, a value type. get_Dir
			// returns TileDirection and get_AnimState returns Int32. The sitting setters just
			// below are private, whereas map, position, direction and animation are set through
			// SetMapId, SetPos, SetDir and SetAnimState, resolved later.
			GameCharacterInstance.NativeMethodInfoPtr_get_CurMapId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672303);
			GameCharacterInstance.NativeMethodInfoPtr_get_TargetMapId_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672304);
			GameCharacterInstance.NativeMethodInfoPtr_get_CurPos_Public_Vector3Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672305);
			GameCharacterInstance.NativeMethodInfoPtr_get_TargetPos_Public_Vector3Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672306);
			GameCharacterInstance.NativeMethodInfoPtr_get_Dir_Public_TileDirection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672307);
			GameCharacterInstance.NativeMethodInfoPtr_get_AnimState_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672308);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672309);
			GameCharacterInstance.NativeMethodInfoPtr_set_IsSitting_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672310);
			GameCharacterInstance.NativeMethodInfoPtr_get_SittingPos_Public_Vector3Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672311);
			GameCharacterInstance.NativeMethodInfoPtr_set_SittingPos_Private_Void_Vector3Int_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672312);
			// After get_TeamMemberState come three getters: get_JobData returns FactionJobData,
			// get_Faction returns FactionInstance and get_FactionData returns FactionData, each
			// with its own token.
			GameCharacterInstance.NativeMethodInfoPtr_get_TeamMemberState_Public_TeamMemberState_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672313);
			GameCharacterInstance.NativeMethodInfoPtr_get_JobData_Public_FactionJobData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672314);
			GameCharacterInstance.NativeMethodInfoPtr_get_Faction_Public_FactionInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672315);
			GameCharacterInstance.NativeMethodInfoPtr_get_FactionData_Public_FactionData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672316);
			// buffLib and teamMateBuffLib each have a public getter and a private setter.
			// onBuffChanged differs: its setter is public and takes an Action, so code outside the
			// class can replace that delegate through the set method.
			GameCharacterInstance.NativeMethodInfoPtr_get_buffLib_Public_BuffLib_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672317);
			GameCharacterInstance.NativeMethodInfoPtr_set_buffLib_Private_Void_BuffLib_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672318);
			GameCharacterInstance.NativeMethodInfoPtr_get_teamMateBuffLib_Public_BuffLib_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672319);
			GameCharacterInstance.NativeMethodInfoPtr_set_teamMateBuffLib_Private_Void_BuffLib_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672320);
			GameCharacterInstance.NativeMethodInfoPtr_get_onBuffChanged_Public_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672321);
			GameCharacterInstance.NativeMethodInfoPtr_set_onBuffChanged_Public_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672322);
			// lastBuffTickByQuarter has the same pair as the buff libraries: a public getter and a
			// private setter taking Int32.
			GameCharacterInstance.NativeMethodInfoPtr_get_lastBuffTickByQuarter_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672323);
			GameCharacterInstance.NativeMethodInfoPtr_set_lastBuffTickByQuarter_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672324);
			// These are four parameterless Boolean getters, get_IsFrightened, get_IsParalyze,
			// get_IsIgnoreSoV and get_IsBattleStun, each with its own token. Their names are used
			// as they stand.
			GameCharacterInstance.NativeMethodInfoPtr_get_IsFrightened_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672325);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsParalyze_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672326);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsIgnoreSoV_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672327);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsBattleStun_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672328);
			// Traits is a List of Int32 with a private setter. RespawnDurationByQuarter is the one
			// bracketed value here whose setter is public. HasTeached goes back to a private
			// setter.
			GameCharacterInstance.NativeMethodInfoPtr_get_Traits_Public_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672329);
			GameCharacterInstance.NativeMethodInfoPtr_set_Traits_Private_Void_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672330);
			GameCharacterInstance.NativeMethodInfoPtr_get_RespawnDurationByQuarter_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672331);
			GameCharacterInstance.NativeMethodInfoPtr_set_RespawnDurationByQuarter_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672332);
			GameCharacterInstance.NativeMethodInfoPtr_get_HasTeached_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672333);
			GameCharacterInstance.NativeMethodInfoPtr_set_HasTeached_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672334);
			// get_EquipSlot returns Dictionary<ItemType, GameItemInstance>. The getters from
			// get_CouldJoinAsPet to get_IsNobody return Boolean, except get_PetExtendData, which
			// returns CharacterPetExtendData.
			GameCharacterInstance.NativeMethodInfoPtr_get_EquipSlot_Public_Dictionary_2_ItemType_GameItemInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672335);
			GameCharacterInstance.NativeMethodInfoPtr_get_CouldJoinAsPet_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672336);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsMainCharacter_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672337);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsCurrentPet_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672338);
			GameCharacterInstance.NativeMethodInfoPtr_get_PetExtendData_Public_CharacterPetExtendData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672339);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsTourist_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672340);
			GameCharacterInstance.NativeMethodInfoPtr_get_IsNobody_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672341);
			// Two String getters, RedDotName_Kungfu and RedDotName_WuDao, end the run of
			// accessors. From the next line on, most entries are ordinary methods, with a few
			// later getters such as get_CouldAutoRespawn and the get_RelationStr family.
			GameCharacterInstance.NativeMethodInfoPtr_get_RedDotName_Kungfu_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672342);
			GameCharacterInstance.NativeMethodInfoPtr_get_RedDotName_WuDao_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672343);
			// InitCharacter takes a CharacterPoolData, an Int32 and a FactionJobData, while
			// InitCharacterFromLoadedData takes nothing. The private helpers whose names begin
			// with _InitCharacter and _InitCharacterFromLoadedData are resolved separately at the
			// end of the constructor, with their own tokens.
			GameCharacterInstance.NativeMethodInfoPtr_InitCharacter_Public_Void_CharacterPoolData_Int32_FactionJobData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672344);
			GameCharacterInstance.NativeMethodInfoPtr_InitCharacterFromLoadedData_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672345);
			// CacheNewlyCreatedData and InitBackPack are parameterless Void methods, each resolved
			// by its own token.
			GameCharacterInstance.NativeMethodInfoPtr_CacheNewlyCreatedData_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672346);
			GameCharacterInstance.NativeMethodInfoPtr_InitBackPack_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672347);
			// SetFactionJob has three overloads, taking an Int32, a String and a FactionJobData. A
			// lookup by name could not tell them apart, but each token points to exactly one of
			// them. The trailing part of each stored field name records which parameter type that
			// pointer belongs to.
			GameCharacterInstance.NativeMethodInfoPtr_SetFactionJob_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672348);
			GameCharacterInstance.NativeMethodInfoPtr_SetFactionJob_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672349);
			GameCharacterInstance.NativeMethodInfoPtr_SetFactionJob_Public_Void_FactionJobData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672350);
			GameCharacterInstance.NativeMethodInfoPtr_RefreshFactionJobBuff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672351);
			// GetLivingExp takes and returns Int32. SetSurName and SetGivenName are distinct from
			// the set_SurName and set_GivenName accessors above; their tokens differ, so the two
			// routes resolve to different native methods.
			GameCharacterInstance.NativeMethodInfoPtr_GetLivingExp_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672352);
			GameCharacterInstance.NativeMethodInfoPtr_SetSurName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672353);
			GameCharacterInstance.NativeMethodInfoPtr_SetGivenName_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672354);
			// CouldEquiping and CouldLearnKungfu both return EquipingCheckResult, taking a
			// GameItemInstance and a String respectively. CheckPropRequire comes in two overloads,
			// one for a single KeyWithValues and one for an array of them, and both also take a
			// FinalPropSource.
			GameCharacterInstance.NativeMethodInfoPtr_CouldEquiping_Public_EquipingCheckResult_GameItemInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672355);
			GameCharacterInstance.NativeMethodInfoPtr_CouldLearnKungfu_Public_EquipingCheckResult_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672356);
			GameCharacterInstance.NativeMethodInfoPtr_CheckPropRequire_Public_Boolean_KeyWithValues_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672357);
			GameCharacterInstance.NativeMethodInfoPtr_CheckPropRequire_Public_Boolean_ArrayOf_KeyWithValues_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672358);
			// GetLocName is marked Static in its stored name. It is resolved with the same class
			// pointer and token form as any instance method; whether it is static matters only
			// when it is invoked.
			GameCharacterInstance.NativeMethodInfoPtr_GetLocName_Public_Static_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672359);
			// GetBattleExpOnKilled maps an Int32 to an Int32. GetBattleExp has two overloads, and
			// the second one's name marks two byref parameters, a List of KungfuLevelUpInfo and a
			// CharacterLevelUpInfo, which the method can write back to. Looking either one up
			// works the same way; by-reference handling comes into play only on invocation.
			GameCharacterInstance.NativeMethodInfoPtr_GetBattleExpOnKilled_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672360);
			GameCharacterInstance.NativeMethodInfoPtr_GetBattleExp_Public_Int32_Int32_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672361);
			GameCharacterInstance.NativeMethodInfoPtr_GetBattleExp_Public_Int32_Int32_byref_List_1_KungfuLevelUpInfo_byref_CharacterLevelUpInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672362);
			// InstantLearnKungfu has three overloads, identifying the kungfu by Int32, String or
			// KungfuData. Each also takes an Int32 and a Boolean and returns a KungfuInstance.
			GameCharacterInstance.NativeMethodInfoPtr_InstantLearnKungfu_Public_KungfuInstance_Int32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672363);
			GameCharacterInstance.NativeMethodInfoPtr_InstantLearnKungfu_Public_KungfuInstance_String_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672364);
			GameCharacterInstance.NativeMethodInfoPtr_InstantLearnKungfu_Public_KungfuInstance_KungfuData_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672365);
			// OnKungfuLevelup takes a KungfuInstance, and ReportKungfuLevelupToStroy is a private
			// parameterless Void method.
			GameCharacterInstance.NativeMethodInfoPtr_OnKungfuLevelup_Public_Void_KungfuInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672366);
			GameCharacterInstance.NativeMethodInfoPtr_ReportKungfuLevelupToStroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672367);
			// SqushBattlePower takes another GameCharacterInstance and returns Int32, so invoking
			// it passes a second object of this same class as the argument.
			GameCharacterInstance.NativeMethodInfoPtr_SqushBattlePower_Public_Int32_GameCharacterInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672368);
			// SetMapId and SetPos each take a Boolean after the value. SetDir takes a
			// TileDirection and SetAnimState an Int32. SetSitting takes a Boolean and an
			// InteractiveObject, and SetIsTourist a Boolean.
			GameCharacterInstance.NativeMethodInfoPtr_SetMapId_Public_Void_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672369);
			GameCharacterInstance.NativeMethodInfoPtr_SetPos_Public_Void_Vector3Int_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672370);
			GameCharacterInstance.NativeMethodInfoPtr_SetDir_Public_Void_TileDirection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672371);
			GameCharacterInstance.NativeMethodInfoPtr_SetAnimState_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672372);
			GameCharacterInstance.NativeMethodInfoPtr_SetSitting_Public_Void_Boolean_InteractiveObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672373);
			GameCharacterInstance.NativeMethodInfoPtr_SetIsTourist_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672374);
			// GetPortrait has two overloads returning a Sprite. The second adds a byref String
			// before the PortraitType and two String arguments, so the native method can pass a
			// string back to its caller through that parameter.
			GameCharacterInstance.NativeMethodInfoPtr_GetPortrait_Public_Sprite_PortraitType_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672375);
			GameCharacterInstance.NativeMethodInfoPtr_GetPortrait_Public_Sprite_byref_String_PortraitType_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672376);
			// ApplyOriginPropsFromTemplete, GenerateBasePropRandomly, ComputeKungfuProp,
			// ApplyEquipDataFromTemplete and the four Fix methods that follow are all
			// parameterless and return Void according to their names. Each has a separate token.
			GameCharacterInstance.NativeMethodInfoPtr_ApplyOriginPropsFromTemplete_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672377);
			GameCharacterInstance.NativeMethodInfoPtr_GenerateBasePropRandomly_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672378);
			GameCharacterInstance.NativeMethodInfoPtr_ComputeKungfuProp_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672379);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyEquipDataFromTemplete_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672380);
			GameCharacterInstance.NativeMethodInfoPtr_FixLevel_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672381);
			GameCharacterInstance.NativeMethodInfoPtr_FixBackPackFromOldLoad_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672382);
			GameCharacterInstance.NativeMethodInfoPtr_FixKungfu_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672383);
			GameCharacterInstance.NativeMethodInfoPtr_FixNpcBuff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672384);
			// HasKungfuBuff and HasProp return Boolean for a String, and ApplyKungfuBuff takes a
			// String. GetFinalProp returns Int32, while GetFinalPropAsDecimal and
			// GetCharacterRealPropAsDecimal return Decimal; all three take a String key and a
			// FinalPropSource. GetKungfuBuffedValue takes a Decimal in place of the source.
			GameCharacterInstance.NativeMethodInfoPtr_HasKungfuBuff_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672385);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyKungfuBuff_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672386);
			GameCharacterInstance.NativeMethodInfoPtr_HasProp_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672387);
			GameCharacterInstance.NativeMethodInfoPtr_GetFinalProp_Public_Int32_String_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672388);
			GameCharacterInstance.NativeMethodInfoPtr_GetFinalPropAsDecimal_Public_Decimal_String_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672389);
			GameCharacterInstance.NativeMethodInfoPtr_GetKungfuBuffedValue_Public_Decimal_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672390);
			GameCharacterInstance.NativeMethodInfoPtr_GetCharacterRealPropAsDecimal_Public_Decimal_String_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672391);
			// This private method returns Void and hands back its results through two byref
			// Decimal parameters, according to its name. Any invocation therefore has to supply
			// storage for both decimals, unlike the value-returning queries around it.
			GameCharacterInstance.NativeMethodInfoPtr_GetCharacterPropBySelfAndEquip_Private_Void_String_byref_Decimal_byref_Decimal_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672392);
			// ModifyValueByPropAsBuff is overloaded on Int32 and Decimal. Both overloads take a
			// String key and a FinalPropSource, and each returns the same type as its middle
			// parameter. GetFinalPropAsRate takes two Strings and an Int32 and returns a String.
			GameCharacterInstance.NativeMethodInfoPtr_ModifyValueByPropAsBuff_Public_Int32_String_Int32_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672393);
			GameCharacterInstance.NativeMethodInfoPtr_ModifyValueByPropAsBuff_Public_Decimal_String_Decimal_FinalPropSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672394);
			GameCharacterInstance.NativeMethodInfoPtr_GetFinalPropAsRate_Public_String_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672395);
			// ChangeAdditionPropWithLog takes an Int32 amount, while ChangeAdditionProp takes a
			// Decimal and a Boolean and returns a Decimal. ChangeOriginProp and SetAdditionProp
			// take a String and a Decimal. Where their names overlap, these are still separate
			// native methods with separate tokens.
			GameCharacterInstance.NativeMethodInfoPtr_ChangeAdditionPropWithLog_Public_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672396);
			GameCharacterInstance.NativeMethodInfoPtr_ChangeOriginProp_Public_Void_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672397);
			GameCharacterInstance.NativeMethodInfoPtr_ChangeAdditionProp_Public_Decimal_String_Decimal_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672398);
			// CheckMainPropExp takes a String. Each of the three WithLog methods takes an Int32,
			// and the level one also takes two Booleans.
			GameCharacterInstance.NativeMethodInfoPtr_CheckMainPropExp_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672399);
			GameCharacterInstance.NativeMethodInfoPtr_ChangeLevelWithLog_Public_Void_Int32_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672400);
			GameCharacterInstance.NativeMethodInfoPtr_ChangeEgoStateWithLog_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672401);
			GameCharacterInstance.NativeMethodInfoPtr_ChangeValueStateWithLog_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672402);
			GameCharacterInstance.NativeMethodInfoPtr_SetAdditionProp_Public_Void_String_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672403);
			// SetActiveInternalKungfu and SetActiveUniqueKungfu take a KungfuInstance.
			// GetInternalKungku returns a List of KungfuInstance, GetKungfuByUName and
			// GetKungfuById take a String and an Int32 respectively, and GetKungfuMaxCd maps an
			// Int32 to an Int32.
			GameCharacterInstance.NativeMethodInfoPtr_SetActiveInternalKungfu_Public_Void_KungfuInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672404);
			GameCharacterInstance.NativeMethodInfoPtr_SetActiveUniqueKungfu_Public_Void_KungfuInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672405);
			GameCharacterInstance.NativeMethodInfoPtr_GetInternalKungku_Public_List_1_KungfuInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672406);
			GameCharacterInstance.NativeMethodInfoPtr_GetKungfuByUName_Public_KungfuInstance_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672407);
			GameCharacterInstance.NativeMethodInfoPtr_GetKungfuById_Public_KungfuInstance_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672408);
			GameCharacterInstance.NativeMethodInfoPtr_GetKungfuMaxCd_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672409);
			// InitWeaponEquipingByType, UnEquipItem and GetEquipingItem take an ItemType, and
			// GetEquipingWeaponType returns one. UnEquipItem and EquipItem both take two Booleans
			// and a GameItemPack after their first argument and return Boolean. HasEquiping takes
			// an Int32, and ComputeEquipProp takes a Boolean.
			GameCharacterInstance.NativeMethodInfoPtr_InitWeaponEquipingByType_Public_Void_ItemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672410);
			GameCharacterInstance.NativeMethodInfoPtr_UnEquipItem_Public_Boolean_ItemType_Boolean_Boolean_GameItemPack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672411);
			GameCharacterInstance.NativeMethodInfoPtr_EquipItem_Public_Boolean_GameItemInstance_Boolean_Boolean_GameItemPack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672412);
			GameCharacterInstance.NativeMethodInfoPtr_GetEquipingWeaponType_Public_ItemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672413);
			GameCharacterInstance.NativeMethodInfoPtr_HasEquiping_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672414);
			GameCharacterInstance.NativeMethodInfoPtr_GetEquipingItem_Public_GameItemInstance_ItemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672415);
			GameCharacterInstance.NativeMethodInfoPtr_ComputeEquipProp_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672416);
			// CreateDeathLoot takes another GameCharacterInstance and returns a GameItemPack.
			// GiveRamdomLootToPack takes two Int32 and a GameItemPack and returns a List of Int32.
			// PutTeammateBonusIntoPack takes a GameItemPack and returns Void.
			GameCharacterInstance.NativeMethodInfoPtr_CreateDeathLoot_Public_GameItemPack_GameCharacterInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672417);
			GameCharacterInstance.NativeMethodInfoPtr_GiveRamdomLootToPack_Public_List_1_Int32_Int32_Int32_GameItemPack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672418);
			GameCharacterInstance.NativeMethodInfoPtr_PutTeammateBonusIntoPack_Public_Void_GameItemPack_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672419);
			// CheckPropRelateBuff takes a String, while CheckAllPropRelateBuff,
			// SetTemporyaryPropDirty and ComputeTemporyaryProps take nothing. GetEquipPenalty has
			// two overloads returning Single, one taking a GameItemInstance and one an
			// EquipPenaltyType.
			GameCharacterInstance.NativeMethodInfoPtr_CheckPropRelateBuff_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672420);
			GameCharacterInstance.NativeMethodInfoPtr_CheckAllPropRelateBuff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672421);
			GameCharacterInstance.NativeMethodInfoPtr_SetTemporyaryPropDirty_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672422);
			GameCharacterInstance.NativeMethodInfoPtr_ComputeTemporyaryProps_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672423);
			GameCharacterInstance.NativeMethodInfoPtr_GetEquipPenalty_Public_Single_GameItemInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672424);
			GameCharacterInstance.NativeMethodInfoPtr_GetEquipPenalty_Public_Single_EquipPenaltyType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672425);
			// InitTeamMemberState returns Boolean and RemoveTeamMemberState returns Void. The four
			// Hp and Ep methods each take two Int32 and return Void.
			GameCharacterInstance.NativeMethodInfoPtr_InitTeamMemberState_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672426);
			GameCharacterInstance.NativeMethodInfoPtr_RemoveTeamMemberState_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672427);
			GameCharacterInstance.NativeMethodInfoPtr_ModifyHp_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672428);
			GameCharacterInstance.NativeMethodInfoPtr_ModifyEp_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672429);
			GameCharacterInstance.NativeMethodInfoPtr_SetHp_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672430);
			GameCharacterInstance.NativeMethodInfoPtr_SetEp_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672431);
			// FullyRecover and Respawn take a Boolean, and Respawn also returns one.
			// get_CouldAutoRespawn is a getter placed among ordinary methods, which makes no
			// difference because the order of lookups does not matter. SetAlive takes two
			// Booleans, and IsNewlyRespawn returns a Boolean with no argument.
			GameCharacterInstance.NativeMethodInfoPtr_FullyRecover_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672432);
			GameCharacterInstance.NativeMethodInfoPtr_Respawn_Public_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672433);
			GameCharacterInstance.NativeMethodInfoPtr_get_CouldAutoRespawn_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672434);
			GameCharacterInstance.NativeMethodInfoPtr_SetAlive_Public_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672435);
			GameCharacterInstance.NativeMethodInfoPtr_IsNewlyRespawn_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672436);
			// GetGenericProp returns a Decimal for a String and a Boolean. CheckCompare takes a
			// single CompareData and CheckCompares an array of them; both return Boolean.
			GameCharacterInstance.NativeMethodInfoPtr_GetGenericProp_Public_Decimal_String_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672437);
			GameCharacterInstance.NativeMethodInfoPtr_CheckCompare_Public_Boolean_CompareData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672438);
			GameCharacterInstance.NativeMethodInfoPtr_CheckCompares_Public_Boolean_ArrayOf_CompareData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672439);
			// GetRelation maps an Int32 to an Int32, ModifyRelation takes two Int32 and a Boolean,
			// and SetRelation takes two Int32. The player and faction queries that follow each
			// take a Boolean. GetFameWithFaction returns Decimal, while GetFameDataWithFaction
			// returns FactionFameData.
			GameCharacterInstance.NativeMethodInfoPtr_GetRelation_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672440);
			GameCharacterInstance.NativeMethodInfoPtr_ModifyRelation_Public_Void_Int32_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672441);
			GameCharacterInstance.NativeMethodInfoPtr_SetRelation_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672442);
			GameCharacterInstance.NativeMethodInfoPtr_IsKnowPlayer_Public_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672443);
			GameCharacterInstance.NativeMethodInfoPtr_GetRelationWithPlayer_Public_Int32_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672444);
			GameCharacterInstance.NativeMethodInfoPtr_GetFameWithFaction_Public_Decimal_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672445);
			GameCharacterInstance.NativeMethodInfoPtr_GetFameDataWithFaction_Public_FactionFameData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672446);
			// CalculateRelationOffsetWithPlayer and ModifyRelationWithPlayer both take an Int32
			// and a RelationModifySource, and the modify method adds two Booleans and a String.
			// ApplyPurchaseRelation takes an Int32, a Boolean and an Int32.
			// GetNextRelationTheshold takes nothing and returns a KeyWithValues.
			GameCharacterInstance.NativeMethodInfoPtr_CalculateRelationOffsetWithPlayer_Public_Int32_Int32_RelationModifySource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672447);
			GameCharacterInstance.NativeMethodInfoPtr_ModifyRelationWithPlayer_Public_Void_Int32_RelationModifySource_Boolean_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672448);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyPurchaseRelation_Public_Void_Int32_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672449);
			GameCharacterInstance.NativeMethodInfoPtr_GetNextRelationTheshold_Public_KeyWithValues_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672450);
			// GetTalkingContentByTemplete takes a String, an Action and an array of Object and
			// returns NpcTalkingContent. The two GetTalkingBy methods each map a String to a
			// String.
			GameCharacterInstance.NativeMethodInfoPtr_GetTalkingContentByTemplete_Public_NpcTalkingContent_String_Action_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672451);
			GameCharacterInstance.NativeMethodInfoPtr_GetTalkingByTemplete_Public_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672452);
			GameCharacterInstance.NativeMethodInfoPtr_GetTalkingByTempleteJob_Public_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672453);
			// get_WillBeEnemyInInstantBattle is another getter among the methods. The two
			// IsAgainest checks take AreaOwnerData, IsItemFond takes a GameItemInstance, and
			// CouldUseItem takes an ItemData and a Boolean and returns ItemUsageChceckResult.
			GameCharacterInstance.NativeMethodInfoPtr_get_WillBeEnemyInInstantBattle_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672454);
			GameCharacterInstance.NativeMethodInfoPtr_IsAgainestFactionRight_Public_Boolean_AreaOwnerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672455);
			GameCharacterInstance.NativeMethodInfoPtr_IsAgainestPrivateRight_Public_Boolean_AreaOwnerData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672456);
			GameCharacterInstance.NativeMethodInfoPtr_IsItemFond_Public_Boolean_GameItemInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672457);
			GameCharacterInstance.NativeMethodInfoPtr_CouldUseItem_Public_ItemUsageChceckResult_ItemData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672458);
			// UseItem has three overloads that identify the item by Int32, String or ItemData,
			// each followed by a Boolean and an Int32. Each stored field carries the first
			// parameter type, so the three pointers can be told apart.
			GameCharacterInstance.NativeMethodInfoPtr_UseItem_Public_Void_Int32_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672459);
			GameCharacterInstance.NativeMethodInfoPtr_UseItem_Public_Void_String_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672460);
			GameCharacterInstance.NativeMethodInfoPtr_UseItem_Public_Void_ItemData_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672461);
			// ApplyBuff has the same shape: three overloads by Int32, String or BuffData, each
			// followed by a CharacterBuffSource, an Int32 and an array of Decimal, and all
			// returning BuffInstance.
			GameCharacterInstance.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_Int32_CharacterBuffSource_Int32_ArrayOf_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672462);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_String_CharacterBuffSource_Int32_ArrayOf_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672463);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyBuff_Public_BuffInstance_BuffData_CharacterBuffSource_Int32_ArrayOf_Decimal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672464);
			// The buff methods from RefreshBuffRedDots to TestBuff differ in their parameters.
			// BuffEndEffect and ApplyBuffTeammateEffect take a BuffInstance,
			// RemoveBuffTeammateEffect takes a BuffData, and ModifyPropFromBuff takes an array of
			// KeyWithValues with a CharacterBuffSource. ApplyClearBuffTag and TestBuff take a
			// String, TimeBuffCheck takes two Booleans, and GetElixirBuff returns a List of
			// BuffInstance.
			GameCharacterInstance.NativeMethodInfoPtr_RefreshBuffRedDots_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672465);
			GameCharacterInstance.NativeMethodInfoPtr_ClearBuffRedDots_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672466);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyInitBuff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672467);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyNpcBuff_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672468);
			GameCharacterInstance.NativeMethodInfoPtr_BuffEndEffect_Public_Void_BuffInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672469);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyBuffTeammateEffect_Public_Void_BuffInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672470);
			GameCharacterInstance.NativeMethodInfoPtr_RemoveBuffTeammateEffect_Public_Void_BuffData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672471);
			GameCharacterInstance.NativeMethodInfoPtr_ModifyPropFromBuff_Public_Void_ArrayOf_KeyWithValues_CharacterBuffSource_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672472);
			GameCharacterInstance.NativeMethodInfoPtr_ApplyClearBuffTag_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672473);
			GameCharacterInstance.NativeMethodInfoPtr_BuffTickByQuarter_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672474);
			GameCharacterInstance.NativeMethodInfoPtr_TimeBuffCheck_Public_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672475);
			GameCharacterInstance.NativeMethodInfoPtr_GetElixirBuff_Public_List_1_BuffInstance_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672476);
			GameCharacterInstance.NativeMethodInfoPtr_TestBuff_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672477);
			// PickupPack takes a GameItemPack and two Booleans. GetAllTrait returns a List of
			// TraitData for a Boolean, GetTrait returns a single TraitData for an Int32, and
			// ClearTraits takes nothing.
			GameCharacterInstance.NativeMethodInfoPtr_PickupPack_Public_Void_GameItemPack_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672478);
			GameCharacterInstance.NativeMethodInfoPtr_GetAllTrait_Public_List_1_TraitData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672479);
			GameCharacterInstance.NativeMethodInfoPtr_GetTrait_Public_TraitData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672480);
			GameCharacterInstance.NativeMethodInfoPtr_ClearTraits_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672481);
			// SetTraits appears twice. This one takes a List of TraitData and a Boolean and
			// returns a GameItemPack, while a later one takes an array of Boolean and returns
			// Void. Their tokens keep them apart, and their stored field names differ in the
			// signature part.
			GameCharacterInstance.NativeMethodInfoPtr_SetTraits_Public_GameItemPack_List_1_TraitData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672482);
			// GetAdditionTraitWithBuffOnly and RemoveAdditionTraitWithBuffOnly both map an Int32
			// to a Boolean. GetRelationDataWithPlayer takes a Boolean and returns FriendlyData.
			GameCharacterInstance.NativeMethodInfoPtr_GetAdditionTraitWithBuffOnly_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672483);
			GameCharacterInstance.NativeMethodInfoPtr_RemoveAdditionTraitWithBuffOnly_Public_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672484);
			GameCharacterInstance.NativeMethodInfoPtr_GetRelationDataWithPlayer_Public_FriendlyData_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672485);
			// Four parameterless String getters, RelationStr with its Short and WithDM variants,
			// sit next to GetRelationStr, an ordinary method taking two Booleans. Each of the five
			// has its own token.
			GameCharacterInstance.NativeMethodInfoPtr_get_RelationStr_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672486);
			GameCharacterInstance.NativeMethodInfoPtr_get_RelationStrWithDM_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672487);
			GameCharacterInstance.NativeMethodInfoPtr_get_RelationStrShort_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672488);
			GameCharacterInstance.NativeMethodInfoPtr_get_RelationStrShortWithDM_Public_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672489);
			GameCharacterInstance.NativeMethodInfoPtr_GetRelationStr_Public_String_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672490);
			// This is the second SetTraits, taking an array of Boolean. The roaming and battle
			// methods that follow take a String key: ChangeRoamingVal and SetBattleVal also take
			// an Int32, with SetBattleVal returning Boolean. GetRoamingVal returns an Int32 for a
			// key, and GetBattleValTotal takes nothing.
			GameCharacterInstance.NativeMethodInfoPtr_SetTraits_Public_Void_ArrayOf_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672491);
			GameCharacterInstance.NativeMethodInfoPtr_ChangeRoamingVal_Public_Void_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672492);
			GameCharacterInstance.NativeMethodInfoPtr_GetRoamingVal_Public_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672493);
			GameCharacterInstance.NativeMethodInfoPtr_SetBattleVal_Public_Boolean_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672494);
			GameCharacterInstance.NativeMethodInfoPtr_GetBattleValTotal_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672495);
			// GetForgettableEvent takes nothing and returns ForgettableEvents. CouldTeach returns
			// a Boolean and SetTeached returns Void, both without parameters.
			GameCharacterInstance.NativeMethodInfoPtr_GetForgettableEvent_Public_ForgettableEvents_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672496);
			GameCharacterInstance.NativeMethodInfoPtr_CouldTeach_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672497);
			GameCharacterInstance.NativeMethodInfoPtr_SetTeached_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672498);
			// AbilityLevelUp takes a String and two Booleans and returns Boolean.
			// IsAbilityLevelMaxed and GetAbilityLevelUpCost take only the String, returning
			// Boolean and Int32 respectively.
			GameCharacterInstance.NativeMethodInfoPtr_AbilityLevelUp_Public_Boolean_String_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672499);
			GameCharacterInstance.NativeMethodInfoPtr_IsAbilityLevelMaxed_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672500);
			GameCharacterInstance.NativeMethodInfoPtr_GetAbilityLevelUpCost_Public_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672501);
			// IsProtectFaction and IsProtectCharacter each have two overloads, one taking a data
			// object and one a String, so four pointers are stored for two method names.
			GameCharacterInstance.NativeMethodInfoPtr_IsProtectFaction_Public_Boolean_FactionData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672502);
			GameCharacterInstance.NativeMethodInfoPtr_IsProtectFaction_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672503);
			GameCharacterInstance.NativeMethodInfoPtr_IsProtectCharacter_Public_Boolean_CharacterPoolData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672504);
			GameCharacterInstance.NativeMethodInfoPtr_IsProtectCharacter_Public_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672505);
			// SetLeaveMapPos takes a map Int32, a Vector3Int and a TileDirection in one call,
			// whereas SetMapId, SetPos and SetDir each take only one of those values.
			GameCharacterInstance.NativeMethodInfoPtr_SetLeaveMapPos_Public_Void_Int32_Vector3Int_TileDirection_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672506);
			// _ctor is the native class's parameterless instance constructor, separate from the
			// static constructor running here. Its pointer is what lets the constructor be run on
			// a newly allocated native object.
			GameCharacterInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672507);
			// The last seven lookups resolve private helpers: three whose names start with
			// _InitCharacter, three with _InitCharacterFromLoadedData, and one with _CheckCompare.
			// Their names are used as they stand; as with every method entry, only the token
			// decides what is found. The six helpers before the last take no parameters and return
			// Void.
			GameCharacterInstance.NativeMethodInfoPtr__InitCharacter_b__222_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672509);
			GameCharacterInstance.NativeMethodInfoPtr__InitCharacter_b__222_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672510);
			GameCharacterInstance.NativeMethodInfoPtr__InitCharacter_b__222_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672511);
			GameCharacterInstance.NativeMethodInfoPtr__InitCharacterFromLoadedData_b__223_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672512);
			GameCharacterInstance.NativeMethodInfoPtr__InitCharacterFromLoadedData_b__223_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672513);
			GameCharacterInstance.NativeMethodInfoPtr__InitCharacterFromLoadedData_b__223_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672514);
			// The final helper differs from the six before it: it takes a String and returns a
			// Decimal. When this assignment completes, the static constructor ends, and every
			// pointer field assigned in it keeps its lookup result for the rest of the process.
			GameCharacterInstance.NativeMethodInfoPtr__CheckCompare_b__345_0_Private_Decimal_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameCharacterInstance>.NativeClassPtr, 100672515);
		}
	}
}
