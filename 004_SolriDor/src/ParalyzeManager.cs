/*
 * Exposes a native paralyze manager object to managed code. Each method packs its arguments into a
 * pointer array and runs the matching native method through il2cpp_runtime_invoke. Each property
 * reads or writes a native field at an offset looked up at run time. The static constructor, which
 * the runtime runs before first use, resolves the class pointer and every field and method handle
 * the other members rely on. Two nested wrappers expose native helper objects holding data named
 * after ParalyzeConfirm's and OnParalyzeFail's parameters. No game rules are computed here:
 * results come from the native side, and exceptions raised there are rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using SolriDor;

/// <summary>
/// This class declares no managed instance fields, so all state lives in the native object reached
/// through the pointer given to base. A wrapper comes either from the parameterless constructor,
/// which allocates a new native object, or from an existing native pointer.
/// </summary>
public class ParalyzeManager : MonoSingleton<ParalyzeManager>
{
	/// <summary>
	/// Field handles, filled once by the static constructor from native field names. Each property
	/// passes its handle to il2cpp_field_get_offset to find where its value sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SelectRole;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedPar;

	private static readonly IntPtr NativeFieldInfoPtr_RangePar;

	private static readonly IntPtr NativeFieldInfoPtr_Tianfu;

	private static readonly IntPtr NativeFieldInfoPtr_Tianfu_speed;

	private static readonly IntPtr NativeFieldInfoPtr_Ablity_speedEff;

	private static readonly IntPtr NativeFieldInfoPtr_player_lv;

	private static readonly IntPtr NativeFieldInfoPtr_npc_lv;

	private static readonly IntPtr NativeFieldInfoPtr_Ablity_lv;

	private static readonly IntPtr NativeFieldInfoPtr_Exp;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Paralyze_Public_Void_Role_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParalyzeConfirm_Public_Void_Role_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParalyzeSuccess_Private_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParalyzeFail_Private_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParalyzeBuffEnd_Public_Void_Role_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Paralyze with a Role and a bool callback. Both are reference arguments, so
	/// each slot of the argument array holds an object pointer. Whether and when the callback is
	/// called is decided by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 650886L, RefRangeStart = 650885L, XrefRangeEnd = 650885L, XrefRangeStart = 650838L)]
	public unsafe void Paralyze(Role roleData, global::Il2CppSystem.Action<bool> trueOrFalse)
	{
		// Resolves this wrapper's native pointer before any argument is packed. The result is not
		// kept, and the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from il2cpp_runtime_invoke. It stays zero
		// when the native call returns normally.
		IntPtr zero = IntPtr.Zero;
		// Two pointer-sized slots: 2 * sizeof(IntPtr) / sizeof(void*) is 2 on 32-bit (8 / 4) and
		// on 64-bit (16 / 8). The second slot is at ptr + 1 * 8 / 8 = ptr + 1 on 64-bit. Slot
		// order must match the native parameter list: roleData first, callback second.
		void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(roleData);
		*(IntPtr*)(ptr + (IntPtr)1 * (long)sizeof(IntPtr) / (long)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(trueOrFalse);
		// The argument array lives on the stack, so it is valid only for the duration of this
		// call.
		IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.NativeMethodInfoPtr_Paralyze_Public_Void_Role_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// A nonzero exception pointer becomes a managed exception thrown here; with zero the
		// method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same two-slot packing as Paralyze, for the native ParalyzeConfirm. Slot 0 is npc and slot 1
	/// is trueOrFalse. __c__DisplayClass11_0 wraps a native object whose fields carry these same
	/// two names plus the manager.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 650917L, RefRangeStart = 650915L, XrefRangeEnd = 650915L, XrefRangeStart = 650886L)]
	public unsafe void ParalyzeConfirm(Role npc, global::Il2CppSystem.Action<bool> trueOrFalse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Evaluates to 2 slots, as in Paralyze.
		void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		*(IntPtr*)(ptr + (IntPtr)1 * (long)sizeof(IntPtr) / (long)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(trueOrFalse);
		IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.NativeMethodInfoPtr_ParalyzeConfirm_Public_Void_Role_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// One reference argument, so the array has one slot: 1 * sizeof(IntPtr) / sizeof(void*) is 1.
	/// The native handle is for a private method, yet this wrapper is public, so managed code can
	/// call it directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 650975L, RefRangeStart = 650974L, XrefRangeEnd = 650974L, XrefRangeStart = 650917L)]
	public unsafe void OnParalyzeSuccess(Role npc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A single slot holding npc's object pointer.
		void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
		IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.NativeMethodInfoPtr_OnParalyzeSuccess_Private_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same single-Role packing as OnParalyzeSuccess. __c__DisplayClass13_0 wraps a native object
	/// with a roleData field and a no-argument method named after this one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 651028L, RefRangeStart = 651027L, XrefRangeEnd = 651027L, XrefRangeStart = 650975L)]
	public unsafe void OnParalyzeFail(Role roleData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(roleData);
		IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.NativeMethodInfoPtr_OnParalyzeFail_Private_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same single-Role packing, for the native OnParalyzeBuffEnd; any effect on roleData happens
	/// natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 651069L, RefRangeStart = 651068L, XrefRangeEnd = 651068L, XrefRangeStart = 651028L)]
	public unsafe void OnParalyzeBuffEnd(Role roleData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(roleData);
		IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.NativeMethodInfoPtr_OnParalyzeBuffEnd_Public_Void_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates the native object and the IntPtr constructor binds
	/// this wrapper to it. Then the invoke runs the native parameterless constructor body on that
	/// new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeEnd = 651110L, XrefRangeStart = 651069L)]
	public unsafe ParalyzeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// Null argument array, because the native constructor takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The class pointer must be stored first, since every field and method lookup below takes it
	/// as input. il2cpp_runtime_class_init runs the native class initialiser before any handle is
	/// used.
	/// </summary>
	static ParalyzeManager()
	{
		Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParalyzeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr);
		// Field lookups by name; each string must match the native field name exactly.
		ParalyzeManager.NativeFieldInfoPtr_SelectRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "SelectRole");
		ParalyzeManager.NativeFieldInfoPtr_SpeedPar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "SpeedPar");
		ParalyzeManager.NativeFieldInfoPtr_RangePar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "RangePar");
		ParalyzeManager.NativeFieldInfoPtr_Tianfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "Tianfu");
		ParalyzeManager.NativeFieldInfoPtr_Tianfu_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "Tianfu_speed");
		ParalyzeManager.NativeFieldInfoPtr_Ablity_speedEff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "Ablity_speedEff");
		ParalyzeManager.NativeFieldInfoPtr_player_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "player_lv");
		ParalyzeManager.NativeFieldInfoPtr_npc_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "npc_lv");
		ParalyzeManager.NativeFieldInfoPtr_Ablity_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "Ablity_lv");
		ParalyzeManager.NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "Exp");
		// Method lookups by metadata token, one per wrapper method above, including the
		// constructor.
		ParalyzeManager.NativeMethodInfoPtr_Paralyze_Public_Void_Role_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, 100664256);
		ParalyzeManager.NativeMethodInfoPtr_ParalyzeConfirm_Public_Void_Role_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, 100664257);
		ParalyzeManager.NativeMethodInfoPtr_OnParalyzeSuccess_Private_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, 100664258);
		ParalyzeManager.NativeMethodInfoPtr_OnParalyzeFail_Private_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, 100664259);
		ParalyzeManager.NativeMethodInfoPtr_OnParalyzeBuffEnd_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, 100664260);
		ParalyzeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, 100664261);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// nested helper's __4__this getter uses it to return manager wrappers.
	/// </summary>
	public ParalyzeManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer, so it depends on the static
	/// constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field. If the field offset were 24, the getter would read the object pointer at
	/// the native object's address + 24. It returns null for a zero pointer, otherwise a new
	/// GameCharacterInstance wrapper on each read.
	/// </summary>
	public unsafe GameCharacterInstance SelectRole
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_SelectRole));
			IntPtr target = *(IntPtr*)fieldAddress;
			return target == IntPtr.Zero ? null : new GameCharacterInstance(target);
		}
		set
		{
			// Unlike value fields, the store goes through il2cpp_gc_wbarrier_set_field instead of
			// a plain write, so the garbage collector's write barrier records the new reference.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_SelectRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field. The Decimal is copied straight out of and into the native object at its offset,
	/// with no write barrier because it holds no object reference. A read returns a copy; changing
	/// that copy leaves the native field untouched until it is assigned back.
	/// </summary>
	public unsafe global::Il2CppSystem.Decimal SpeedPar
	{
		get
		{
			return *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_SpeedPar));
		}
		set
		{
			*(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_SpeedPar)) = value;
		}
	}

	/// <summary>
	/// Same direct Decimal copy as SpeedPar, at RangePar's offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Decimal RangePar
	{
		get
		{
			return *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_RangePar));
		}
		set
		{
			*(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_RangePar)) = value;
		}
	}

	/// <summary>
	/// Same direct Decimal copy, at Tianfu's offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Decimal Tianfu
	{
		get
		{
			return *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Tianfu));
		}
		set
		{
			*(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Tianfu)) = value;
		}
	}

	/// <summary>
	/// Same direct Decimal copy, at Tianfu_speed's offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Decimal Tianfu_speed
	{
		get
		{
			return *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Tianfu_speed));
		}
		set
		{
			*(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Tianfu_speed)) = value;
		}
	}

	/// <summary>
	/// Same direct Decimal copy, at Ablity_speedEff's offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Decimal Ablity_speedEff
	{
		get
		{
			return *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Ablity_speedEff));
		}
		set
		{
			*(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Ablity_speedEff)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte int in place. As with every property here, the offset is
	/// re-queried on each access rather than cached.
	/// </summary>
	public unsafe int player_lv
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_player_lv));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_player_lv)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, at npc_lv's offset.
	/// </summary>
	public unsafe int npc_lv
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_npc_lv));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_npc_lv)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, at Ablity_lv's offset.
	/// </summary>
	public unsafe int Ablity_lv
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Ablity_lv));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Ablity_lv)) = value;
		}
	}

	/// <summary>
	/// Decimal value field copied in and out like SpeedPar.
	/// </summary>
	public unsafe global::Il2CppSystem.Decimal Exp
	{
		get
		{
			return *(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Exp));
		}
		set
		{
			*(global::Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.NativeFieldInfoPtr_Exp)) = value;
		}
	}

	/// <summary>
	/// Wraps a native helper object with three reference fields (the owning manager, a Role named
	/// npc and a bool callback) and one method that takes a bool.
	/// </summary>
	[ObfuscatedName("ParalyzeManager/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved by this nested class's own static constructor, separate from the outer
		/// class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeFieldInfoPtr_trueOrFalse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ParalyzeConfirm_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor, in the same
		/// two steps as ParalyzeManager's constructor.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native bool-taking method on this helper. What it does with result and the
		/// stored fields is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 650838L, RefRangeStart = 650817L, XrefRangeEnd = 650838L, XrefRangeStart = 650817L)]
		public unsafe void _ParalyzeConfirm_b__0(bool result)
		{
			// Resolves this helper's native pointer before the bool is packed; the result is not
			// kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A value-type argument goes in as the address of its value. Reference arguments go in
			// as object pointers instead.
			void** ptr = stackalloc void*[1];
			*ptr = &result;
			// The single slot points at the local copy of result, which stays valid because the
			// call finishes before this method returns.
			IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ParalyzeConfirm_b__0_Internal_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Looks up the nested native class under the outer class pointer, so that pointer must
		/// already be set. Field handles are then found by name and method handles by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// The stored field names include the angle brackets, matching the native class.
			ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "npc");
			ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr_trueOrFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "trueOrFalse");
			ParalyzeManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664262);
			ParalyzeManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ParalyzeConfirm_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664263);
		}

		public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a fresh ParalyzeManager wrapper over the stored manager pointer, or null when it
		/// is zero. The setter writes through the GC write barrier.
		/// </summary>
		public unsafe ParalyzeManager __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this));
				IntPtr target = *(IntPtr*)fieldAddress;
				return target == IntPtr.Zero ? null : new ParalyzeManager(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a Role. A zero pointer reads as null; otherwise each read
		/// returns a new wrapper.
		/// </summary>
		public unsafe Role npc
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr_npc));
				IntPtr target = *(IntPtr*)fieldAddress;
				return target == IntPtr.Zero ? null : new Role(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the bool callback, read and written with the same null and
		/// write-barrier handling as npc.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<bool> trueOrFalse
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr_trueOrFalse));
				IntPtr target = *(IntPtr*)fieldAddress;
				return target == IntPtr.Zero ? null : new global::Il2CppSystem.Action<bool>(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass11_0.NativeFieldInfoPtr_trueOrFalse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object with one Role field named roleData and a single no-argument
	/// method.
	/// </summary>
	[ObfuscatedName("ParalyzeManager/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_roleData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnParalyzeFail_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native no-argument method on this helper; the argument array is null because
		/// nothing is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0L, RefRangeStart = 0L, XrefRangeEnd = 650838L, XrefRangeStart = 650817L)]
		public unsafe void _OnParalyzeFail_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ParalyzeManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnParalyzeFail_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this helper's class under the outer class pointer, then its one field by name
		/// and its two methods by token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParalyzeManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			ParalyzeManager.__c__DisplayClass13_0.NativeFieldInfoPtr_roleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "roleData");
			ParalyzeManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664264);
			ParalyzeManager.__c__DisplayClass13_0.NativeMethodInfoPtr__OnParalyzeFail_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100664265);
		}

		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a Role. A zero pointer reads as null, and stores go through
		/// il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe Role roleData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass13_0.NativeFieldInfoPtr_roleData));
				IntPtr target = *(IntPtr*)fieldAddress;
				return target == IntPtr.Zero ? null : new Role(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ParalyzeManager.__c__DisplayClass13_0.NativeFieldInfoPtr_roleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
