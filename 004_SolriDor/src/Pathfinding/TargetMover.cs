/*
 * Exposes a native IL2CPP Unity component to managed code as a thin proxy. Each property reads or
 * writes the native object's memory at a field offset looked up by name, and each method forwards
 * to its native counterpart through il2cpp_runtime_invoke. The static constructor must resolve the
 * class pointer and every field and method handle before any member is used, and all members share
 * those static handles plus the native pointer held by the base object. Reference fields are
 * wrapped in new proxy objects on each read, while LayerMask and bool fields are copied straight
 * from memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding;

public class TargetMover : MonoBehaviour
{
	/// <summary>
	/// Handles set once by the static constructor; the properties ask for the field offset from
	/// these on every access rather than storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_ais;

	private static readonly IntPtr NativeFieldInfoPtr_onlyOnDoubleClick;

	private static readonly IntPtr NativeFieldInfoPtr_use2D;

	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetPosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LayerMask mask
	{
		get
		{
			// LayerMask is a value type, so its bytes are copied directly from the object's
			// address plus the field offset, and the setter overwrites them in place.
			return *(LayerMask*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
		}
		set
		{
			*(LayerMask*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)) = value;
		}
	}

	public unsafe Transform target
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer becomes null; otherwise a new Transform wrapper is built each time,
			// so two reads give different managed objects over the same native object and
			// reference equality between them fails.
			return (Transform)((intPtr == IntPtr.Zero) ? null : new Transform(intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector learns
			// of the new reference; this is why reference setters differ from the plain pointer
			// writes used for value fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<IAstarAI> ais
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ais));
			// Same pattern as target: the native array pointer is wrapped in a fresh
			// Il2CppReferenceArray of IAstarAI, or null when the field holds no array.
			return (Il2CppReferenceArray<IAstarAI>)((intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<IAstarAI>(intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ais)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool onlyOnDoubleClick
	{
		get
		{
			// Read as one byte at the offset; the setter writes that byte directly with no
			// barrier, as no reference is involved.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyOnDoubleClick));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyOnDoubleClick)) = value;
		}
	}

	public unsafe bool use2D
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use2D));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_use2D)) = value;
		}
	}

	public unsafe Camera cam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
			// Camera follows the same null-or-new-wrapper rule as target and ais.
			return (Camera)((intPtr == IntPtr.Zero) ? null : new Camera(intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889627, XrefRangeEnd = 889641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The method takes no arguments, so a null argument array is passed; exc receives a native
        // exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Turns a non-zero exc into a managed exception after the native call returns, so callers
        // see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889641, XrefRangeEnd = 889650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889650, XrefRangeEnd = 889655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 889671, RefRangeEnd = 889673, XrefRangeStart = 889655, XrefRangeEnd = 889671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTargetPosition()
    {
        // Same forwarding shape as Start, OnGUI and Update; only the method handle differs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	static TargetMover()
	{
		// Everything below depends on this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<TargetMover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "TargetMover");
		// Runs the native class's static initialisation before its fields or methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetMover>.NativeClassPtr);
		// Fields are found by their native names; a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "target");
		NativeFieldInfoPtr_ais = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "ais");
		NativeFieldInfoPtr_onlyOnDoubleClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "onlyOnDoubleClick");
		NativeFieldInfoPtr_use2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "use2D");
		NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, "cam");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100680676);
		NativeMethodInfoPtr_OnGUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100680677);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100680678);
		NativeMethodInfoPtr_UpdateTargetPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100680679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetMover>.NativeClassPtr, 100680680);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed here.
	/// </summary>
	public TargetMover(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(90)]
    public unsafe TargetMover()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetMover>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the native class's type handle; the attribute directs
			// callers to Il2CppType.Of<T>() instead.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetMover>.NativeClassPtr));
		}
	}
}
