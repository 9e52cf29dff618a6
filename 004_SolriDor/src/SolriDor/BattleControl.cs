/*
 * Wraps a native battle-control object of the game's IL2CPP runtime so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class first,
 * then each field by name and each method by metadata token, and keeps the handles in readonly
 * static pointers. Property accessors add a field's runtime offset to the object's native address
 * and read or write there, using a GC write barrier for references. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception and
 * wraps or unboxes the result. Nested classes wrap the native enumerator and closure objects that
 * belong to this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SolriDor.StateMachine;

namespace SolriDor
{
	public partial class BattleControl : MonoBehaviour
	{
		/// <summary>
		/// Handle to the native static field behind the instance property. Like every handle in
		/// this block it starts as zero and is assigned only in the static constructor below, so no
		/// accessor or method wrapper can work before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		/// <summary>
		/// Handle for the cam field. A field handle is not an address: each accessor asks the
		/// runtime for the field's byte offset on every access and adds it to the object pointer,
		/// so the handle stays valid for any BattleControl object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cam;

		private static readonly IntPtr NativeFieldInfoPtr_lastStateChangeTime;

		private static readonly IntPtr NativeFieldInfoPtr_actorControlState;

		private static readonly IntPtr NativeFieldInfoPtr_isDebuggingControl;

		private static readonly IntPtr NativeFieldInfoPtr_formationingActor;

		private static readonly IntPtr NativeFieldInfoPtr_battleActorChecking;

		private static readonly IntPtr NativeFieldInfoPtr_battleActorOnTip;

		private static readonly IntPtr NativeFieldInfoPtr_sceneObjectChecking;

		private static readonly IntPtr NativeFieldInfoPtr_sceneObjectOnTip;

		private static readonly IntPtr NativeFieldInfoPtr_cachedSelectedKungfu;

		private static readonly IntPtr NativeFieldInfoPtr_onSelectedKungfuChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsNormalAttackAssisting;

		private static readonly IntPtr NativeFieldInfoPtr_cachedGameInstance;

		private static readonly IntPtr NativeFieldInfoPtr_m_ActionButtonHasAnim;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsAutoBattle;

		private static readonly IntPtr NativeFieldInfoPtr_battleActionCode;

		private static readonly IntPtr NativeFieldInfoPtr_autoBattleInMidWay;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so overloads sharing
		/// a name still get separate handles. The suffix of each field name records visibility,
		/// return type and parameter types, which tells a maintainer which wrapper should use which
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowMoveAreaMark_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEscDown_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CouldInteractive_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFormationingActor_Public_Void_BattleActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTilePosition_Public_Vector3Int_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetActorOnTile_Public_BattleActor_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReDrawUI_Public_IEnumerator_ActiveActorStateMachineData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawMoveButton_Public_Void_ActiveActorStateMachineData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtons_Public_Void_ActiveActorStateMachineData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleFormationPhase_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleActiveActorReady_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAllButtons_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMoveButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancelButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectKungfu_Public_Void_KungfuInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRestButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWaitButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUseItemButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUseItemConfirmed_Public_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHidWepButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHidWepConfirm_Public_Void_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFocusButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDefenceButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHealButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBreathButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPoisonButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAntidoteButton_Public_Void_0;

		/// <summary>
		/// The two CastSpKungfuAction handles differ only in their parameter lists: this one takes
		/// three strings and an Int32, the next one a KungfuInstance. The argument array passed to
		/// il2cpp_runtime_invoke carries raw pointers without type information, so the pairing of
		/// wrapper and handle is not checked anywhere in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastSpKungfuAction_Public_Void_String_String_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CastSpKungfuAction_Public_Void_KungfuInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInternalKungfuSelectButton_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInternalKungfuSelectConfirm_Public_Void_KungfuInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRetreatCommand_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoBattle_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartAutoBattleInMidWay_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_ActorControlState_0;

		private static readonly IntPtr NativeMethodInfoPtr_AILogic_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction7_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction8_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction9_Private_Void_0;

		/// <summary>
		/// Static reference kept in the native class rather than in any wrapper object. Reading
		/// gives null when the native field holds zero; assigning writes the value's native
		/// pointer, or zero for null, and every reader of the native field sees the change.
		/// </summary>
		public static unsafe BattleControl instance
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no per-object address, so instead of offset arithmetic the
				// runtime copies the pointer-sized value into the local through
				// il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(BattleControl.NativeFieldInfoPtr_instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A new wrapper is built on every read, so two reads of the same native object
				// return two distinct managed objects; compare their native pointers rather than
				// the references when identity matters.
				BattleControl result = (intPtr2 == IntPtr.Zero) ? null : new BattleControl(intPtr2);
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used in the instance
				// accessors, accepts null and yields zero, which is how assigning null clears the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(BattleControl.NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Camera reference held by the native object. Each read costs an offset query and a
		/// wrapper allocation, so code that reads it every frame can keep the result in a local
		/// while the native field is unchanged.
		/// </summary>
		public unsafe Camera cam
		{
			get
			{
				// Address arithmetic: native object pointer plus the runtime-reported offset of
				// cam. For example an object at 0x1000 whose field sits at offset 0x18 gives
				// 0x1018, from which one pointer-sized value is read. The NotNull conversion
				// rejects a wrapper without a native object before any memory is touched.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_cam));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Zero in the field comes back as null rather than as a wrapper around a zero
				// pointer, so callers test the result with a plain null check.
				Camera result = (intPtr2 == IntPtr.Zero) ? null : new Camera(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write so the native garbage collector is told about the new reference;
				// the stored value is the new object's native pointer, or zero when value is null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object. Value fields like this are read and written
		/// directly at the computed address with no write barrier, because they hold no reference
		/// the collector has to track.
		/// </summary>
		public unsafe float lastStateChangeTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_lastStateChangeTime));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_lastStateChangeTime)) = value;
			}
		}

		/// <summary>
		/// The field's bytes are reinterpreted as ActorControlState. No range check is made, so
		/// whatever integer the native code stored comes back as is, including values with no named
		/// member, and any value written here is stored unchecked.
		/// </summary>
		public unsafe BattleControl.ActorControlState actorControlState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_actorControlState));
				return *(BattleControl.ActorControlState*)intPtr;
			}
			set
			{
				*(BattleControl.ActorControlState*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_actorControlState)) = value;
			}
		}

		/// <summary>
		/// Bool flags such as this one are read and written as bool at the field address. Writing
		/// through the setter changes only the stored flag; no native method runs as a result, so
		/// any logic that normally reacts to the flag only sees it when it next reads the field.
		/// </summary>
		public unsafe bool isDebuggingControl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_isDebuggingControl));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_isDebuggingControl)) = value;
			}
		}

		/// <summary>
		/// Actor reference stored under this name. The setter writes the pointer directly, while
		/// SetFormationingActor runs the native method of that name, so the two are not
		/// interchangeable whenever that method does more than store its argument.
		/// </summary>
		public unsafe BattleActor formationingActor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_formationingActor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleActor result = (intPtr2 == IntPtr.Zero) ? null : new BattleActor(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_formationingActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Actor references like this one and battleActorOnTip may be null; the getter returns null
		/// for a zero pointer, so callers must check before using the wrapper.
		/// </summary>
		public unsafe BattleActor battleActorChecking
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_battleActorChecking));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleActor result = (intPtr2 == IntPtr.Zero) ? null : new BattleActor(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_battleActorChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleActor battleActorOnTip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_battleActorOnTip));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BattleActor result = (intPtr2 == IntPtr.Zero) ? null : new BattleActor(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_battleActorOnTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as DamagicalBuildingKit. Reads and writes follow the same offset, wrapper and
		/// write-barrier steps as the actor references above, with null mapped to zero and zero
		/// mapped back to null.
		/// </summary>
		public unsafe DamagicalBuildingKit sceneObjectChecking
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_sceneObjectChecking));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DamagicalBuildingKit result = (intPtr2 == IntPtr.Zero) ? null : new DamagicalBuildingKit(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_sceneObjectChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DamagicalBuildingKit sceneObjectOnTip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_sceneObjectOnTip));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DamagicalBuildingKit result = (intPtr2 == IntPtr.Zero) ? null : new DamagicalBuildingKit(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_sceneObjectOnTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Kungfu reference stored on the object. Assigning it through this setter bypasses
		/// OnSelectKungfu, so nothing in this wrapper invokes onSelectedKungfuChanged when the
		/// value is replaced this way.
		/// </summary>
		public unsafe KungfuInstance cachedSelectedKungfu
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_cachedSelectedKungfu));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				KungfuInstance result = (intPtr2 == IntPtr.Zero) ? null : new KungfuInstance(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_cachedSelectedKungfu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field typed as the runtime's Il2CppSystem.Action, not System.Action. The setter
		/// overwrites the stored delegate outright, so assigning replaces whatever delegate is
		/// already held there instead of adding another listener to it.
		/// </summary>
		public unsafe Il2CppSystem.Action onSelectedKungfuChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_onSelectedKungfuChanged));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_onSelectedKungfuChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_IsNormalAttackAssisting
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_m_IsNormalAttackAssisting));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_m_IsNormalAttackAssisting)) = value;
			}
		}

		/// <summary>
		/// Item reference stored under the name cachedGameInstance and typed GameItemInstance; zero
		/// reads back as null, and assigning null writes zero through the write barrier.
		/// </summary>
		public unsafe GameItemInstance cachedGameInstance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_cachedGameInstance));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameItemInstance result = (intPtr2 == IntPtr.Zero) ? null : new GameItemInstance(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_cachedGameInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// m_ActionButtonHasAnim and the other m_-prefixed flags are plain bools on the native
		/// object. The setters do no validation and cause no UI or state change by themselves; only
		/// native code that later reads the field acts on the new value.
		/// </summary>
		public unsafe bool m_ActionButtonHasAnim
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_m_ActionButtonHasAnim));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_m_ActionButtonHasAnim)) = value;
			}
		}

		/// <summary>
		/// Writing this flag changes only the stored bool. Any coroutine tied to auto battle, such
		/// as the one referenced by autoBattleInMidWay, is left exactly as it was.
		/// </summary>
		public unsafe bool m_IsAutoBattle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_m_IsAutoBattle));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_m_IsAutoBattle)) = value;
			}
		}

		/// <summary>
		/// Plain Int32 stored inline, read and written as four bytes at the field address. This
		/// wrapper imposes no range and no meaning on the number.
		/// </summary>
		public unsafe int battleActionCode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_battleActionCode));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_battleActionCode)) = value;
			}
		}

		/// <summary>
		/// UnityEngine.Coroutine handle held by the object, null when zero. Replacing it through
		/// the setter does not stop the coroutine previously referenced; it only drops this field's
		/// reference to it.
		/// </summary>
		public unsafe Coroutine autoBattleInMidWay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_autoBattleInMidWay));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Coroutine result = (intPtr2 == IntPtr.Zero) ? null : new Coroutine(intPtr2);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.NativeFieldInfoPtr_autoBattleInMidWay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Awake on this object. Like the other parameterless instance wrappers it
		/// passes a null argument array, a zeroed exception slot and the object's native pointer as
		/// the call target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718644, XrefRangeEnd = 718692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The discarded first conversion checks that the wrapper still has a native object
			// before anything else happens, so a dead wrapper fails here instead of inside the
			// runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// If the native code throws, the runtime writes the exception object's pointer into
			// value. The returned pointer is left unused because the native method returns
			// nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			// A non-zero exception pointer is turned into a managed exception and thrown here;
			// with zero the call returns normally and the invocation counts as successful.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718692, XrefRangeEnd = 718712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native Update body directly. Nothing in this wrapper ties the call to a
		/// frame, so each managed call runs that body one more time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718712, XrefRangeEnd = 718878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native ShowMoveAreaMark on this object with no arguments; any change it makes
		/// is to native state, which the properties above can then read back.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 718925, RefRangeEnd = 718927, XrefRangeStart = 718878, XrefRangeEnd = 718925)]
		public unsafe void ShowMoveAreaMark()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_ShowMoveAreaMark_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718927, XrefRangeEnd = 718962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Static wrapper: there is no instance to validate, so unlike the instance wrappers it
		/// skips the NotNull conversion entirely.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718962, XrefRangeEnd = 718986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void OnEscDown()
		{
			IntPtr value = IntPtr.Zero;
			// IntPtr.Zero as the target tells il2cpp_runtime_invoke there is no instance, which is
			// how a static native method is called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnEscDown_Public_Static_Void_0, IntPtr.Zero, null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returns the native answer as a bool. The runtime hands back value-type results boxed, so
		/// the pointer returned by the call is an object holding the bool, not the bool itself.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 719024, RefRangeEnd = 719026, XrefRangeStart = 718986, XrefRangeEnd = 719024)]
		public unsafe bool CouldInteractive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_CouldInteractive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading it as bool
			// yields the result. If the call threw, the line above raises first and this unbox
			// never runs.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the actor to the native SetFormationingActor, which may do more than the
		/// formationingActor setter does; the wrapper itself adds no checks.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 719028, RefRangeEnd = 719029, XrefRangeStart = 719026, XrefRangeEnd = 719028)]
		public unsafe void SetFormationingActor(BattleActor actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Room for one argument on the stack: the runtime expects one pointer per parameter,
			// and a reference argument is passed as the object's native pointer. A null actor
			// becomes zero in that slot, so the native method receives null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_SetFormationingActor_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls native ReDrawUI with the state-machine data and returns the enumerator it
		/// produces. The result is typed only as Il2CppSystem.Collections.IEnumerator, so the
		/// fields exposed by ReDrawUIIterator are not reachable through this return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719056, XrefRangeEnd = 719060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ReDrawUI(ActiveActorStateMachineData activeActorStateMachineData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeActorStateMachineData);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_ReDrawUI_Public_IEnumerator_ActiveActorStateMachineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// Zero from the native call becomes null; otherwise a new enumerator wrapper is made
			// around the returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Same single-argument shape as SetFormationingActor: the data object's native pointer, or
		/// zero for null, is the only argument passed.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void DrawMoveButton(ActiveActorStateMachineData activeActorStateMachineData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeActorStateMachineData);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawMoveButton_Public_Void_ActiveActorStateMachineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes native DrawActionButtons with the state-machine data; the button work happens on
		/// the native side and nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719060, XrefRangeEnd = 719222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawActionButtons(ActiveActorStateMachineData activeActorStateMachineData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeActorStateMachineData);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtons_Public_Void_ActiveActorStateMachineData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// paras is passed as one pointer to the whole Il2CppReferenceArray, not spread into
		/// separate arguments, and a null array is sent as zero. How its elements are read is
		/// decided by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719222, XrefRangeEnd = 719242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleFormationPhase(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnBattleFormationPhase_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same single-array calling shape as OnBattleFormationPhase, bound to the handle for
		/// OnBattleActiveActorReady.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719242, XrefRangeEnd = 719305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleActiveActorReady(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnBattleActiveActorReady_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs the native ClearAllButtons on this object; nothing is passed and nothing returned,
		/// and any failure comes back only as a rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719305, XrefRangeEnd = 719313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAllButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_ClearAllButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719313, XrefRangeEnd = 719333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMoveButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnMoveButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 719364, RefRangeEnd = 719366, XrefRangeStart = 719333, XrefRangeEnd = 719364)]
		public unsafe void OnCancelButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnCancelButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Routes a kungfu choice through the native method of this name, unlike writing
		/// cachedSelectedKungfu directly. A null kungfuInstance is passed through as zero with no
		/// check here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 719393, RefRangeEnd = 719394, XrefRangeStart = 719366, XrefRangeEnd = 719393)]
		public unsafe void OnSelectKungfu(KungfuInstance kungfuInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnSelectKungfu_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The On...Button wrappers from here on take no arguments and return nothing; what each
		/// changes is decided entirely inside its native body, and only a thrown native exception
		/// is reported back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719394, XrefRangeEnd = 719423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRestButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnRestButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 719452, RefRangeEnd = 719453, XrefRangeStart = 719423, XrefRangeEnd = 719452)]
		public unsafe void OnWaitButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnWaitButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719453, XrefRangeEnd = 719460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUseItemButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnUseItemButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the chosen GameItemInstance to the native OnUseItemConfirmed; a null item is sent
		/// as zero and its handling is left to the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 719489, RefRangeEnd = 719491, XrefRangeStart = 719460, XrefRangeEnd = 719489)]
		public unsafe void OnUseItemConfirmed(GameItemInstance gameItemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnUseItemConfirmed_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719491, XrefRangeEnd = 719498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHidWepButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnHidWepButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same single-item shape as OnUseItemConfirmed, bound to the OnHidWepConfirm handle
		/// instead.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 719559, RefRangeEnd = 719561, XrefRangeStart = 719498, XrefRangeEnd = 719559)]
		public unsafe void OnHidWepConfirm(GameItemInstance gameItemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnHidWepConfirm_Public_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 719591, RefRangeEnd = 719592, XrefRangeStart = 719561, XrefRangeEnd = 719591)]
		public unsafe void OnFocusButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnFocusButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 719622, RefRangeEnd = 719623, XrefRangeStart = 719592, XrefRangeEnd = 719622)]
		public unsafe void OnDefenceButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnDefenceButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719623, XrefRangeEnd = 719640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHealButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnHealButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719640, XrefRangeEnd = 719657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBreathButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnBreathButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719657, XrefRangeEnd = 719674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPoisonButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnPoisonButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719674, XrefRangeEnd = 719691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAntidoteButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnAntidoteButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Uses the handle for the KungfuInstance overload, not the string-and-Int32 one, so the
		/// single pointer in the argument array matches that overload's only parameter.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 719751, RefRangeEnd = 719753, XrefRangeStart = 719725, XrefRangeEnd = 719751)]
		public unsafe void CastSpKungfuAction(KungfuInstance kungfuInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_CastSpKungfuAction_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Parameterless trigger for the native OnInternalKungfuSelectButton, invoked the same way
		/// as the other button handlers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719753, XrefRangeEnd = 719767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInternalKungfuSelectButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnInternalKungfuSelectButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Passes the chosen kungfu to the native OnInternalKungfuSelectConfirm; null goes through
		/// as zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 719803, RefRangeEnd = 719805, XrefRangeStart = 719767, XrefRangeEnd = 719803)]
		public unsafe void OnInternalKungfuSelectConfirm(KungfuInstance kungfuInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(kungfuInstance);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnInternalKungfuSelectConfirm_Public_Void_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returns the enumerator created by native StartAutoBattleInMidWay. Calling this wrapper
		/// does not store the result in autoBattleInMidWay or schedule it; whatever runs it must be
		/// arranged by the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719844, XrefRangeEnd = 719848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator StartAutoBattleInMidWay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_StartAutoBattleInMidWay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Returns the enumerator produced by native AILogic, wrapped as a plain IEnumerator; zero
		/// gives null. The data held by that enumerator is visible only through AILogicIterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719873, XrefRangeEnd = 719877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AILogic()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_AILogic_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// The handle's name records OnBattleStart as private on the native side.
		/// il2cpp_runtime_invoke calls it regardless of that, which is how this public wrapper can
		/// reach it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnBattleStart(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(paras);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Creates a native object with il2cpp_object_new and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor. Allocation happens
		/// in the this(...) initializer, so the native constructor always runs on an already-bound
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719877, XrefRangeEnd = 719878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleControl>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Action0 to Action9 are ten parameterless wrappers, each bound to its own handle; they
		/// take nothing, return nothing and surface a thrown native exception the same way as the
		/// button handlers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DrawActionButtonsAction0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void DrawActionButtonsAction1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void DrawActionButtonsAction2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void DrawActionButtonsAction3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void DrawActionButtonsAction4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719878, XrefRangeEnd = 719879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawActionButtonsAction5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void DrawActionButtonsAction6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void DrawActionButtonsAction7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719879, XrefRangeEnd = 719880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawActionButtonsAction8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719880, XrefRangeEnd = 719881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawActionButtonsAction9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before any static member is used, filling every handle above; until it
		/// completes, each field and method handle is zero.
		/// </summary>
		static BattleControl()
		{
			// Finds the native class by assembly, namespace and class name. The pointer is stored
			// first because every later lookup in this constructor, and in the nested classes, is
			// made against it.
			Il2CppClassPointerStore<BattleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "BattleControl");
			// Initialises the native class before any field or method lookup so its static data,
			// including the instance field, is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl>.NativeClassPtr);
			// Fields are located by their exact native names. Renaming a wrapper property changes
			// nothing here, but a string that differs from the native name will not find the
			// intended field.
			BattleControl.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "instance");
			BattleControl.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "cam");
			BattleControl.NativeFieldInfoPtr_lastStateChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "lastStateChangeTime");
			BattleControl.NativeFieldInfoPtr_actorControlState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "actorControlState");
			BattleControl.NativeFieldInfoPtr_isDebuggingControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "isDebuggingControl");
			BattleControl.NativeFieldInfoPtr_formationingActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "formationingActor");
			BattleControl.NativeFieldInfoPtr_battleActorChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "battleActorChecking");
			BattleControl.NativeFieldInfoPtr_battleActorOnTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "battleActorOnTip");
			BattleControl.NativeFieldInfoPtr_sceneObjectChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "sceneObjectChecking");
			BattleControl.NativeFieldInfoPtr_sceneObjectOnTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "sceneObjectOnTip");
			BattleControl.NativeFieldInfoPtr_cachedSelectedKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "cachedSelectedKungfu");
			BattleControl.NativeFieldInfoPtr_onSelectedKungfuChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "onSelectedKungfuChanged");
			BattleControl.NativeFieldInfoPtr_m_IsNormalAttackAssisting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "m_IsNormalAttackAssisting");
			BattleControl.NativeFieldInfoPtr_cachedGameInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "cachedGameInstance");
			BattleControl.NativeFieldInfoPtr_m_ActionButtonHasAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "m_ActionButtonHasAnim");
			BattleControl.NativeFieldInfoPtr_m_IsAutoBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "m_IsAutoBattle");
			BattleControl.NativeFieldInfoPtr_battleActionCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "battleActionCode");
			BattleControl.NativeFieldInfoPtr_autoBattleInMidWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "autoBattleInMidWay");
			// Methods are looked up by token on the same class pointer. The tokens here run
			// consecutively in the order the handles are assigned, so an inserted line must keep
			// each handle paired with its own token.
			BattleControl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670862);
			BattleControl.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670863);
			BattleControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670864);
			BattleControl.NativeMethodInfoPtr_ShowMoveAreaMark_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670865);
			BattleControl.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670866);
			BattleControl.NativeMethodInfoPtr_OnEscDown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670867);
			BattleControl.NativeMethodInfoPtr_CouldInteractive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670868);
			BattleControl.NativeMethodInfoPtr_SetFormationingActor_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670869);
			BattleControl.NativeMethodInfoPtr_GetTilePosition_Public_Vector3Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670870);
			BattleControl.NativeMethodInfoPtr_GetActorOnTile_Public_BattleActor_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670871);
			BattleControl.NativeMethodInfoPtr_ReDrawUI_Public_IEnumerator_ActiveActorStateMachineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670872);
			BattleControl.NativeMethodInfoPtr_DrawMoveButton_Public_Void_ActiveActorStateMachineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670873);
			BattleControl.NativeMethodInfoPtr_DrawActionButtons_Public_Void_ActiveActorStateMachineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670874);
			BattleControl.NativeMethodInfoPtr_OnBattleFormationPhase_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670875);
			BattleControl.NativeMethodInfoPtr_OnBattleActiveActorReady_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670876);
			BattleControl.NativeMethodInfoPtr_ClearAllButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670877);
			BattleControl.NativeMethodInfoPtr_OnMoveButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670878);
			BattleControl.NativeMethodInfoPtr_OnCancelButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670879);
			BattleControl.NativeMethodInfoPtr_OnSelectKungfu_Public_Void_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670880);
			BattleControl.NativeMethodInfoPtr_OnRestButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670881);
			BattleControl.NativeMethodInfoPtr_OnWaitButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670882);
			BattleControl.NativeMethodInfoPtr_OnUseItemButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670883);
			BattleControl.NativeMethodInfoPtr_OnUseItemConfirmed_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670884);
			BattleControl.NativeMethodInfoPtr_OnHidWepButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670885);
			BattleControl.NativeMethodInfoPtr_OnHidWepConfirm_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670886);
			BattleControl.NativeMethodInfoPtr_OnFocusButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670887);
			BattleControl.NativeMethodInfoPtr_OnDefenceButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670888);
			BattleControl.NativeMethodInfoPtr_OnHealButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670889);
			BattleControl.NativeMethodInfoPtr_OnBreathButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670890);
			BattleControl.NativeMethodInfoPtr_OnPoisonButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670891);
			BattleControl.NativeMethodInfoPtr_OnAntidoteButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670892);
			BattleControl.NativeMethodInfoPtr_CastSpKungfuAction_Public_Void_String_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670893);
			BattleControl.NativeMethodInfoPtr_CastSpKungfuAction_Public_Void_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670894);
			BattleControl.NativeMethodInfoPtr_OnInternalKungfuSelectButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670895);
			BattleControl.NativeMethodInfoPtr_OnInternalKungfuSelectConfirm_Public_Void_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670896);
			BattleControl.NativeMethodInfoPtr_OnRetreatCommand_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670897);
			BattleControl.NativeMethodInfoPtr_SetAutoBattle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670898);
			BattleControl.NativeMethodInfoPtr_StartAutoBattleInMidWay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670899);
			BattleControl.NativeMethodInfoPtr_ChangeState_Private_Void_ActorControlState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670900);
			BattleControl.NativeMethodInfoPtr_AILogic_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670901);
			BattleControl.NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670902);
			BattleControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670903);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670904);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670905);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670906);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670907);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670908);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670909);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670910);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670911);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670912);
			BattleControl.NativeMethodInfoPtr_DrawActionButtonsAction9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, 100670913);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor; every
		/// getter in this file that returns a BattleControl uses this to turn a stored pointer back
		/// into a wrapper.
		/// </summary>
		public BattleControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); it converts the native class
		/// pointer into the runtime's Il2CppSystem.Type through il2cpp_class_get_type and
		/// internal_from_handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleControl>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the native nested type that holds a ReDrawUI run: an integer state, the
		/// current yielded object, the owning BattleControl and the data passed in, plus the
		/// enumerator methods. Instances come from an existing pointer through the IntPtr
		/// constructor.
		/// </summary>
		[ObfuscatedName("SolriDor.BattleControl/<ReDrawUI>d__27")]
		public sealed class ReDrawUIIterator : Il2CppSystem.Object
		{
			static ReDrawUIIterator()
			{
				// The nested type is found by its runtime name inside BattleControl's native
				// class, so BattleControl's class pointer must already be set when this runs.
				Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<ReDrawUI>d__27");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr);
				// The strings here are the runtime names of the state, current and owner slots;
				// they differ from the property names this wrapper exposes, so both must be kept
				// in step when either changes.
				BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, "<>1__state");
				BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, "<>2__current");
				BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, "<>4__this");
				BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_activeActorStateMachineData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, "activeActorStateMachineData");
				BattleControl.ReDrawUIIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, 100670914);
				BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, 100670915);
				BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, 100670916);
				BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, 100670917);
				BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, 100670918);
				BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr, 100670919);
			}

			public ReDrawUIIterator(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleControl.ReDrawUIIterator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw integer state of the native enumerator. Writing it changes the value the native
			/// MoveNext sees on its next call, with no validation here.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Last object stored as the current value, wrapped as Il2CppSystem.Object or null for
			/// zero; the setter writes through the GC write barrier like the other reference
			/// fields.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The BattleControl this enumerator belongs to; each read wraps the stored pointer in
			/// a new BattleControl.
			/// </summary>
			public unsafe BattleControl owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BattleControl result = (intPtr2 == IntPtr.Zero) ? null : new BattleControl(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// State-machine data the enumerator was given; reading it creates a new wrapper each
			/// time, and writing replaces the pointer the native body will read afterwards.
			/// </summary>
			public unsafe ActiveActorStateMachineData activeActorStateMachineData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_activeActorStateMachineData));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ActiveActorStateMachineData result = (intPtr2 == IntPtr.Zero) ? null : new ActiveActorStateMachineData(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.ReDrawUIIterator.NativeFieldInfoPtr_activeActorStateMachineData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose of the enumerator; the wrapper passes no arguments and
			/// expects no result.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns its bool result, unboxed the
			/// same way as in CouldInteractive; false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718588, XrefRangeEnd = 718603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// GenericCurrent and Current each invoke their own native getter. Both wrap the result
			/// as Il2CppSystem.Object, null for zero, so a caller needing a specific type must
			/// convert the wrapper itself.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// Invokes the native Reset of the enumerator; its effect, or any exception it throws,
			/// comes entirely from the native body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718603, XrefRangeEnd = 718608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.ReDrawUIIterator.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// Handles for the enumerator's members. C# allows them to be declared after their use,
			/// and only the static constructor above assigns them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_activeActorStateMachineData;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Wrapper for a native closure object carrying a kungfuInstance and its owning
		/// BattleControl, with one method, DrawActionButtonsAction10, that runs against this
		/// object.
		/// </summary>
		[ObfuscatedName("SolriDor.BattleControl/<>c__DisplayClass29_0")]
		public sealed class DrawActionButtonsClosure : Il2CppSystem.Object
		{
			static DrawActionButtonsClosure()
			{
				// Looked up as a nested type of BattleControl's native class, so it depends on
				// that class pointer being set just as the enumerator wrappers do.
				Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<>c__DisplayClass29_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr);
				BattleControl.DrawActionButtonsClosure.NativeFieldInfoPtr_kungfuInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr, "kungfuInstance");
				BattleControl.DrawActionButtonsClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr, "<>4__this");
				BattleControl.DrawActionButtonsClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr, 100670920);
				BattleControl.DrawActionButtonsClosure.NativeMethodInfoPtr_DrawActionButtonsAction10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr, 100670921);
			}

			/// <summary>
			/// Allocates a new native closure and runs its native constructor; both fields stay as
			/// the native constructor leaves them until set through the properties below.
			/// </summary>
			[CallerCount(2306)]
			public unsafe DrawActionButtonsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr))
			{
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.DrawActionButtonsClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public DrawActionButtonsClosure(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleControl.DrawActionButtonsClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Kungfu reference held by the closure; null maps to zero on write and zero to null on
			/// read.
			/// </summary>
			public unsafe KungfuInstance kungfuInstance
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.DrawActionButtonsClosure.NativeFieldInfoPtr_kungfuInstance));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					KungfuInstance result = (intPtr2 == IntPtr.Zero) ? null : new KungfuInstance(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.DrawActionButtonsClosure.NativeFieldInfoPtr_kungfuInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning BattleControl stored in the closure, read and written with the same wrapper
			/// and write-barrier steps as the other references.
			/// </summary>
			public unsafe BattleControl owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.DrawActionButtonsClosure.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BattleControl result = (intPtr2 == IntPtr.Zero) ? null : new BattleControl(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.DrawActionButtonsClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the closure's native method on this closure object, so whatever it does uses
			/// the kungfuInstance and owner currently stored in it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718608, XrefRangeEnd = 718610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void DrawActionButtonsAction10()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.DrawActionButtonsClosure.NativeMethodInfoPtr_DrawActionButtonsAction10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			private static readonly IntPtr NativeFieldInfoPtr_kungfuInstance;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawActionButtonsAction10_Internal_Void_0;
		}

		/// <summary>
		/// Same layout as ReDrawUIIterator without the data field: state, current and owner, plus
		/// the enumerator methods, for the object behind StartAutoBattleInMidWay.
		/// </summary>
		[ObfuscatedName("SolriDor.BattleControl/<StartAutoBattleInMidWay>d__55")]
		public sealed class StartAutoBattleInMidWayIterator : Il2CppSystem.Object
		{
			static StartAutoBattleInMidWayIterator()
			{
				Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<StartAutoBattleInMidWay>d__55");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr);
				BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, "<>1__state");
				BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, "<>2__current");
				BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, "<>4__this");
				BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, 100670922);
				BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, 100670923);
				BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, 100670924);
				BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, 100670925);
				BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, 100670926);
				BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr, 100670927);
			}

			public StartAutoBattleInMidWayIterator(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleControl.StartAutoBattleInMidWayIterator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw state integer of this enumerator; like the other iterator state fields it is
			/// read and written unchecked.
			/// </summary>
			public unsafe int state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleControl owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BattleControl result = (intPtr2 == IntPtr.Zero) ? null : new BattleControl(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.StartAutoBattleInMidWayIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(8290)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the auto-battle enumerator one step; the bool comes back boxed and is
			/// unboxed before returning.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718610, XrefRangeEnd = 718615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.StartAutoBattleInMidWayIterator.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0;
		}

		/// <summary>
		/// Enumerator wrapper for AILogic. Like the others it exposes state, current and owner,
		/// with one extra field, data, of type KungfuActionCastData.
		/// </summary>
		[ObfuscatedName("SolriDor.BattleControl/<AILogic>d__57")]
		public sealed class AILogicIterator : Il2CppSystem.Object
		{
			static AILogicIterator()
			{
				Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleControl>.NativeClassPtr, "<AILogic>d__57");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr);
				BattleControl.AILogicIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, "<>1__state");
				BattleControl.AILogicIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, "<>2__current");
				BattleControl.AILogicIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, "<>4__this");
				// data is found under its runtime name inside the enumerator, which differs from
				// the property name used here.
				BattleControl.AILogicIterator.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, "<data>5__2");
				BattleControl.AILogicIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, 100670928);
				BattleControl.AILogicIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, 100670929);
				BattleControl.AILogicIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, 100670930);
				BattleControl.AILogicIterator.NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, 100670931);
				BattleControl.AILogicIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, 100670932);
				BattleControl.AILogicIterator.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr, 100670933);
			}

			public AILogicIterator(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleControl.AILogicIterator>.NativeClassPtr));
				}
			}

			public unsafe int state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.AILogicIterator.NativeFieldInfoPtr_state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.AILogicIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.AILogicIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.AILogicIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BattleControl owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.AILogicIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					BattleControl result = (intPtr2 == IntPtr.Zero) ? null : new BattleControl(intPtr2);
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.AILogicIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only view of a KungfuActionCastData value stored inline in the enumerator.
			/// There is no setter, so this wrapper offers no way to change it.
			/// </summary>
			public unsafe KungfuActionCastData data
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleControl.AILogicIterator.NativeFieldInfoPtr_data));
					// il2cpp_value_box builds a boxed object from the bytes at the field address,
					// so the returned wrapper holds a boxed copy; changes made through it do not
					// reach the enumerator's field.
					return new KungfuActionCastData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KungfuActionCastData>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(8290)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.AILogicIterator.NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Advances the AILogic enumerator and returns whether another step remains, unboxing
			/// the bool result after any native exception has been rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718615, XrefRangeEnd = 718639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.AILogicIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.AILogicIterator.NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718639, XrefRangeEnd = 718644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.AILogicIterator.NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleControl.AILogicIterator.NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
