/*
 * Lets managed code drive a native riddle-manager object through the IL2CPP runtime by calling its
 * methods and reading or writing its fields. Each static constructor first finds the native class,
 * then caches field and method handles that later calls rely on. Each wrapper method passes a
 * cached method handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Each field property finds its field at the object pointer plus the field's offset. A nested
 * class wraps a native helper object that holds a sele value and a reference back to the manager.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class SolveRiddlesManager : MonoSingleton<SolveRiddlesManager>
{
	/// <summary>
	/// Wraps a native type that is found by name under the manager's native class, so its static
	/// constructor needs the manager's class pointer to be resolved first.
	/// </summary>
	[ObfuscatedName("WuLin.SolveRiddlesManager/<>c__DisplayClass7_0")]
	public sealed class ShowRiddlesClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay zero until the static constructor runs, and C# runs that constructor
		/// before any member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sele;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowRiddlesCallback_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs
		/// the native constructor on it, so a failing native constructor still leaves a wrapper
		/// around allocated memory.
		/// </summary>
		[CallerCount(2306)]
		public unsafe ShowRiddlesClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke writes a native exception pointer into exc only on failure,
			// and RaiseExceptionIfNecessary throws only when exc is nonzero.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785496, XrefRangeEnd = 785498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ShowRiddlesCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRiddlesCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ShowRiddlesClosure()
		{
			// The class pointer must be resolved and initialized before the field and method
			// lookups below, because each lookup takes that pointer.
			Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr);
			NativeFieldInfoPtr_sele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr, "sele");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name, so they depend on
			// the loaded native assembly matching these tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr, 100674363);
			NativeMethodInfoPtr_ShowRiddlesCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr, 100674364);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a native constructor;
		/// the property getters use this form to wrap pointers read from fields.
		/// </summary>
		public ShowRiddlesClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer; the attribute directs callers
		/// to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowRiddlesClosure>.NativeClassPtr));

		public unsafe GenericSelection sele
		{
			get
			{
				// The field offset is looked up on every read and added to the object's base
				// address; with an offset of 16, the pointer-sized value 16 bytes past the object
				// start is read.
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sele));
				GenericSelection result;
				// A zero pointer means the native field is null, so null is returned instead of a
				// wrapper around address zero; every nonzero read builds a new wrapper object.
				if (!(value == IntPtr.Zero))
				{
					result = new GenericSelection(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
				// the garbage collector records the new reference; Il2CppObjectBaseToPtr, unlike
				// the NotNull variant used for this, accepts a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sele)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SolveRiddlesManager Owner
		{
			get
			{
				// Reads the native field resolved into NativeFieldInfoPtr_Owner, whose native name
				// differs from this property's name, and wraps it as a manager.
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				SolveRiddlesManager result;
				if (!(value == IntPtr.Zero))
				{
					result = new SolveRiddlesManager(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the manager, filled by its static constructor and turned into offsets on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Riddles;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentRiddleConfig;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentRiddleIndex;

	private static readonly IntPtr NativeFieldInfoPtr_OnResultAction;

	/// <summary>
	/// Method handles resolved by metadata token; each public wrapper below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaceStart_Public_Void_String_Int32_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRiddles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaceWin_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaceFail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Clear on this object with no arguments and rethrows any native exception as
	/// a managed one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 785508, RefRangeEnd = 785513, XrefRangeStart = 785498, XrefRangeEnd = 785508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ShowRiddles on this object and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 785638, RefRangeEnd = 785640, XrefRangeStart = 785571, XrefRangeEnd = 785638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowRiddles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRiddles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RaceWin with no arguments; any native failure surfaces as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785640, XrefRangeEnd = 785645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RaceWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaceWin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RaceFail with no arguments, in the same way as RaceWin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785645, XrefRangeEnd = 785650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RaceFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaceFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native manager and runs its native constructor on it; wrappers of existing
	/// objects use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785650, XrefRangeEnd = 785662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SolveRiddlesManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SolveRiddlesManager()
	{
		// The class is found by assembly file, namespace and type name, and class_init runs the
		// native static initialization before any field or method lookup.
		Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SolveRiddlesManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr);
		NativeFieldInfoPtr_Riddles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, "Riddles");
		NativeFieldInfoPtr_CurrentRiddleConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, "CurrentRiddleConfig");
		NativeFieldInfoPtr_CurrentRiddleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, "CurrentRiddleIndex");
		NativeFieldInfoPtr_OnResultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, "OnResultAction");
		NativeMethodInfoPtr_Clear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, 100674356);
		NativeMethodInfoPtr_RaceStart_Public_Void_String_Int32_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, 100674357);
		NativeMethodInfoPtr_OnSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, 100674358);
		NativeMethodInfoPtr_ShowRiddles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, 100674359);
		NativeMethodInfoPtr_RaceWin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, 100674360);
		NativeMethodInfoPtr_RaceFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, 100674361);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr, 100674362);
	}

	/// <summary>
	/// Wraps an existing native manager pointer, as the Owner getter does, without allocating a new
	/// object.
	/// </summary>
	public SolveRiddlesManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolveRiddlesManager>.NativeClassPtr));

	/// <summary>
	/// Wraps the native list stored in the field; each read returns a new list wrapper, and a zero
	/// field yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameData.SolveRiddlesConfig> Riddles
	{
		get
		{
			// The list's native address is read at the object base plus the Riddles offset.
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Riddles));
			Il2CppSystem.Collections.Generic.List<GameData.SolveRiddlesConfig> result;
			if (!(value == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<GameData.SolveRiddlesConfig>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list reference through the write barrier, and a null value writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Riddles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single config object, read and written in the same pointer-plus-offset way as
	/// Riddles.
	/// </summary>
	public unsafe GameData.SolveRiddlesConfig CurrentRiddleConfig
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRiddleConfig));
			GameData.SolveRiddlesConfig result;
			if (!(value == IntPtr.Zero))
			{
				result = new GameData.SolveRiddlesConfig(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRiddleConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 32-bit value field, so reads and writes go straight to memory with no null check and
	/// no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe int CurrentRiddleIndex
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRiddleIndex));
		}
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRiddleIndex)) = value;
		}
	}

	/// <summary>
	/// Holds a native Action&lt;bool&gt; delegate, wrapped on read in the same way as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnResultAction
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResultAction));
			Il2CppSystem.Action<bool> result;
			if (!(value == IntPtr.Zero))
			{
				result = new Il2CppSystem.Action<bool>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate reference through the write barrier, and a null value clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnResultAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
