/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * path field and two methods by metadata token, and the other members use those cached handles.
 * The path property reads and writes the native field directly. The constructor and Suitable pass
 * their argument in a one-slot buffer to the runtime and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Pathfinding;

public class FloodPathConstraint : NNConstraint
{
	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FloodPath_0;

	private static readonly IntPtr NativeMethodInfoPtr_Suitable_Public_Virtual_Boolean_GraphNode_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloodPathConstraint>.NativeClassPtr));
		}
	}

	public unsafe FloodPath path
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime
			// reports, and that slot holds a raw object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FloodPath result;
			// A zero pointer maps to null; otherwise each read builds a new managed proxy around
			// the pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FloodPath(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier instead of a plain store keeps the runtime's
			// collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897707, XrefRangeEnd = 897714, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe FloodPathConstraint(FloodPath path)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloodPathConstraint>.NativeClassPtr))
	{
		// intPtr receives any exception the native call throws, and RaiseExceptionIfNecessary
		// turns it into a managed exception.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr**)intPtr2 = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(path);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FloodPath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897714, XrefRangeEnd = 897715, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe override bool Suitable(GraphNode node)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*(IntPtr**)intPtr2 = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(node);
		// Going through il2cpp_object_get_virtual_method dispatches to the override of the
		// object's actual runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Suitable_Public_Virtual_Boolean_GraphNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the boolean boxed, so it is unboxed before being read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static FloodPathConstraint()
	{
		Il2CppClassPointerStore<FloodPathConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "FloodPathConstraint");
		// The class is initialized before its field and methods are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloodPathConstraint>.NativeClassPtr);
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloodPathConstraint>.NativeClassPtr, "path");
		NativeMethodInfoPtr__ctor_Public_Void_FloodPath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloodPathConstraint>.NativeClassPtr, 100681517);
		NativeMethodInfoPtr_Suitable_Public_Virtual_Boolean_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloodPathConstraint>.NativeClassPtr, 100681518);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the public constructor passes a freshly allocated
	/// object through here.
	/// </summary>
	public FloodPathConstraint(IntPtr pointer)
		: base(pointer)
	{
	}
}
