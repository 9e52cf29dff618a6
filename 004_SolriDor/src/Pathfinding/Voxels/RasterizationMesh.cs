/*
 * Wraps a native runtime object that holds a mesh's vertex and triangle arrays and their counts,
 * along with bounds, a transform matrix, an area value, a source mesh filter and a pool flag. The
 * static constructor resolves the class, field and method handles once. Each property then adds a
 * field's runtime offset to the object's native address and reads or writes memory there. The
 * constructor and both methods forward to native implementations through the runtime's invoke call
 * and rethrow any native exception. Reference fields are written through the runtime's write
 * barrier, while value fields are copied in and out directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Voxels;

public class RasterizationMesh : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_original;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_vertices;

	private static readonly IntPtr NativeFieldInfoPtr_triangles;

	private static readonly IntPtr NativeFieldInfoPtr_numVertices;

	private static readonly IntPtr NativeFieldInfoPtr_numTriangles;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	private static readonly IntPtr NativeFieldInfoPtr_matrix;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Vector3_ArrayOf_Int32_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Vector3_ArrayOf_Int32_Bounds_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateBounds_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pool_Public_Void_0;

	/// <summary>
	/// Allocates the native object first and passes it to the pointer constructor to bind this
	/// wrapper. It then runs the native parameterless constructor on that object, and
	/// RaiseExceptionIfNecessary turns a non-zero exception slot into a managed exception.
	/// </summary>
	[CallerCount(2306)]
	public unsafe RasterizationMesh()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RecalculateBounds with no arguments and computes nothing itself. The
	/// result of the first pointer conversion is discarded, and the same conversion is repeated as
	/// the invoke target.
	/// </summary>
	[CachedScanResults(RefRangeStart = 899936, RefRangeEnd = 899938, XrefRangeStart = 899931, XrefRangeEnd = 899936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RecalculateBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateBounds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Pool method the same way as RecalculateBounds, passing only this
	/// object and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 899950, RefRangeEnd = 899953, XrefRangeStart = 899938, XrefRangeEnd = 899950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Pool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are looked up by name and method handles by metadata token, all against the
	/// class pointer. That is why the pointer is stored and the class initialised first.
	/// </summary>
	static RasterizationMesh()
	{
		Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Voxels", "RasterizationMesh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr);
		RasterizationMesh.NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "original");
		RasterizationMesh.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "area");
		RasterizationMesh.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "vertices");
		RasterizationMesh.NativeFieldInfoPtr_triangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "triangles");
		RasterizationMesh.NativeFieldInfoPtr_numVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "numVertices");
		RasterizationMesh.NativeFieldInfoPtr_numTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "numTriangles");
		RasterizationMesh.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "bounds");
		RasterizationMesh.NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "matrix");
		RasterizationMesh.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, "pool");
		RasterizationMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, 100681735);
		RasterizationMesh.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Vector3_ArrayOf_Int32_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, 100681736);
		RasterizationMesh.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Vector3_ArrayOf_Int32_Bounds_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, 100681737);
		RasterizationMesh.NativeMethodInfoPtr_RecalculateBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, 100681738);
		RasterizationMesh.NativeMethodInfoPtr_Pool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr, 100681739);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor relies on it to attach the freshly allocated object.
	/// </summary>
	public RasterizationMesh(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RasterizationMesh>.NativeClassPtr));

	public unsafe MeshFilter original
	{
		get
		{
			// Each access fetches the field's byte offset from the runtime and adds it to the
			// object's address, then reads the stored pointer raw.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; any other pointer gets a new MeshFilter wrapper, so two
			// reads give distinct wrapper objects for the same native component.
			return (!(intPtr2 == IntPtr.Zero)) ? new MeshFilter(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier rather than a
			// plain memory write, so the collector is told of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int area
	{
		get
		{
			// Value fields need no barrier: the int is read straight from the object's memory at
			// the field offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
		}
	}

	public unsafe Il2CppStructArray<Vector3> vertices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// As with original, a zero pointer yields null, and any other pointer gets a fresh
			// Il2CppStructArray wrapper over the native Vector3 array.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<Vector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> triangles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triangles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// numVertices and numTriangles are stored apart from the arrays, and nothing here keeps them
	/// in step with the array lengths, so replacing an array leaves its count unchanged.
	/// </summary>
	public unsafe int numVertices
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numVertices));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numVertices)) = value;
		}
	}

	public unsafe int numTriangles
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numTriangles));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numTriangles)) = value;
		}
	}

	public unsafe Bounds bounds
	{
		get
		{
			// Returns a copy of the Bounds struct, so changing a field of the returned value
			// leaves the native object untouched. To change the bounds, assign the whole struct
			// back through the setter.
			return *(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds));
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds)) = value;
		}
	}

	public unsafe Matrix4x4 matrix
	{
		get
		{
			// Same copy semantics as bounds: read the Matrix4x4, modify it, then assign it back
			// for the change to reach the object.
			return *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
		}
		set
		{
			*(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix)) = value;
		}
	}

	public unsafe bool pool
	{
		get
		{
			// The bool occupies one byte, and any non-zero byte reads as true, so a stored 2 reads
			// true just like 1.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so a value written here reads back unchanged.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
