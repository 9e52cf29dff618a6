/*
 * Wraps the native SklToTargetEft effect class so managed code can read and set its fields and
 * request its info text. The static constructor resolves the class, eight field handles and four
 * method handles, and every property then reaches into native memory at the field offset the
 * runtime reports. The skill string and the propModifies list are references written through the
 * GC write barrier, while the six Decimal fields are values copied in and out directly. GetInfo
 * and the default constructor go through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor;

public class SklToTargetEft : BaseKungfuAtomicEffect
{
	/// <summary>
	/// These field handles come from the static constructor. Each accessor asks the runtime for the
	/// field's byte offset on every call rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skill;

	private static readonly IntPtr NativeFieldInfoPtr_sklToHp;

	private static readonly IntPtr NativeFieldInfoPtr_sklToEp;

	private static readonly IntPtr NativeFieldInfoPtr_sklToPoison;

	private static readonly IntPtr NativeFieldInfoPtr_sklToBleed;

	private static readonly IntPtr NativeFieldInfoPtr_sklToInjure;

	private static readonly IntPtr NativeFieldInfoPtr_sklToBlind;

	private static readonly IntPtr NativeFieldInfoPtr_propModifies;

	private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectValue_Public_Int32_BattleActor_BattleActorPropTypes_Decimal_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr));

	public unsafe string skill
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)));
		}
		set
		{
			// Creates a native string from the value and stores its pointer through the GC write
			// barrier, because the field holds a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skill)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Decimal sklToHp
	{
		get
		{
			// Decimal is a value type laid out inline in the native object, so the getter returns
			// a copy. Changing the returned value leaves the field unchanged until it is assigned
			// back.
			return *(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToHp));
		}
		// Writes the struct straight into the object without a write barrier, since a Decimal
		// holds no object references.
		set
		{
			*(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToHp)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal sklToEp
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToEp));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToEp)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal sklToPoison
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToPoison));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToPoison)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal sklToBleed
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToBleed));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToBleed)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal sklToInjure
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToInjure));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToInjure)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal sklToBlind
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToBlind));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sklToBlind)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> propModifies
	{
		get
		{
			// A zero pointer means no list is set and yields null. Otherwise the wrapper refers to
			// the same native list of strings, so edits made through it change this effect's
			// propModifies.
			nint num = *(nint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propModifies));
			if (num != 0)
			{
				return new Il2CppSystem.Collections.Generic.List<string>(num);
			}
			return null;
		}
		set
		{
			// Stores the list pointer through the GC write barrier, and passing null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propModifies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730579, XrefRangeEnd = 730581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetInfo()
	{
		// The result is discarded. The call only checks that this wrapper still has a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The virtual method is resolved on the object's actual native class, so an override in a
		// subclass runs. GetInfo takes no arguments, so the parameter array is null.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// If the native call threw, exc holds the exception object, and this line rethrows it as a
		// managed exception before the string is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730735, XrefRangeEnd = 730753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SklToTargetEft()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The chained constructor only allocated the native object. This call runs the native
		// parameterless constructor on it, which sets the fields' initial values.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe static SklToTargetEft()
	{
		Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SklToTargetEft");
		// Runs the native class's static initialisation before any handle lookup, so later field
		// and method access sees an initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr);
		NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "skill");
		NativeFieldInfoPtr_sklToHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "sklToHp");
		NativeFieldInfoPtr_sklToEp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "sklToEp");
		NativeFieldInfoPtr_sklToPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "sklToPoison");
		NativeFieldInfoPtr_sklToBleed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "sklToBleed");
		NativeFieldInfoPtr_sklToInjure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "sklToInjure");
		NativeFieldInfoPtr_sklToBlind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "sklToBlind");
		NativeFieldInfoPtr_propModifies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, "propModifies");
		NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, 100671550);
		NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, 100671551);
		NativeMethodInfoPtr_GetEffectValue_Public_Int32_BattleActor_BattleActorPropTypes_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, 100671552);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SklToTargetEft>.NativeClassPtr, 100671553);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running the native constructor. The
	/// default constructor chains here right after allocating.
	/// </summary>
	public SklToTargetEft(IntPtr pointer)
		: base(pointer)
	{
	}
}
