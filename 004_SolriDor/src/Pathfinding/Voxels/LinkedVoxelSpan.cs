/*
 * Mirrors a native value type with two unsigned and two signed 32-bit fields laid out at fixed
 * byte offsets. At type initialisation it resolves the runtime handles for its class, its four
 * fields and two constructors. The static constructor must run before any handle is used, but the
 * fields themselves are plain memory and need no handle to read or write.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Pathfinding.Voxels;

/// <summary>
/// Explicit offsets pin bottom, top, next and area at bytes 0, 4, 8 and 12, giving a 16-byte layout
/// that does not depend on how the compiler would order the fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LinkedVoxelSpan
{
	private static readonly IntPtr NativeFieldInfoPtr_bottom;

	private static readonly IntPtr NativeFieldInfoPtr_top;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	[FieldOffset(0)]
	public uint bottom;

	[FieldOffset(4)]
	public uint top;

	[FieldOffset(8)]
	public int next;

	[FieldOffset(12)]
	public int area;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_Int32_Int32_0;

	/// <summary>
	/// Order matters here: the class pointer is stored and the runtime class initialised before the
	/// field and method handles are looked up against it.
	/// </summary>
	static LinkedVoxelSpan()
	{
		Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Voxels", "LinkedVoxelSpan");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr);
		LinkedVoxelSpan.NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr, "bottom");
		LinkedVoxelSpan.NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr, "top");
		LinkedVoxelSpan.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr, "next");
		LinkedVoxelSpan.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr, "area");
		LinkedVoxelSpan.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr, 100681733);
		LinkedVoxelSpan.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr, 100681734);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkedVoxelSpan>.NativeClassPtr));
		}
	}
}
