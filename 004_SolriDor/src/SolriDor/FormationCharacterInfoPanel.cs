/*
 * Lets managed code drive a native IL2CPP panel component: each method forwards to its native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at an offset found from a field handle. The static constructor has to run before
 * anything else, because it resolves the class pointer, the field handles by name and the method
 * handles by token that every other member reads. A call converts this wrapper to its native
 * pointer, packs any arguments into a stack array of pointers, invokes the native method, then
 * rethrows any native exception as a managed one. A nested class carries a panel reference and a
 * show flag as native fields, and its one native method runs on that object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// The managed object holds only a pointer to a native panel; all field state lives in native
	/// memory, so two wrappers over the same pointer always see the same values.
	/// </summary>
	public class FormationCharacterInfoPanel : MonoBehaviour
	{
		/// <summary>
		/// Opaque native field handle that stays zero until the static constructor assigns it; the
		/// matching property passes it to il2cpp_field_get_offset on every access instead of
		/// caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flyinTweener;

		private static readonly IntPtr NativeFieldInfoPtr_joinBattleTweener;

		private static readonly IntPtr NativeFieldInfoPtr_eventTriggerDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_isInBattle;

		/// <summary>
		/// Handle for a value-type field; its property copies the Vector2 in and out of native
		/// memory without a write barrier, since the value holds no references.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_totalDrag;

		private static readonly IntPtr NativeFieldInfoPtr_createCharacterTheshold;

		private static readonly IntPtr NativeFieldInfoPtr_portrait;

		private static readonly IntPtr NativeFieldInfoPtr_hpBar;

		private static readonly IntPtr NativeFieldInfoPtr_epBar;

		private static readonly IntPtr NativeFieldInfoPtr_inBattleBannerGroup;

		private static readonly IntPtr NativeFieldInfoPtr_inBattleHighlight;

		private static readonly IntPtr NativeFieldInfoPtr_graphicGroup;

		private static readonly IntPtr NativeFieldInfoPtr_portraitPath;

		private static readonly IntPtr NativeFieldInfoPtr_cachedCharacterInstance;

		private static readonly IntPtr NativeFieldInfoPtr_cachedBattleActor;

		private static readonly IntPtr NativeFieldInfoPtr_cachedColorDict;

		/// <summary>
		/// Handle used by Awake; like the other method handles it is resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBattleFormationActorJoinBattle_Public_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCharacterJoinBattle_Public_Void_Boolean_BattleActor_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_PointerEventData_0;

		/// <summary>
		/// Handle for the native instance constructor, invoked by the parameterless constructor
		/// once the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809841, XrefRangeEnd = 809881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Called first only for its check that this wrapper is backed by a native object; the
			// returned pointer is thrown away and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception pointer here if the native method
			// throws; it stays zero on success.
			IntPtr exception = IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed and the call runs
			// on the native object behind this wrapper.
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A nonzero exception pointer is rethrown as a managed exception, so a native failure
			// surfaces at this call instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809881, XrefRangeEnd = 809893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			// Same forwarding sequence as Awake, aimed at the OnDestroy handle: check, invoke with
			// no arguments, rethrow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 809937, RefRangeEnd = 809938, XrefRangeStart = 809893, XrefRangeEnd = 809937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(GameCharacterInstance characterInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One pointer-sized slot per parameter; il2cpp_runtime_invoke reads this stack array
			// as its argument list, and because the invoke is a direct synchronous call, the array
			// only needs to outlive this method. It is filled with the plain conversion rather
			// than the NotNull one, so a null characterInstance is passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterInstance);
			// Runs the native Init with the character's native pointer as its only argument;
			// whatever Init stores or updates, it does so in native memory.
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809966, XrefRangeEnd = 809985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnBattleFormationActorJoinBattle(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			// Same guard and exception slot as the other forwarding methods.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The whole array travels as one argument: the slot holds the pointer to the native
			// object array, not its elements, so the native method receives every entry of paras,
			// however many there are.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr_OnBattleFormationActorJoinBattle_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810017, XrefRangeEnd = 810018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerDown(PointerEventData eventData)
		{
			// Pointer handlers forward the event object as a single native pointer; any drag or
			// click bookkeeping happens in the native methods, not here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// eventData is converted with the plain conversion, so a null event reaches the native
			// method as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr_OnPointerDown_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810018, XrefRangeEnd = 810044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrag(PointerEventData eventData)
		{
			// Same forwarding as OnPointerDown, aimed at the OnDrag handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810044, XrefRangeEnd = 810096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick(PointerEventData eventData)
		{
			// Same forwarding as OnPointerDown, aimed at the OnClick handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr_OnClick_Public_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810096, XrefRangeEnd = 810104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FormationCharacterInfoPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr))
		{
			// By the time this body runs, the chained constructor has allocated a native object of
			// this class with il2cpp_object_new and bound this wrapper to it; the invoke then runs
			// the native constructor on that fresh object. Allocation has to come first, because
			// the invoke needs a target.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FormationCharacterInfoPanel()
		{
			// Finds the class by assembly, namespace and name; every other lookup in this
			// constructor is made against this pointer, so it has to be set first.
			Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "FormationCharacterInfoPanel");
			// Runs the native class initialiser before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr);
			// Field handles are looked up by each field's native name, and those names have to
			// match the native class exactly.
			FormationCharacterInfoPanel.NativeFieldInfoPtr_flyinTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "flyinTweener");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_joinBattleTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "joinBattleTweener");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_eventTriggerDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "eventTriggerDelegate");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_isInBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "isInBattle");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_totalDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "totalDrag");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_createCharacterTheshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "createCharacterTheshold");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "portrait");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_hpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "hpBar");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_epBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "epBar");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_inBattleBannerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "inBattleBannerGroup");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_inBattleHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "inBattleHighlight");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_graphicGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "graphicGroup");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_portraitPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "portraitPath");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedCharacterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "cachedCharacterInstance");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedBattleActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "cachedBattleActor");
			FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedColorDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "cachedColorDict");
			// Method handles are looked up by metadata token rather than by name, which pins each
			// one to a single exact method even when names repeat.
			FormationCharacterInfoPanel.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675525);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675526);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_Init_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675527);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_SetShow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675528);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_OnBattleFormationActorJoinBattle_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675529);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675530);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_OnCharacterJoinBattle_Public_Void_Boolean_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675531);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_OnPointerDown_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675532);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_OnDrag_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675533);
			FormationCharacterInfoPanel.NativeMethodInfoPtr_OnClick_Public_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675534);
			FormationCharacterInfoPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, 100675535);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the nested
		/// class's __4__this getter wraps pointers it reads this way.
		/// </summary>
		public FormationCharacterInfoPanel(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds a Type object from the native class pointer on each read.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each read works out the field's address as the native object's base plus the field's
		/// byte offset, then wraps the pointer stored there.
		/// </summary>
		public unsafe Transform flyinTweener
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_flyinTweener));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer comes back as null; otherwise every read builds a new Transform
				// wrapper, so two reads give different managed objects over one native object and
				// should not be compared by reference.
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector registers the new reference; assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_flyinTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as flyinTweener, using its own field handle.
		/// </summary>
		public unsafe Transform joinBattleTweener
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_joinBattleTweener));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_joinBattleTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again; the getter wraps the stored delegate pointer as
		/// EventTriggerDelegate, and gives null when it is zero.
		/// </summary>
		public unsafe EventTriggerDelegate eventTriggerDelegate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_eventTriggerDelegate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new EventTriggerDelegate(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_eventTriggerDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is read directly from native memory at the field offset; no wrapper or barrier
		/// is needed because it holds no reference.
		/// </summary>
		public unsafe bool isInBattle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_isInBattle));
				return *(bool*)intPtr;
			}
			// Writes the byte in place, so native code reading the field sees the new value
			// straight away.
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_isInBattle)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the stored Vector2, so changing x or y on the result changes nothing.
		/// To accumulate, read, add and assign back: (3,4) read, plus (1,-2), stored as (4,2).
		/// </summary>
		public unsafe Vector2 totalDrag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_totalDrag));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_totalDrag)) = value;
			}
		}

		/// <summary>
		/// Float copied in and out of the field by value, just like isInBattle.
		/// </summary>
		public unsafe float createCharacterTheshold
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_createCharacterTheshold));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_createCharacterTheshold)) = value;
			}
		}

		/// <summary>
		/// Image references follow the flyinTweener pattern; each read returns a new Image wrapper
		/// around the same native component.
		/// </summary>
		public unsafe UnityEngine.UI.Image portrait
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_portrait));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_portrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Image pattern as portrait, using its own field handle.
		/// </summary>
		public unsafe UnityEngine.UI.Image hpBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_hpBar));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_hpBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same Image pattern as portrait, using its own field handle.
		/// </summary>
		public unsafe UnityEngine.UI.Image epBar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_epBar));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_epBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapped as CanvasGroupHelper; null comes back when the native field is empty.
		/// </summary>
		public unsafe CanvasGroupHelper inBattleBannerGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_inBattleBannerGroup));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CanvasGroupHelper(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_inBattleBannerGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, read and written through the same pointer and write-barrier
		/// pattern.
		/// </summary>
		public unsafe GameObject inBattleHighlight
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_inBattleHighlight));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_inBattleHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityEngine.CanvasGroup reference with the same pattern; assigning through the setter
		/// replaces the native reference, not the group's settings.
		/// </summary>
		public unsafe UnityEngine.CanvasGroup graphicGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_graphicGroup));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.CanvasGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_graphicGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native string pointer. Each read converts it to a managed string, and
		/// each write converts the managed value to a native string before storing it through the
		/// write barrier.
		/// </summary>
		public unsafe string portraitPath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_portraitPath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_portraitPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native character instance reference; a new GameCharacterInstance wrapper is made on
		/// every non-null read.
		/// </summary>
		public unsafe GameCharacterInstance cachedCharacterInstance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedCharacterInstance));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new GameCharacterInstance(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedCharacterInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native BattleActor reference; a zero field reads back as null, and null can be assigned
		/// to clear it.
		/// </summary>
		public unsafe BattleActor cachedBattleActor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedBattleActor));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new BattleActor(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedBattleActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned wrapper works on the native dictionary, so adding or removing entries
		/// through it changes what native code sees. Color values are structs, so to change a
		/// stored color you have to write it back under its MaskableGraphic key.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.UI.MaskableGraphic, Color> cachedColorDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedColorDict));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A missing dictionary reads as null, so callers have to check before indexing.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.UI.MaskableGraphic, Color>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.NativeFieldInfoPtr_cachedColorDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native object holding a panel reference and a show flag, plus a no-argument native
		/// method that runs on it; since nothing is passed in, the method's per-call inputs arrive
		/// through these fields.
		/// </summary>
		[ObfuscatedName("SolriDor.FormationCharacterInfoPanel/<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native object of the nested class and then runs its native constructor;
			/// the panel reference and the show flag are set afterwards through the properties.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809836, XrefRangeEnd = 809841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetShow_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeMethodInfoPtr__SetShow_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass19_0()
			{
				// Resolved as a nested type of the panel's class, so the outer class pointer has
				// to be set already for this lookup to find it.
				Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormationCharacterInfoPanel>.NativeClassPtr, "<>c__DisplayClass19_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr);
				// The native field names keep their angle-bracket form, while the managed property
				// is named __4__this.
				FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
				FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr, "show");
				FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr, 100675536);
				FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeMethodInfoPtr__SetShow_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr, 100675537);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without running any
			/// constructor.
			/// </summary>
			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FormationCharacterInfoPanel.__c__DisplayClass19_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter wraps the stored pointer with the panel's IntPtr constructor, so it
			/// returns a new wrapper over the same native panel, or null if the field is unset.
			/// </summary>
			public unsafe FormationCharacterInfoPanel __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new FormationCharacterInfoPanel(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool copied directly to and from native memory, with no write barrier.
			/// </summary>
			public unsafe bool show
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeFieldInfoPtr_show));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormationCharacterInfoPanel.__c__DisplayClass19_0.NativeFieldInfoPtr_show)) = value;
				}
			}

			/// <summary>
			/// These handles are declared after the members that use them but are still assigned in
			/// the static constructor above; where they sit in the class has no effect on when they
			/// are set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_show;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetShow_b__0_Internal_Void_0;
		}
	}
}
