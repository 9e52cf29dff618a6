/*
 * Wraps a native IL2CPP XNode node, exposing its GetValue method and four fields as properties.
 * The static constructor resolves the class, four field handles and two method handles once.
 * GetValue dispatches virtually on the native object, so an override in a derived native class is
 * the one that runs. The a, b, result and mathType properties read and write raw bytes at the
 * field offsets without calling any native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public partial class DynamicModifierMathNode : XNode.Node
{
	private static readonly IntPtr NativeFieldInfoPtr_a;

	private static readonly IntPtr NativeFieldInfoPtr_b;

	private static readonly IntPtr NativeFieldInfoPtr_result;

	private static readonly IntPtr NativeFieldInfoPtr_mathType;

	/// <summary>
	/// Handle for the base GetValue slot; on each call GetValue resolves the actual implementation
	/// from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734198, XrefRangeEnd = 734259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetValue(XNode.NodePort port)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(port);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime class
		// before invoking it, unlike the direct calls in the other wrappers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped only as Il2CppSystem.Object, so callers must cast or unbox it
		// themselves; a zero pointer becomes null.
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
	}

	/// <summary>
	/// Allocates the native object, attaches this wrapper to it, and then runs the native
	/// parameterless constructor through its handle.
	/// </summary>
	[CallerCount(51)]
	public unsafe DynamicModifierMathNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Class lookup and initialization come first because every field and method lookup below needs
	/// the class pointer.
	/// </summary>
	static DynamicModifierMathNode()
	{
		Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierMathNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr);
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr, "b");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr, "result");
		NativeFieldInfoPtr_mathType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr, "mathType");
		NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr, 100671763);
	}

	public DynamicModifierMathNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierMathNode>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Decimal a
	{
		get
		{
			// Copies the Decimal directly from native memory at the field's offset, so
			// Il2CppSystem.Decimal must match the native layout.
			return *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal b
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal result
	{
		get
		{
			return *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
		}
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
		}
	}

	public unsafe MathType mathType
	{
		get
		{
			// The enum is read as raw bytes at the offset, so the managed MathType must have the
			// same underlying size as the native one.
			return *(MathType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mathType));
		}
		set
		{
			*(MathType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mathType)) = value;
		}
	}
}
