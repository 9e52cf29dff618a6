/*
 * Exposes a managed proxy for a native battle view object so that managed code can call into the
 * native runtime. Each public method gets the native pointer of this instance and packs any
 * arguments into a stack-allocated pointer array. It then calls il2cpp_runtime_invoke with a
 * method pointer cached by the static constructor and rethrows any native exception as a managed
 * one. The static constructor fills the class, field and method pointers before the type is first
 * used, so these calls can rely on them. Native objects that come back are wrapped in new managed
 * proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
	public partial class BattleView : Sirenix.OdinInspector.SerializedMonoBehaviour
	{
		/// <summary>
		/// Calls the native HideBattleZone on the object behind this proxy; the native method takes
		/// no arguments, so no argument array is built.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 727411, RefRangeEnd = 727412, XrefRangeStart = 727403, XrefRangeEnd = 727411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideBattleZone()
		{
			// If resolving this fails, the failure surfaces here, before the exception slot is set
			// up or any native call is made; the pointer itself is not kept and is resolved again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke writes a native exception pointer into this slot; it starts at
			// zero, so a call that completes normally leaves it zero and nothing is rethrown.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method has no parameters.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBattleZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
			// Turns a non-zero exception pointer into a managed exception and throws it, so a
			// native failure reaches the caller as an ordinary managed throw; with exc still zero
			// it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native side for an enumerator over the modifications in modifiesList for actor,
		/// and hands it back wrapped without advancing it, so the caller decides how and when to
		/// drive it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 727416, RefRangeEnd = 727418, XrefRangeStart = 727412, XrefRangeEnd = 727416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ShowActorPropModify(BattleActor actor, Il2CppSystem.Collections.Generic.List<BattleActor.BattleActorPropModify> modifiesList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in native parameter order: slot 0 holds actor and slot 1
			// holds modifiesList, and swapping them would give each object to the wrong native
			// parameter. Unlike the NotNull conversion used for this, a null actor or list is sent
			// as a zero pointer. The array lives on this stack frame, which is enough because the
			// native call finishes before the method returns.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actor);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)modifiesList);
			// This is the List overload's method pointer; the Dictionary overload of
			// ShowActorPropModify has its own pointer set in the static constructor, so the two
			// must not be confused.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowActorPropModify_Public_IEnumerator_BattleActor_List_1_BattleActorPropModify_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			
			// A zero native result becomes null; otherwise the pointer is wrapped in a new
			// IEnumerator proxy on each call, so every call gives a distinct managed wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Hands the given set of adapters to the native SetAdapatorsOnTarget;
		/// ClearAdapatorsOnTarget is the matching call without arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 727442, RefRangeEnd = 727443, XrefRangeStart = 727424, XrefRangeEnd = 727442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAdapatorsOnTarget(Il2CppSystem.Collections.Generic.HashSet<ViewElemenetAdapator> adapators)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Single-slot argument array holding the native pointer of the set; a null set goes
			// across as a zero pointer rather than being rejected here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)adapators);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAdapatorsOnTarget_Public_Void_HashSet_1_ViewElemenetAdapator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native ClearAdapatorsOnTarget with no arguments, using the same resolve,
		/// invoke and rethrow sequence as HideBattleZone.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 727465, RefRangeEnd = 727469, XrefRangeStart = 727443, XrefRangeEnd = 727465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAdapatorsOnTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAdapatorsOnTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor. The chained
		/// call allocates the native instance through il2cpp_object_new, using the class pointer
		/// from the static constructor, and binds this proxy to it. Only then does the body run the
		/// native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727472, XrefRangeEnd = 727510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleView>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor on the object allocated by the chained call; without
			// this step the native object would exist but its constructor would never have run.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves and caches every native handle the wrappers in this class use: first the class,
		/// then its fields by name, then its methods by token. It runs once, before the type is
		/// first used, so instance methods never see unset pointers.
		/// </summary>
		static BattleView()
		{
			// The lookup goes by the native assembly, namespace and class name, not by the managed
			// SolriDor namespace, so these strings must match the native side exactly. Every later
			// lookup here takes this class pointer, so it has to be set first.
			Il2CppClassPointerStore<BattleView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleView");
			// Runs the native class's static initialization before any of its fields or methods
			// are used through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleView>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly; renaming the managed pointer fields does not affect the lookup.
			NativeFieldInfoPtr_CONST_MARK_TIME_OFFSET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "CONST_MARK_TIME_OFFSET");
			NativeFieldInfoPtr_CONST_ROLE_MOVE_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "CONST_ROLE_MOVE_SPEED");
			// The native performingActor property keeps its value in a field named in the C#
			// auto-property backing-field form, so it is looked up under that exact name.
			NativeFieldInfoPtr__performingActor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "<performingActor>k__BackingField");
			NativeFieldInfoPtr_outerForceColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "outerForceColor");
			NativeFieldInfoPtr_interForceColorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "interForceColorDict");
			NativeFieldInfoPtr_battleFinishTimeScaleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "battleFinishTimeScaleCurve");
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_battleActorRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "battleActorRoot");
			NativeFieldInfoPtr_battleEffectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "battleEffectRoot");
			NativeFieldInfoPtr_cachedBattleFieldEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "cachedBattleFieldEvent");
			NativeFieldInfoPtr_cachedKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "cachedKungfu");
			NativeFieldInfoPtr_cachedMouseTilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "cachedMouseTilePos");
			NativeFieldInfoPtr_m_PerformChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "m_PerformChecker");
			NativeFieldInfoPtr_performingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "performingEvents");
			NativeFieldInfoPtr_adpatorsOnTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "adpatorsOnTarget");
			NativeFieldInfoPtr_actionActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "actionActiveTime");
			NativeFieldInfoPtr_defenderDamageShowDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "defenderDamageShowDelay");
			NativeFieldInfoPtr_lastHeadTextPosDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "lastHeadTextPosDic");
			NativeFieldInfoPtr_lastHeadTextTimeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleView>.NativeClassPtr, "lastHeadTextTimeDic");
			// Methods, unlike fields, are found by metadata token rather than by name, so the
			// managed pointer names play no part in the lookup; each token must refer to the
			// native method that its pointer's name describes.
			NativeMethodInfoPtr_get_Instance_Public_Static_BattleView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671182);
			NativeMethodInfoPtr_get_IsPerforming_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671183);
			NativeMethodInfoPtr_get_BattleActorRoot_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671184);
			NativeMethodInfoPtr_get_BattleEffectRoot_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671185);
			NativeMethodInfoPtr_get_performingActor_Public_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671186);
			NativeMethodInfoPtr_set_performingActor_Private_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671187);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671188);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671189);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671190);
			NativeMethodInfoPtr_CreateFormationTileMarks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671191);
			NativeMethodInfoPtr_CreateMoveTileMarks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671192);
			NativeMethodInfoPtr_CreateAttackAreaTiles_Public_Void_KungfuInstance_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671193);
			NativeMethodInfoPtr_ClearAllTileMarks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671194);
			NativeMethodInfoPtr_ClearMoveTileMarks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671195);
			NativeMethodInfoPtr_ClearBattleSkillTileMarks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671196);
			NativeMethodInfoPtr_CreateActorView_Public_ActorViewElemenetAdapator_GameCharacterInstance_Vector3Int_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671197);
			NativeMethodInfoPtr_CreateBattleTextOnActor_Public_IEnumerator_BattleActor_Single_String_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671198);
			NativeMethodInfoPtr_CreateInstantKillTextOnActor_Public_IEnumerator_BattleActor_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671199);
			NativeMethodInfoPtr_CreateBattleTextOnObject_Public_IEnumerator_ObjectViewElemenetAdapator_Single_String_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671200);
			NativeMethodInfoPtr_CreateBattleTextWithBgOnObject_Public_IEnumerator_ViewElemenetAdapator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671201);
			NativeMethodInfoPtr_CreateKungfuName_Public_IEnumerator_ViewElemenetAdapator_String_Color_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671202);
			NativeMethodInfoPtr_CreateSpKungfuName_Public_IEnumerator_ViewElemenetAdapator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671203);
			NativeMethodInfoPtr_CreateEffect_Public_IEnumerator_String_Vector3Int_Action_Single_Boolean_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671204);
			NativeMethodInfoPtr_DamageTextStylize_Public_String_Int32_BattleDamageReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671205);
			NativeMethodInfoPtr_OnBattleActiveActorReady_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671206);
			NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671207);
			NativeMethodInfoPtr_OnBattleFieldEventSingle_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671208);
			NativeMethodInfoPtr_SetEventInPerforming_Private_Void_BattleFieldEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671209);
			NativeMethodInfoPtr_CheckPerformComplete_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671210);
			NativeMethodInfoPtr_OnActorMove_Private_Void_ActorMoveBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671211);
			NativeMethodInfoPtr_OnActorMovePact_Private_Void_BattleActor_Vector3Int_List_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671212);
			NativeMethodInfoPtr_OnActorMoveComplete_Private_Void_ActorMoveBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671213);
			NativeMethodInfoPtr_OnActorAction_Private_IEnumerator_ActorActionBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671214);
			NativeMethodInfoPtr_OnActorActionPlayEffect_Private_IEnumerator_ActorActionBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671215);
			NativeMethodInfoPtr_BattleResultPerform_Private_IEnumerator_ActorActionBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671216);
			NativeMethodInfoPtr_ForceBattleResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671217);
			NativeMethodInfoPtr_OnActorActionEffectDoAttack_Private_Void_ActorActionBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671218);
			NativeMethodInfoPtr_OnActorDamage_Private_IEnumerator_ActorDamageBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671219);
			NativeMethodInfoPtr_OnObjectsDamage_Private_IEnumerator_ObjectDamageBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671220);
			NativeMethodInfoPtr_OnSingleObjectDamage_Private_IEnumerator_DamagicalBuildingKit_Int32_ObjectViewElemenetAdapator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671221);
			NativeMethodInfoPtr_OnActorPropModified_Private_IEnumerator_BattleActorPropModifiedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671222);
			NativeMethodInfoPtr_OnActorDead_Private_IEnumerator_ActorDeadBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671223);
			NativeMethodInfoPtr_OnActorRetreat_Private_IEnumerator_ActorRetreatBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671224);
			NativeMethodInfoPtr_OnActorInBattleReact_Private_IEnumerator_ActorInBattleReactEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671225);
			NativeMethodInfoPtr_OnActorDrawBack_Private_IEnumerator_ActorDrawBackFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671226);
			NativeMethodInfoPtr_OnSummonHelper_Private_IEnumerator_SummonHelperFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671227);
			NativeMethodInfoPtr_OnVisualEffect_Private_IEnumerator_EffectOnActorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671228);
			NativeMethodInfoPtr_OnInternalKungfuEffect_Private_IEnumerator_InternalKungfuEffectEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671229);
			NativeMethodInfoPtr_OnActorBreakSeat_Private_IEnumerator_ActorBreakSeatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671230);
			NativeMethodInfoPtr_OnActorPopFromSeat_Private_IEnumerator_ActorPopFromSeatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671231);
			NativeMethodInfoPtr_OnActorCantPopFromSeat_Private_IEnumerator_ActorCantPopFromSeatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671232);
			NativeMethodInfoPtr_OnActorCheckAnimState_Private_IEnumerator_ActorCheckAnimStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671233);
			NativeMethodInfoPtr_OnGenericEvent_Private_IEnumerator_GenericActionBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671234);
			NativeMethodInfoPtr_ShowBattleZone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671235);
			// HideBattleZone, SetAdapatorsOnTarget, ClearAdapatorsOnTarget, the List overload of
			// ShowActorPropModify and the constructor read their pointers from this block.
			NativeMethodInfoPtr_HideBattleZone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671236);
			NativeMethodInfoPtr_ShowActorPropModify_Public_IEnumerator_BattleActor_List_1_BattleActorPropModify_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671237);
			// Two native overloads share the name ShowActorPropModify, so their pointer names
			// carry the parameter types to keep them apart.
			NativeMethodInfoPtr_ShowActorPropModify_Public_IEnumerator_BattleActor_Dictionary_2_BattleActorPropTypes_BattleActorPropModify_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671238);
			NativeMethodInfoPtr_SetAdapatorsOnTarget_Public_Void_HashSet_1_ViewElemenetAdapator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671239);
			NativeMethodInfoPtr_ClearAdapatorsOnTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671240);
			NativeMethodInfoPtr_IsDenfenderDamage_Private_Boolean_BattleDamageReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671241);
			// Read by the parameterless constructor after the native object has been allocated.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleView>.NativeClassPtr, 100671242);
		}

		/// <summary>
		/// Wraps an already existing native object given by pointer, without allocating or
		/// constructing anything natively; the parameterless constructor chains here after
		/// allocating, and it is how a native pointer becomes a managed BattleView.
		/// </summary>
		public BattleView(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type for the native class by turning its class pointer into a type
		/// handle and resolving that; it is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleView>.NativeClassPtr));
	}
}
