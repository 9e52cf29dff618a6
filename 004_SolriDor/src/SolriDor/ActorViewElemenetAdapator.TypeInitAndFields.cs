/*
 * Binds a managed wrapper type to a native IL2CPP class and gives typed access to some of that
 * native object's fields through raw pointer arithmetic. A static constructor first resolves the
 * native class by assembly, namespace and class name and initialises it. It then fills read-only
 * static handles for twelve fields by name and for sixty-five methods by numeric token. Each
 * instance property adds the offset the runtime reports for one field handle to the wrapper's
 * object pointer, then reads or writes that slot directly. Reference and string slots are written
 * through the runtime's GC write barrier, while the bool and float slots are written as plain
 * memory stores. Every handle must be set before any property runs, and C# guarantees this by
 * running the static constructor before the first instance is created or any static member is
 * used.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public partial class ActorViewElemenetAdapator : ViewElemenetAdapator
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every later field and method lookup here reads it back from
		/// Il2CppClassPointerStore; moving any lookup above the class lookup would pass it an unset
		/// class pointer.
		/// </summary>
		static ActorViewElemenetAdapator()
		{
			// Finds the class in the native Assembly-CSharp.dll under the WuLin namespace, which
			// differs from the managed namespace SolriDor. The lookup goes only by these three
			// strings, so renaming the managed class leaves it unaffected, but every later handle
			// depends on the class this call returns.
			Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorViewElemenetAdapator");
			// Asks the runtime to run the native class's own initialisation before any of its
			// fields or methods are reached through these handles, so native code called later
			// finds the class ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr);
			// Field handles are found by native field name. Each string, with its m_ prefix and
			// exact spelling such as m_HudTextCorotine, must match the native declaration, because
			// the properties below get their offsets only through these handles.
			ActorViewElemenetAdapator.NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "role");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_cachedActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "cachedActor");
			// m_cachedInBattle is a value field, unlike the reference fields around it. A name
			// lookup carries no type check, so the property that reads this slot must use the
			// matching pointer type (bool here, float for m_LastMumbleTime) to read the right
			// number of bytes.
			ActorViewElemenetAdapator.NativeFieldInfoPtr_m_cachedInBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "m_cachedInBattle");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_cachedTalkingBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "cachedTalkingBubble");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_cachedEmojiBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "cachedEmojiBubble");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_simpleTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "simpleTweener");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_m_LastMumbleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "m_LastMumbleTime");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_m_HasEscapeMumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "m_HasEscapeMumble");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_m_IsElimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "m_IsElimating");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_m_CachedReturnControlCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "m_CachedReturnControlCoroutine");
			// m_CachedHudText is a string slot. Its handle feeds a property that converts between
			// native and managed strings instead of wrapping an object.
			ActorViewElemenetAdapator.NativeFieldInfoPtr_m_CachedHudText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "m_CachedHudText");
			ActorViewElemenetAdapator.NativeFieldInfoPtr_m_HudTextCorotine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, "m_HudTextCorotine");
			// Method handles are resolved by numeric token rather than by name, so each constant
			// is tied to one native method and the field it is assigned to records which one.
			// Swapping two constants would bind a handle to a different method without any error
			// at this point.
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_Role_Public_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673868);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_IsInBattle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673869);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673870);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673871);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673872);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_IsWalkingOnRoamingMode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673873);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_ViewPosOnRoamingMode_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673874);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_PosOnRoamingMode_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673875);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_Init_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673876);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_SetActor_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673877);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_MoveByPath_Public_Void_List_1_Vector3Int_Action_Action_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673878);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_Dir_Public_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673879);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673880);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_Seat_Public_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673881);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673882);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_IsOnScreen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673883);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_get_CouldTurn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673884);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_Turn_Public_Void_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673885);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_PlayAttackAnimWithCallBack_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673886);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_AttackCallbackFallback_Public_IEnumerator_CallbackWithFallback_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673887);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_PlayAnimation_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673888);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_PlayStoryAnimation_Public_Void_String_Action_1_EAnimatorStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673889);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_RefreshBuffRelateAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673890);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_SetInBattle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673891);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_ElimateWithPerformCorotine_Public_Virtual_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673892);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_RetreatWithPerform_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673893);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_HitEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673894);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_JumpInEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673895);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_JumpInEffectCorotine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673896);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_JumpOutEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673897);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_StopOnRoaming_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673898);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_RestartWalkOnRoaming_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673899);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_LookPlayerIfNotwalkingOnRomingMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673900);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_GetInteractiveTiles_Public_Virtual_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673901);
			// The tokens are passed one per method, in the order the handles are listed, all
			// against the same class pointer, so each must belong to this native class. Nothing at
			// run time checks that a token matches the field name it is stored in.
			ActorViewElemenetAdapator.NativeMethodInfoPtr_GetInteractiveTileForDir_Public_Nullable_1_Vector3Int_TileDirection_Nullable_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673902);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_GetOccupyTiles_Public_Virtual_HashSet_1_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673903);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_GetHpBarOffset_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673904);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_PlaySimpleAnim_Public_Void_SimpleAnimType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673905);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_DodgeFriendInBattle_Public_Void_TileDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673906);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_HpBarVisibleOnUpdate_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673907);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_GetHpBarColor_Protected_Virtual_EM_HP_COLOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673908);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_MoveAdapatorTo_Public_Void_Vector3Int_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673909);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_TestTalkingBubble_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673910);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_CreateBubble_Public_Void_NpcTalkingContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673911);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_ClearBubble_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673912);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_CreateEmojiBubble_Public_Void_String_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673913);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_ClearEmojiBubble_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673914);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_HideEmojiBubble_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673915);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_IsShowEmoji_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673916);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_DoEscapeMumble_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673917);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_DoMumbleByTemplete_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673918);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_PlayerDoMumbleByTempleteBecauseRogue_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673919);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_ShowMessage_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673920);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_ClearChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673921);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_OnBeforeSaveGame_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673922);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_SetPosIfOnSameMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673923);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_OnBuffChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673924);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_ApplyHealthBarTag_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673925);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_MumbleOnRoaming_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673926);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_WaitAndReturnControlToMap_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673927);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_WaitAndReturnControlToMapInternal_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673928);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_SetHudText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673929);
			ActorViewElemenetAdapator.NativeMethodInfoPtr_HudTextCoroutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673930);
			// Handle for the native parameterless constructor, resolved by token in the same way
			// as the method handles above it.
			ActorViewElemenetAdapator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673931);
			// Last handle in the run, resolved against the same class pointer as the rest.
			ActorViewElemenetAdapator.NativeMethodInfoPtr___n__0_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr, 100673932);
		}

		/// <summary>
		/// Wraps a native object that already exists. The pointer goes to the base wrapper, and no
		/// native allocation or native constructor call happens here, so the caller must pass a
		/// live object of this native class.
		/// </summary>
		public ActorViewElemenetAdapator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The attribute's message names Il2CppType.Of&lt;T&gt;() as the replacement, and the
		/// compiler warns at each use of this property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a type handle and then into an
				// Il2CppSystem.Type. The lookup runs again on every read rather than being cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorViewElemenetAdapator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native role reference as a Role wrapper. Reads and writes go straight to the
		/// object's memory, and this wrapper keeps no managed copy of the value.
		/// </summary>
		public unsafe Role role
		{
			get
			{
				// The slot address is this.Pointer plus the runtime's offset for the field handle.
				// For example, an object at 0x2000 whose field offset is 0x20 gives a slot at
				// 0x2020, and that slot holds the address of the referenced object. The offset is
				// fetched on every access and is not cached.
				IntPtr fieldValue = *(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_role))));
				// A zero slot reads as null. Otherwise a new Role wrapper is built around the
				// address on every read, so two reads of the same field return distinct wrapper
				// instances, and reference equality between them is false even when both wrap the
				// same native object.
				return fieldValue == IntPtr.Zero ? null : new Role(fieldValue);
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector is told about the new reference it must
				// track. Il2CppObjectBaseToPtr first turns the wrapper into the native address
				// stored in the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_role)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as role, for a BattleActor reference: a zero slot reads as null,
		/// each get builds a fresh BattleActor wrapper, and each set goes through the write
		/// barrier.
		/// </summary>
		public unsafe BattleActor cachedActor
		{
			get
			{
				// Same address arithmetic as role, using this field's own handle. Using another
				// field's handle here would read an unrelated slot with no error raised.
				IntPtr fieldValue = *(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_cachedActor))));
				return fieldValue == IntPtr.Zero ? null : new BattleActor(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_cachedActor)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object, read and written as a one-byte value. It has
		/// no wrapper and no null case, so a fresh object reads whatever the native side left
		/// there.
		/// </summary>
		public unsafe bool m_cachedInBattle
		{
			get
			{
				return *(bool*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_m_cachedInBattle))));
			}
			// Plain stores are enough for value fields because they hold no object reference for
			// the collector to track. That is why this setter skips the write barrier that the
			// reference properties use.
			set
			{
				*(bool*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_m_cachedInBattle)))) = value;
			}
		}

		/// <summary>
		/// Reference field for the NpcTalkingBubble, handled like role: null for a zero slot, a new
		/// wrapper on each read, and the write barrier on each write.
		/// </summary>
		public unsafe NpcTalkingBubble cachedTalkingBubble
		{
			get
			{
				// Read through the cachedTalkingBubble handle. Keeping each property on its own
				// handle is what keeps it aligned with the right slot in the native layout.
				IntPtr fieldValue = *(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_cachedTalkingBubble))));
				return fieldValue == IntPtr.Zero ? null : new NpcTalkingBubble(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_cachedTalkingBubble)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// When the actor last mumbled on roaming (seconds); a value field like m_cachedInBattle.
		/// </summary>
		public unsafe float m_LastMumbleTime
		{
			// Reads four bytes at the field's offset as a float. Nothing here checks or limits the
			// value, so any float the native side or a caller wrote, including a negative one,
			// comes back unchanged.
			get
			{
				return *(float*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_m_LastMumbleTime))));
			}
			// Written directly without a barrier, as with the bool field. The change is visible to
			// native code on the same object as soon as the store completes.
			set
			{
				*(float*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_m_LastMumbleTime)))) = value;
			}
		}

		/// <summary>
		/// The HUD text the actor shows until HudTextCoroutine clears it; a string slot, stored
		/// through the write barrier like the references above.
		/// </summary>
		public unsafe string m_CachedHudText
		{
			get
			{
				// Reads the string pointer held in the slot and passes it to
				// Il2CppStringToManaged, so callers get a managed string rather than a wrapper.
				// The pointer is read at call time, so a later native write to the slot is seen on
				// the next read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_m_CachedHudText)))));
			}
			set
			{
				// ManagedStringToIl2Cpp first produces a native string for the value. Its pointer
				// is then stored through the write barrier, because a native string is a heap
				// object that the collector must know is referenced from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ActorViewElemenetAdapator.NativeFieldInfoPtr_m_CachedHudText)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle of the native role field. The role property turns it into a byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_role;

		private static readonly IntPtr NativeFieldInfoPtr_cachedActor;

		private static readonly IntPtr NativeFieldInfoPtr_m_cachedInBattle;

		private static readonly IntPtr NativeFieldInfoPtr_cachedTalkingBubble;

		/// <summary>
		/// Handle for cachedEmojiBubble, filled by name in the static constructor like the other
		/// field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cachedEmojiBubble;

		/// <summary>
		/// Handle for simpleTweener, resolved by name against the same class pointer as the rest.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_simpleTweener;

		/// <summary>
		/// Handle the m_LastMumbleTime property uses to find its float slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_LastMumbleTime;

		/// <summary>
		/// Handle for m_HasEscapeMumble, resolved by name. Any code reading its slot must use the
		/// type the native field actually has.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HasEscapeMumble;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsElimating;

		/// <summary>
		/// Handle for m_CachedReturnControlCoroutine. Like every handle here, it is static
		/// readonly, so its value cannot change after the static constructor finishes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CachedReturnControlCoroutine;

		/// <summary>
		/// Handle the m_CachedHudText property uses for both its string read and its barrier write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CachedHudText;

		private static readonly IntPtr NativeFieldInfoPtr_m_HudTextCorotine;

		/// <summary>
		/// Method handles start here. Each is assigned exactly once in the static constructor from
		/// a token and, being static readonly, stays fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Role_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInBattle_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWalkingOnRoamingMode_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ViewPosOnRoamingMode_Public_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PosOnRoamingMode_Public_Vector3Int_0;

		/// <summary>
		/// Handle for the native Init method, resolved by token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActor_Public_Void_BattleActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveByPath_Public_Void_List_1_Vector3Int_Action_Action_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dir_Public_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CharacterInstance_Public_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Seat_Public_InteractiveObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSitting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOnScreen_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CouldTurn_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Turn_Public_Void_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAttackAnimWithCallBack_Public_Void_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttackCallbackFallback_Public_IEnumerator_CallbackWithFallback_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayStoryAnimation_Public_Void_String_Action_1_EAnimatorStage_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffRelateAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInBattle_Public_Void_Boolean_0;

		/// <summary>
		/// Handle for ElimateWithPerformCorotine, resolved by token. The name is kept exactly as it
		/// stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ElimateWithPerformCorotine_Public_Virtual_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_RetreatWithPerform_Public_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpInEffect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpInEffectCorotine_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_JumpOutEffect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopOnRoaming_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestartWalkOnRoaming_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookPlayerIfNotwalkingOnRomingMode_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInteractiveTiles_Public_Virtual_HashSet_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInteractiveTileForDir_Public_Nullable_1_Vector3Int_TileDirection_Nullable_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOccupyTiles_Public_Virtual_HashSet_1_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHpBarOffset_Public_Virtual_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySimpleAnim_Public_Void_SimpleAnimType_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DodgeFriendInBattle_Public_Void_TileDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_HpBarVisibleOnUpdate_Protected_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHpBarColor_Protected_Virtual_EM_HP_COLOR_0;

		/// <summary>
		/// Handle for MoveAdapatorTo, resolved by token. The name is kept exactly as it stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveAdapatorTo_Public_Void_Vector3Int_Single_Ease_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestTalkingBubble_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateBubble_Public_Void_NpcTalkingContent_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBubble_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEmojiBubble_Public_Void_String_Action_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearEmojiBubble_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideEmojiBubble_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsShowEmoji_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoEscapeMumble_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoMumbleByTemplete_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerDoMumbleByTempleteBecauseRogue_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Public_Void_String_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearChat_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSaveGame_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPosIfOnSameMap_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBuffChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyHealthBarTag_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MumbleOnRoaming_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitAndReturnControlToMap_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitAndReturnControlToMapInternal_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHudText_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HudTextCoroutine_Public_IEnumerator_0;

		/// <summary>
		/// Handle for the native constructor, set from the token passed just before the final one
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Last of the sixty-five method handles, set by the final lookup in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_IEnumerator_Action_0;
	}
}
