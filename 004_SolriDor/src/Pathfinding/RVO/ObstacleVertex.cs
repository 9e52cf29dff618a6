/*
 * Wraps a native IL2CPP object of the ObstacleVertex type so managed code can read and write its
 * fields and follow vertices through next and prev. The static constructor has to run first. It
 * looks up the native class, initializes it, and caches a handle for each field and for the
 * parameterless constructor. Each property adds the field's runtime offset to the object's native
 * address and reads or writes that memory directly, so no field value is kept on the managed side.
 * Object references are stored through a GC write barrier and are wrapped in a new proxy each time
 * they are read.
 */
using System;
using Pathfinding.RVO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Pathfinding.RVO
{
	public class ObstacleVertex : Il2CppSystem.Object
	{
	/// <summary>
	/// Runs once, before any member is used. Every field handle is looked up by name on the class
	/// pointer, so the class pointer has to be set and initialized first.
	/// </summary>
	static ObstacleVertex()
	{
		Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.RVO", "ObstacleVertex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr);
		ObstacleVertex.NativeFieldInfoPtr_ignore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, "ignore");
		ObstacleVertex.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, "position");
		ObstacleVertex.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, "dir");
		ObstacleVertex.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, "height");
		ObstacleVertex.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, "layer");
		ObstacleVertex.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, "next");
		ObstacleVertex.NativeFieldInfoPtr_prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, "prev");
		ObstacleVertex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr, 100681924);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object. The body then invokes the native
	/// parameterless constructor on it, and any native exception is rethrown on the managed side.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 903292, RefRangeEnd = 903295, XrefRangeStart = 903291, XrefRangeEnd = 903292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObstacleVertex() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor takes no arguments, so the argument array is null. The returned pointer
		// is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObstacleVertex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The next
	/// and prev getters use this to hand out linked vertices.
	/// </summary>
	public ObstacleVertex(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle, then to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObstacleVertex>.NativeClassPtr));
		}
	}

	public unsafe bool ignore
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached, so each
			// read or write costs one extra native call.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_ignore));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_ignore)) = value;
		}
	}

	public unsafe Vector3 position
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_position));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Vector2 dir
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_dir));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_dir)) = value;
		}
	}

	public unsafe float height
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_height));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe RVOLayer layer
	{
		get
		{
			// The layer value is copied as raw bytes at the field offset. This relies on RVOLayer
			// having the same size and layout as the native field.
			return *(RVOLayer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_layer));
		}
		set
		{
			*(RVOLayer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_layer)) = value;
		}
	}

	public unsafe ObstacleVertex next
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_next));
			// A zero pointer yields null. Otherwise a new wrapper is built on every read, so two
			// reads of the same field give distinct managed objects over one native address.
			return (intPtr == IntPtr.Zero) ? null : new ObstacleVertex(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector track the stored reference. The
			// value is converted without the not-null check, so null can be assigned to clear the
			// link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObstacleVertex prev
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_prev));
			return (intPtr == IntPtr.Zero) ? null : new ObstacleVertex(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Mirrors next. Keeping both directions of the link consistent when relinking vertices
			// is left to the caller.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObstacleVertex.NativeFieldInfoPtr_prev)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and never reassigned. The properties
	/// derive field offsets from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ignore;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_dir;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_prev;

	/// <summary>
	/// Resolved by metadata token rather than by name, and used only by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
