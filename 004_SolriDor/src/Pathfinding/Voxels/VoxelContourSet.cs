/*
 * Wraps a native object holding a list of VoxelContour items and a Bounds value. The static
 * constructor resolves the class, the two field handles and the parameterless constructor by
 * token. The list property reads and writes the stored reference at its runtime offset, while
 * bounds is copied in and out by value.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Voxels;

public class VoxelContourSet : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_conts;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and binds the wrapper through the pointer constructor. It then
	/// runs the native parameterless constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(2306)]
	public unsafe VoxelContourSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoxelContourSet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VoxelContourSet()
	{
		Il2CppClassPointerStore<VoxelContourSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Voxels", "VoxelContourSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoxelContourSet>.NativeClassPtr);
		VoxelContourSet.NativeFieldInfoPtr_conts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelContourSet>.NativeClassPtr, "conts");
		VoxelContourSet.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoxelContourSet>.NativeClassPtr, "bounds");
		VoxelContourSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoxelContourSet>.NativeClassPtr, 100681740);
	}

	public VoxelContourSet(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoxelContourSet>.NativeClassPtr));

	public unsafe List<VoxelContour> conts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conts);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer gives null; otherwise every read builds a new Il2CppSystem List
			// wrapper over the native list.
			return (!(intPtr2 == IntPtr.Zero)) ? new List<VoxelContour>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter goes through the write barrier because the field holds a
			// garbage-collected reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds bounds
	{
		get
		{
			// Returns a copy, so to change the bounds, assign a whole new value back.
			return *(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}
}
