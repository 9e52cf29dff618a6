/*
 * Wraps a native Il2Cpp object of class WuLin.BuffCondition from Assembly-CSharp.dll so managed
 * code can use it. The static constructor resolves the class, field and method handles once, and
 * every member below depends on them. The properties read and write the native fields in place, at
 * the object's pointer plus each field's offset. Check and the parameterless constructor call into
 * the native runtime through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor;

[Serializable]
public class BuffCondition : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, but the offsets are looked up
	/// again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_opp;

	private static readonly IntPtr NativeFieldInfoPtr_buffConditionOperator;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_BuffLib_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr));

	public unsafe string key
	{
		get
		{
			// The field's address is the native object pointer plus the key field's offset. The
			// slot holds a native string pointer, which is converted to a managed string.
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) != IntPtr.Zero) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key))) : IntPtr.Zero);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to an Il2Cpp string and stored through the GC write
			// barrier, so the collector sees the new reference. The value-typed fields below are
			// written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Decimal start
	{
		get
		{
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) != IntPtr.Zero) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start))) : IntPtr.Zero);
			// The Decimal is copied by value straight from native memory, so its layout must match
			// the native field.
			return *(Il2CppSystem.Decimal*)(void*)num;
		}
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal opp
	{
		get
		{
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) != IntPtr.Zero) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opp))) : IntPtr.Zero);
			return *(Il2CppSystem.Decimal*)(void*)num;
		}
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opp)) = value;
		}
	}

	public unsafe BuffConditionOperator buffConditionOperator
	{
		get
		{
			IntPtr num = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) != IntPtr.Zero) ? ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffConditionOperator))) : IntPtr.Zero);
			// The enum value is read directly from the field's bytes.
			return *(BuffConditionOperator*)(void*)num;
		}
		set
		{
			*(BuffConditionOperator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffConditionOperator)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732317, XrefRangeEnd = 732325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check(BuffLib actorBuffLib)
	{
		// This call rejects a wrapper that has no native object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(actorBuffLib);
		// A native exception comes back in value, not as a thrown exception, so it has to be
		// checked before the result is used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Public_Boolean_BuffLib_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed, so it is unboxed to read the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732325, XrefRangeEnd = 732330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static BuffCondition()
	{
		// The class is looked up by assembly, namespace and name. Class init runs the native
		// static initializer before the fields are resolved.
		Il2CppClassPointerStore<BuffCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BuffCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr, "key");
		NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr, "start");
		NativeFieldInfoPtr_opp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr, "opp");
		NativeFieldInfoPtr_buffConditionOperator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr, "buffConditionOperator");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Check_Public_Boolean_BuffLib_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr, 100671627);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffCondition>.NativeClassPtr, 100671628);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public BuffCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
