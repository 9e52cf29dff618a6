/*
 * Exposes a managed proxy for a native Pathfinding.DynamicGridObstacle object that lives in the
 * IL2CPP runtime, so managed code can drive it like an ordinary component. The static constructor
 * resolves the native class, the field handles (by name) and the method handles (by metadata
 * token), and every other member depends on those handles. Methods and the two computed properties
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. Field properties read and write the native object's memory at the runtime
 * offset of each field. The wrapper keeps no state of its own, so every read reflects the native
 * object's current values.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding;

public class DynamicGridObstacle : GraphModifier
{
	/// <summary>
	/// Native field handles, set once in the static constructor and used only to look up each
	/// field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_coll;

	private static readonly IntPtr NativeFieldInfoPtr_coll2D;

	private static readonly IntPtr NativeFieldInfoPtr_tr;

	private static readonly IntPtr NativeFieldInfoPtr_updateError;

	private static readonly IntPtr NativeFieldInfoPtr_checkTime;

	private static readonly IntPtr NativeFieldInfoPtr_prevBounds;

	private static readonly IntPtr NativeFieldInfoPtr_prevRotation;

	private static readonly IntPtr NativeFieldInfoPtr_prevEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_lastCheckTime;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Private_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_colliderEnabled_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostScan_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdateGraphs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoundsVolume_Private_Static_Single_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on every read, with no caching, so two reads can differ if the
	/// native object changed in between.
	/// </summary>
	public unsafe Bounds bounds
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 889340, RefRangeEnd = 889342, XrefRangeStart = 889333, XrefRangeEnd = 889340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any exception the native call throws; it stays zero when the
			// call succeeds.
			IntPtr exc = default;
			// The getter takes no arguments, so null is passed for the argument array; the native
			// instance pointer is passed as the target.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Private_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// The result comes back boxed, so it is unboxed and the Bounds struct is copied out of
			// the box by dereferencing the pointer.
			return *(Bounds*)(IntPtr)IL2CPP.il2cpp_object_unbox(val).ToPointer();
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox pattern as bounds, but reads a bool from the boxed
	/// result.
	/// </summary>
	public unsafe bool colliderEnabled
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 889349, RefRangeEnd = 889352, XrefRangeStart = 889342, XrefRangeEnd = 889349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colliderEnabled_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(val).ToPointer();
		}
	}

	/// <summary>
	/// Looks up the method on the object's actual native class first, so an override in a native
	/// subclass runs rather than this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889352, XrefRangeEnd = 889370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exc = default;
		// The virtual lookup uses the object pointer, and the invoke then uses the not-null form
		// of the same pointer as the call target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatched virtually in the same way as Awake, so a native override of OnPostScan is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889370, XrefRangeEnd = 889378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPostScan()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostScan_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Non-virtual: the method handle is invoked directly, with no per-object lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889378, XrefRangeEnd = 889408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Dispatched virtually like Awake and OnPostScan.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889408, XrefRangeEnd = 889426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Invoked directly like Update; any native exception surfaces here as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889426, XrefRangeEnd = 889463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoUpdateGraphs()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdateGraphs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating it or running its constructor.
	/// </summary>
	public DynamicGridObstacle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs its
	/// native constructor. The allocation has to happen first because the constructor call needs
	/// the new object as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889472, XrefRangeEnd = 889476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicGridObstacle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The class pointer is stored first because every later lookup uses it, and class_init runs
	/// the native static initialization before any field or method is queried.
	/// </summary>
	static DynamicGridObstacle()
	{
		Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "DynamicGridObstacle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr);
		NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "coll");
		NativeFieldInfoPtr_coll2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "coll2D");
		NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "tr");
		NativeFieldInfoPtr_updateError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "updateError");
		NativeFieldInfoPtr_checkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "checkTime");
		NativeFieldInfoPtr_prevBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "prevBounds");
		NativeFieldInfoPtr_prevRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "prevRotation");
		NativeFieldInfoPtr_prevEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "prevEnabled");
		NativeFieldInfoPtr_lastCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, "lastCheckTime");
		NativeMethodInfoPtr_get_bounds_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680652);
		NativeMethodInfoPtr_get_colliderEnabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680653);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680654);
		NativeMethodInfoPtr_OnPostScan_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680655);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680656);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680657);
		NativeMethodInfoPtr_DoUpdateGraphs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680658);
		NativeMethodInfoPtr_BoundsVolume_Private_Static_Single_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr, 100680660);
	}

	/// <summary>
	/// Builds a runtime Type object from the native class handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicGridObstacle>.NativeClassPtr));

	/// <summary>
	/// The getter reads the object pointer stored at the field offset and returns null when it is
	/// zero. Otherwise it creates a new Collider wrapper on each read, so two reads give distinct
	/// wrapper objects even when both point to the same native collider.
	/// </summary>
	public unsafe Collider coll
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)).ToPointer() + 0L);
			return (val == (IntPtr)0) ? null : new Collider(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier, so the runtime's
			// collector records the new reference instead of seeing a raw memory store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as coll, but for a Collider2D reference.
	/// </summary>
	public unsafe Collider2D coll2D
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll2D)).ToPointer() + 0L);
			return (val == (IntPtr)0) ? null : new Collider2D(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for a Transform reference.
	/// </summary>
	public unsafe Transform tr
	{
		get
		{
			IntPtr val = *(IntPtr*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)).ToPointer() + 0L);
			return (val == (IntPtr)0) ? null : new Transform(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float: it is read and written directly in native memory at the field offset, and no
	/// write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float updateError
	{
		get
		{
			return *(float*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateError)).ToPointer() + 0L);
		}
		set
		{
			*(float*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateError)).ToPointer() + 0L) = value;
		}
	}

	/// <summary>
	/// Raw float field access, with the same offset arithmetic as updateError.
	/// </summary>
	public unsafe float checkTime
	{
		get
		{
			return *(float*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime)).ToPointer() + 0L);
		}
		set
		{
			*(float*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime)).ToPointer() + 0L) = value;
		}
	}

	/// <summary>
	/// The whole Bounds struct is copied in or out in a single dereference, so changing a returned
	/// copy does not change the native field until it is assigned back.
	/// </summary>
	public unsafe Bounds prevBounds
	{
		get
		{
			return *(Bounds*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevBounds)).ToPointer() + 0L);
		}
		set
		{
			*(Bounds*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevBounds)).ToPointer() + 0L) = value;
		}
	}

	/// <summary>
	/// A Quaternion struct, copied in and out whole in the same way as prevBounds.
	/// </summary>
	public unsafe Quaternion prevRotation
	{
		get
		{
			return *(Quaternion*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevRotation)).ToPointer() + 0L);
		}
		set
		{
			*(Quaternion*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevRotation)).ToPointer() + 0L) = value;
		}
	}

	/// <summary>
	/// A bool read and written in place, with no native call involved.
	/// </summary>
	public unsafe bool prevEnabled
	{
		get
		{
			return *(bool*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevEnabled)).ToPointer() + 0L);
		}
		set
		{
			*(bool*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevEnabled)).ToPointer() + 0L) = value;
		}
	}

	/// <summary>
	/// A raw float field, accessed directly in native memory like checkTime.
	/// </summary>
	public unsafe float lastCheckTime
	{
		get
		{
			return *(float*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime)).ToPointer() + 0L);
		}
		set
		{
			*(float*)((long)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCheckTime)).ToPointer() + 0L) = value;
		}
	}
}
