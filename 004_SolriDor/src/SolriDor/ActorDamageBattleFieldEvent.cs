/*
 * Exposes a native battle damage event object to managed code, and each member forwards to the
 * native object this wrapper points to. The static constructor runs once, before any member is
 * used. It finds the native class, initializes it, and caches handles for its fields and methods
 * in the static IntPtr fields. Field properties then read or write memory at the object's address
 * plus the field's offset. The boolean properties, the parameterless constructor and
 * MergePropChange instead call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class ActorDamageBattleFieldEvent : BattleFieldEvent
{
	/// <summary>
	/// Handle for a static native float, read by defaultActorDamageDelay; unlike the instance
	/// handles below, it is passed to il2cpp_field_static_get_value rather than turned into an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultActorDamageDelay;

	/// <summary>
	/// Instance field handles from here through minimalDelay are turned into byte offsets by
	/// il2cpp_field_get_offset on every property access, not once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dealerActor;

	private static readonly IntPtr NativeFieldInfoPtr_targetActor;

	private static readonly IntPtr NativeFieldInfoPtr_hasShake;

	/// <summary>
	/// Handle for the enum field exposed by damageFlag, read and written as raw bytes at its
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageFlag;

	/// <summary>
	/// Handle for the dictionary reference field; its property stores through the garbage
	/// collector's write barrier, unlike the value fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleActorPropModifies;

	private static readonly IntPtr NativeFieldInfoPtr_actionModify;

	private static readonly IntPtr NativeFieldInfoPtr_internalEventBeforeHit;

	private static readonly IntPtr NativeFieldInfoPtr_internalEventAfterHit;

	private static readonly IntPtr NativeFieldInfoPtr_internalDefBonusKungfu;

	/// <summary>
	/// Handles for two float fields, textdelay here and minimalDelay below, each read and written
	/// in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textdelay;

	private static readonly IntPtr NativeFieldInfoPtr_damageReason;

	private static readonly IntPtr NativeFieldInfoPtr_minimalDelay;

	/// <summary>
	/// Handle for the native isDodged getter, invoked with no arguments by the isDodged property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isDodged_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isDodged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isResist_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isResist_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isCirted_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isCirted_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isParry_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isParry_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInstaKill_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isInstaKill_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasDamageNear_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasDamageNear_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasDamageRtn_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hasDamageRtn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isFlank_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isFlank_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isBackStab_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isBackStab_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor only
	/// after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native MergePropChange; the wrapper method passes its two list arguments in
	/// declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MergePropChange_Public_Void_List_1_BattleActorPropModify_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Public_Void_DamageFlag_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFlag_Public_Boolean_DamageFlag_0;

	/// <summary>
	/// The value comes from a native getter call rather than a direct field read, so each access
	/// crosses into the runtime and may throw a native exception.
	/// </summary>
	public unsafe bool isDodged
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 720190, RefRangeEnd = 720193, XrefRangeStart = 720190, XrefRangeEnd = 720190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws when this wrapper holds no native pointer,
			// before any native call is attempted; the returned pointer is discarded and fetched
			// again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object if the call throws; stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array pointer is null.
			void** ptr = null;
			// The bool result comes back boxed, as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isDodged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer becomes a managed exception here, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the boxed value, and reading it as bool
			// copies the result out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each boolean property below repeats the isDodged steps with its own getter handle; only the
	/// handle differs.
	/// </summary>
	public unsafe bool isResist
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720195, RefRangeEnd = 720196, XrefRangeStart = 720195, XrefRangeEnd = 720195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isResist_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool isCirted
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 720197, RefRangeEnd = 720203, XrefRangeStart = 720197, XrefRangeEnd = 720197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isCirted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool isParry
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 720204, RefRangeEnd = 720210, XrefRangeStart = 720204, XrefRangeEnd = 720204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isParry_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool isInstaKill
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 720211, RefRangeEnd = 720214, XrefRangeStart = 720211, XrefRangeEnd = 720211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isInstaKill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool hasDamageNear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_hasDamageNear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool hasDamageRtn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_hasDamageRtn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool isFlank
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720218, RefRangeEnd = 720219, XrefRangeStart = 720218, XrefRangeEnd = 720218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isFlank_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The last boolean getter; like the others, it throws before calling native code if this
	/// wrapper has no native pointer.
	/// </summary>
	public unsafe bool isBackStab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 720219, RefRangeEnd = 720220, XrefRangeStart = 720219, XrefRangeEnd = 720219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isBackStab_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained this(...) call allocates it with il2cpp_object_new
	/// and binds the wrapper to that pointer, so the invoke below already has a valid instance.
	/// Skipping the invoke would leave the native fields at their allocation defaults, because the
	/// native constructor never runs.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 720225, RefRangeEnd = 720232, XrefRangeStart = 720220, XrefRangeEnd = 720225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActorDamageBattleFieldEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; it is checked right after the invoke.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The returned pointer is ignored, since a constructor yields nothing; only the exception
		// pointer matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands both lists to the native method by their object pointers and returns nothing, so any
	/// effect is on native state.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 720270, RefRangeEnd = 720278, XrefRangeStart = 720232, XrefRangeEnd = 720270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MergePropChange(Il2CppSystem.Collections.Generic.List<BattleActor.BattleActorPropModify> modifies, Il2CppSystem.Collections.Generic.List<int> actionModifyList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument slots are allocated on the stack, one per parameter. Their order must match the
		// native signature: modifies first, then actionModifyList.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(modifies);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null list to a
		// zero pointer instead of throwing, so a null argument reaches the native method as zero.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionModifyList);
		// The instance pointer is checked for null again here; a native exception is rethrown on
		// the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActorDamageBattleFieldEvent.NativeMethodInfoPtr_MergePropChange_Public_Void_List_1_BattleActorPropModify_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any member. This is what lets every accessor use the
	/// cached handles below without checking them.
	/// </summary>
	static ActorDamageBattleFieldEvent()
	{
		// Finds the class by assembly file, native namespace and class name; the native namespace
		// here differs from this file's C# namespace.
		Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorDamageBattleFieldEvent");
		// Initializes the native class, including its static storage, before
		// defaultActorDamageDelay can be read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr);
		// Field handles are found by name, so each string must match a native field name exactly.
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_defaultActorDamageDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "defaultActorDamageDelay");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_dealerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "dealerActor");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "targetActor");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_hasShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "hasShake");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_damageFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "damageFlag");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_battleActorPropModifies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "battleActorPropModifies");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_actionModify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "actionModify");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalEventBeforeHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "internalEventBeforeHit");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalEventAfterHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "internalEventAfterHit");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalDefBonusKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "internalDefBonusKungfu");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_textdelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "textdelay");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_damageReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "damageReason");
		ActorDamageBattleFieldEvent.NativeFieldInfoPtr_minimalDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, "minimalDelay");
		// Method handles are found by metadata token, not by name, and the getter and setter of
		// each pair are looked up separately.
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isDodged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670957);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_isDodged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670958);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isResist_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670959);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_isResist_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670960);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isCirted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670961);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_isCirted_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670962);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isParry_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670963);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_isParry_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670964);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isInstaKill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670965);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_isInstaKill_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670966);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_hasDamageNear_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670967);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_hasDamageNear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670968);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_hasDamageRtn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670969);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_hasDamageRtn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670970);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isFlank_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670971);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_isFlank_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670972);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_get_isBackStab_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670973);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_set_isBackStab_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670974);
		// The constructor and MergePropChange handles are resolved the same way, from the same
		// class pointer.
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670975);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_MergePropChange_Public_Void_List_1_BattleActorPropModify_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670976);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_SetFlag_Public_Void_DamageFlag_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670977);
		ActorDamageBattleFieldEvent.NativeMethodInfoPtr_HasFlag_Public_Boolean_DamageFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr, 100670978);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public ActorDamageBattleFieldEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type from the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorDamageBattleFieldEvent>.NativeClassPtr));

	/// <summary>
	/// Static and get-only: the value comes from the native class's static storage, not from any
	/// instance.
	/// </summary>
	public unsafe static float defaultActorDamageDelay
	{
		get
		{
			// The local receives the native value by address on the next line.
			float result;
			// Copies the float into the local through its address; the local's type must match the
			// native field's type in size.
			IL2CPP.il2cpp_field_static_get_value(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_defaultActorDamageDelay, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes a native reference field directly at its offset, with no native getter or
	/// setter involved.
	/// </summary>
	public unsafe BattleActor dealerActor
	{
		get
		{
			// Object address plus field offset gives the slot. For example, an object at 0x1000
			// with offset 0x20 reads the pointer stored at 0x1020.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_dealerActor));
			// A zero pointer becomes null. Otherwise a new BattleActor wrapper is made on each
			// read, so two reads give distinct wrappers around the same native object.
			return (intPtr == IntPtr.Zero) ? null : new BattleActor(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the collector's write barrier sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_dealerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read, null mapping and write-barrier store as dealerActor.
	/// </summary>
	public unsafe BattleActor targetActor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_targetActor));
			return (intPtr == IntPtr.Zero) ? null : new BattleActor(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this one are read and written in place without a write barrier, since they
	/// hold no object reference.
	/// </summary>
	public unsafe bool hasShake
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_hasShake));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_hasShake)) = value;
		}
	}

	/// <summary>
	/// The bytes at the offset are reinterpreted as DamageFlag, so the managed enum must have the
	/// same size as the native field.
	/// </summary>
	public unsafe DamageFlag damageFlag
	{
		get
		{
			return *(DamageFlag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_damageFlag));
		}
		set
		{
			*(DamageFlag*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_damageFlag)) = value;
		}
	}

	/// <summary>
	/// Dictionary keyed by property type. The getter returns a fresh wrapper or null, and assigning
	/// replaces the native reference rather than the dictionary's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify> battleActorPropModifies
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_battleActorPropModifies));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<BattleActor.BattleActorPropTypes, BattleActor.BattleActorPropModify>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_battleActorPropModifies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer stored in place; the setter writes whatever value it is given, without
	/// range checks.
	/// </summary>
	public unsafe int actionModify
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_actionModify));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_actionModify)) = value;
		}
	}

	/// <summary>
	/// The before-hit and after-hit event references are each handled like dealerActor: zero reads
	/// as null, and writes go through the barrier.
	/// </summary>
	public unsafe InternalKungfuEffectEvent internalEventBeforeHit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalEventBeforeHit));
			return (intPtr == IntPtr.Zero) ? null : new InternalKungfuEffectEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalEventBeforeHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InternalKungfuEffectEvent internalEventAfterHit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalEventAfterHit));
			return (intPtr == IntPtr.Zero) ? null : new InternalKungfuEffectEvent(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalEventAfterHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a KungfuInstance; a zero slot reads as null, and each non-zero read builds a
	/// new wrapper.
	/// </summary>
	public unsafe KungfuInstance internalDefBonusKungfu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalDefBonusKungfu));
			return (intPtr == IntPtr.Zero) ? null : new KungfuInstance(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_internalDefBonusKungfu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored in place; the setter writes the value unchanged, with no clamping.
	/// </summary>
	public unsafe float textdelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_textdelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_textdelay)) = value;
		}
	}

	/// <summary>
	/// Enum field read and written in place, with the same size rule as damageFlag.
	/// </summary>
	public unsafe BattleDamageReason damageReason
	{
		get
		{
			return *(BattleDamageReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_damageReason));
		}
		set
		{
			*(BattleDamageReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_damageReason)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place like textdelay, at its own offset.
	/// </summary>
	public unsafe float minimalDelay
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_minimalDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDamageBattleFieldEvent.NativeFieldInfoPtr_minimalDelay)) = value;
		}
	}
}
