/*
 * Exposes a native IL2CPP object that holds three floats, h, s and l, to managed code. The static
 * constructor resolves the class, field and method handles once. After that, the properties read
 * and write fields at raw offsets and the methods forward calls through il2cpp_runtime_invoke.
 * Every instance member depends on those handles, so the static constructor has to finish before
 * any of them runs. Object results come back as native pointers and are wrapped in new managed HSL
 * or RGB instances, while the Vector3 result is copied out of a boxed value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Doozy.Engine.Utils.ColorModels;

[Serializable]
public partial class HSL : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for h, set by the static constructor. The h property turns it into a byte
	/// offset on each get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_h;

	private static readonly IntPtr NativeFieldInfoPtr_s;

	private static readonly IntPtr NativeFieldInfoPtr_l;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The Copy, ToRGB,
	/// Validate and Factorize wrappers pass theirs straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_HSL_0;

	private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToRGB_Public_RGB_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_HSL_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Factorize_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_Boolean_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSL>.NativeClassPtr));
		}
	}

	public unsafe float h
	{
		get
		{
			// The address is the native object's base pointer plus the offset reported for the h
			// handle. The float is read in place, so each get sees the native object's current
			// value.
			long num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)).ToInt64();
			return *(float*)num;
		}
		set
		{
			// Writes go directly into native memory, so native code that reads h sees the new
			// value at once.
			long num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)).ToInt64();
			*(float*)num = value;
		}
	}

	public unsafe float s
	{
		get
		{
			// Uses the same offset arithmetic as h, but with the s field handle.
			long num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)).ToInt64();
			return *(float*)num;
		}
		set
		{
			long num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)).ToInt64();
			*(float*)num = value;
		}
	}

	public unsafe float l
	{
		get
		{
			// Uses the same offset arithmetic as h, but with the l field handle.
			long num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l)).ToInt64();
			return *(float*)num;
		}
		set
		{
			long num = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l)).ToInt64();
			*(float*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676700, XrefRangeEnd = 676704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HSL Copy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reports a thrown native exception through exc instead of unwinding into
		// managed code. The next line turns a non-zero exc into a managed exception.
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_HSL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call becomes null, so callers must handle a null copy.
		// Any other pointer is wrapped without running a native constructor.
		return (num == IntPtr.Zero) ? null : new HSL(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676707, XrefRangeEnd = 676708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RGB ToRGB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRGB_Public_RGB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same zero-to-null mapping as Copy, but wraps the pointer as an RGB.
		return (num == IntPtr.Zero) ? null : new RGB(num);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 676717, RefRangeEnd = 676725, XrefRangeStart = 676708, XrefRangeEnd = 676717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Factorize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Factorize_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is a value type, so the runtime returns it boxed. The value is copied out by
		// unboxing the object and dereferencing the result.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(22)]
	public unsafe HSL Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_HSL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A new managed wrapper is created on every call. Reference equality between the result
		// and this is therefore not guaranteed, even when both point at the same native object.
		return (num == IntPtr.Zero) ? null : new HSL(num);
	}

	static HSL()
	{
		// Finds the class by assembly, namespace and name. It then runs the native class
		// initializer before any field or method handle is resolved from it.
		Il2CppClassPointerStore<HSL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Utils.ColorModels", "HSL");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSL>.NativeClassPtr);
		NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL>.NativeClassPtr, "h");
		NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL>.NativeClassPtr, "s");
		NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL>.NativeClassPtr, "l");
		// Method handles are fetched by fixed metadata token. They resolve correctly only against
		// an assembly whose tokens match these values.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666609);
		NativeMethodInfoPtr_Copy_Public_HSL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666610);
		NativeMethodInfoPtr_Color_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666611);
		NativeMethodInfoPtr_ToRGB_Public_RGB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666612);
		NativeMethodInfoPtr_Validate_Public_HSL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666613);
		NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666614);
		NativeMethodInfoPtr_Factorize_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666615);
		NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666616);
		NativeMethodInfoPtr_ToString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL>.NativeClassPtr, 100666617);
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs, so the object must
	/// already be initialized.
	/// </summary>
	public HSL(IntPtr pointer)
		: base(pointer)
	{
	}
}
