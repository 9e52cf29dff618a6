/*
 * Wraps a native IL2CPP instance of the Pathfinding RecastBBTree class as a managed proxy. The
 * static constructor resolves the native class, the root field and the method handles once. Each
 * member then either reads and writes native memory at runtime field offsets or calls
 * il2cpp_runtime_invoke with a cached handle. The tree's nodes are RecastBBTreeBox proxies reached
 * through root, and the data itself stays in native memory. Remove, Insert and the parameterless
 * constructor each pack their arguments into a stack array, invoke the native method, and rethrow
 * any native exception before using the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding;

public class RecastBBTree : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native root field; its byte offset is fetched from the runtime on every
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeMethodInfoPtr_QueryInBounds_Public_Void_Rect_List_1_RecastMeshObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryBoxInBounds_Private_Void_RecastBBTreeBox_Rect_List_1_RecastMeshObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_RecastMeshObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBox_Private_RecastBBTreeBox_RecastBBTreeBox_RecastMeshObj_Rect_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_RecastMeshObj_0;

	private static readonly IntPtr NativeMethodInfoPtr_RectIntersectsRect_Private_Static_Boolean_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpansionRequired_Private_Static_Single_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandToContain_Private_Static_Rect_Rect_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_RectArea_Private_Static_Single_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr));

	public unsafe RecastBBTreeBox root
	{
		get
		{
			// The field address is the object's native base pointer plus the runtime-reported
			// offset, and the slot holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read, so
			// two reads of the same root give different managed objects and reference equality
			// between them fails.
			return (intPtr2 != IntPtr.Zero) ? new RecastBBTreeBox(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Il2CppObjectBaseToPtr accepts null, so assigning null clears root.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RecastBBTree()
	{
		// The class pointer must be resolved first because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RecastBBTree");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr);
		NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, "root");
		// Methods are looked up by metadata token, not by name, so each handle is tied to the
		// exact token value passed here.
		NativeMethodInfoPtr_QueryInBounds_Public_Void_Rect_List_1_RecastMeshObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681278);
		NativeMethodInfoPtr_QueryBoxInBounds_Private_Void_RecastBBTreeBox_Rect_List_1_RecastMeshObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681279);
		NativeMethodInfoPtr_Remove_Public_Boolean_RecastMeshObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681280);
		NativeMethodInfoPtr_RemoveBox_Private_RecastBBTreeBox_RecastBBTreeBox_RecastMeshObj_Rect_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681281);
		NativeMethodInfoPtr_Insert_Public_Void_RecastMeshObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681282);
		NativeMethodInfoPtr_RectIntersectsRect_Private_Static_Boolean_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681283);
		NativeMethodInfoPtr_ExpansionRequired_Private_Static_Single_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681284);
		NativeMethodInfoPtr_ExpandToContain_Private_Static_Rect_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681285);
		NativeMethodInfoPtr_RectArea_Private_Static_Single_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr, 100681287);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public RecastBBTree(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 894907, XrefRangeEnd = 894918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Remove(RecastMeshObj mesh)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the mesh pointer. A null mesh is passed
		// through as a zero pointer rather than rejected.
		void** intPtr2 = stackalloc void*[1];
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// A native exception is not thrown here; it is reported through the out pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_RecastMeshObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// Must run before unboxing, because when the native call throws, the returned pointer is
		// not a valid boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns its bool boxed, so it is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 894978, RefRangeEnd = 894979, XrefRangeStart = 894940, XrefRangeEnd = 894978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Insert(RecastMeshObj mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		// Same argument packing as Remove: one stack slot, with null allowed for mesh.
		intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_Void_RecastMeshObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// No value is returned, so after the exception check the call is complete.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object with il2cpp_object_new, and the body
	/// then runs the native parameterless .ctor on it.
	/// </summary>
	[CallerCount(2306)]
	public unsafe RecastBBTree()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecastBBTree>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
