/*
 * Wraps a native IL2CPP RecastBBTreeBox, a tree node holding a Rect, a RecastMeshObj reference and
 * two child node references, c1 and c2. The static constructor resolves the class, four field
 * handles and two method handles. Each property reads or writes the native field at its runtime
 * offset. The mesh constructor allocates a native node and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding;

public class RecastBBTreeBox : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_rect;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_c1;

	private static readonly IntPtr NativeFieldInfoPtr_c2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RecastMeshObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr));

	public unsafe Rect rect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
			// Rect is a plain value struct and is copied out of native memory. Changing fields on
			// the returned copy does not change the node; the whole Rect must be assigned back
			// through the setter.
			return *(Rect*)(void*)intPtr;
		}
		// A direct memory store with no write barrier, since Rect holds no object references for
		// the collector to track.
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)) = value;
		}
	}

	public unsafe RecastMeshObj mesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null for an empty slot, otherwise a new wrapper on each read.
			return (intPtr2 != IntPtr.Zero) ? new RecastMeshObj(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the stored mesh reference, and
			// a null value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RecastBBTreeBox c1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A null c1 means no child on that side; each read builds a new wrapper.
			return (intPtr2 != IntPtr.Zero) ? new RecastBBTreeBox(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a child, null included, goes through the write barrier like the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RecastBBTreeBox c2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Reads the second child the same way as c1.
			return (intPtr2 != IntPtr.Zero) ? new RecastBBTreeBox(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RecastBBTreeBox()
	{
		Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RecastBBTreeBox");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr);
		NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr, "rect");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr, "c1");
		NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr, "c2");
		NativeMethodInfoPtr__ctor_Public_Void_RecastMeshObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr, 100681288);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr, 100681289);
	}

	/// <summary>
	/// Adopts an existing native node pointer without running the native constructor.
	/// </summary>
	public RecastBBTreeBox(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895019, XrefRangeEnd = 895023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecastBBTreeBox(RecastMeshObj mesh)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecastBBTreeBox>.NativeClassPtr))
	{
		// The out slot receives any native exception raised by the constructor call.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// The mesh pointer fills the single argument slot, and a null mesh passes as a zero
		// pointer.
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RecastMeshObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Rethrows a native constructor failure as a managed exception. By then the native object
		// has already been allocated by the chained constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
