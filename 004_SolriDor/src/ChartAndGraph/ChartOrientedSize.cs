/*
 * Gives managed code access to the native ChartOrientedSize object, which holds two floats,
 * Breadth and Depth. The static constructor resolves the native class, both field handles and the
 * method handles, and every later member depends on them. The properties read and write the floats
 * directly in native memory at the field offsets. Equals and GetHashCode call the native
 * implementations.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph;

[Serializable]
public class ChartOrientedSize : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Breadth;

	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[CallerCount(2306)]
	public unsafe ChartOrientedSize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Allocation in the base call only reserves the native object; this call runs the native
		// parameterless constructor on it, and any native exception is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703217, XrefRangeEnd = 703219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack carries obj. The plain conversion, not the
		// NotNull one, is used for obj so that a null argument can be passed on to the native
		// side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The method is resolved against the object's runtime class, so if a native subclass
		// overrides it, the override is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed; unboxing gives a pointer to the value inside the
		// box, which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703219, XrefRangeEnd = 703221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This uses the same boxed-return pattern as Equals, but reads a four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ChartOrientedSize()
	{
		Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "ChartOrientedSize");
		// Native static initialisation runs here, before any handle lookup or object creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr);
		// Field handles are found by name, while the method handles below are found by metadata
		// token.
		NativeFieldInfoPtr_Breadth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr, "Breadth");
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr, "Depth");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr, 100669493);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr, 100669494);
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr, 100669495);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr, 100669496);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr, 100669497);
	}

	public ChartOrientedSize(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartOrientedSize>.NativeClassPtr));

	public unsafe float Breadth
	{
		get
		{
			// The address is the object's native base plus the field's offset. For example, an
			// offset of 16 means the float is read from the four bytes starting 16 bytes past the
			// base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Breadth);
			return *(float*)(void*)intPtr;
		}
		// The setter writes the raw float in place, so no native code runs when the value changes.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Breadth)) = value;
		}
	}

	public unsafe float Depth
	{
		get
		{
			// Depth uses the same base-plus-offset access as Breadth, through its own field
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Depth)) = value;
		}
	}
}
