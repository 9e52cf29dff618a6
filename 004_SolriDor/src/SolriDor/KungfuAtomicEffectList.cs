/*
 * Wraps the native KungfuAtomicEffectList, an Odin SerializedScriptableObject that holds a list of
 * IKungfuAtomicEffect, so managed code can read or replace that list. The static constructor
 * resolves the class, the effects field and the constructor. The effects property then reads and
 * writes the field directly in native memory, at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor;

public class KungfuAtomicEffectList : Sirenix.OdinInspector.SerializedScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_effects;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuAtomicEffectList>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<IKungfuAtomicEffect> effects
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, and the
			// value stored there is itself a pointer to the native list.
			nint num = *(nint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
			if (num != 0)
			{
				// The wrapper shares the native list, so adding to it changes the object's own
				// effects. A zero pointer means the field is unset and yields null.
				return new Il2CppSystem.Collections.Generic.List<IKungfuAtomicEffect>(num);
			}
			return null;
		}
		set
		{
			// The store goes through the runtime's GC write barrier so the collector sees the new
			// reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730837, XrefRangeEnd = 730844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KungfuAtomicEffectList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuAtomicEffectList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe static KungfuAtomicEffectList()
	{
		Il2CppClassPointerStore<KungfuAtomicEffectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "KungfuAtomicEffectList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuAtomicEffectList>.NativeClassPtr);
		NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuAtomicEffectList>.NativeClassPtr, "effects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuAtomicEffectList>.NativeClassPtr, 100671560);
	}

	public KungfuAtomicEffectList(IntPtr pointer)
		: base(pointer)
	{
	}
}
