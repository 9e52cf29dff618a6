/*
 * Wraps a component that lives in the IL2CPP runtime, so managed code can drive it without holding
 * any of its state. The static constructor resolves the native class once, and then the handles
 * for its fields and methods; every other member reads those static pointers. Each method forwards
 * to the native implementation through il2cpp_runtime_invoke and rethrows any native exception.
 * Each property reads or writes the native object's memory directly at the field's runtime offset.
 * Values therefore always reflect the native object, including changes made by the native Update
 * between frames.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SolriDor;

public class HoldingButton : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once by the static constructor; each property turns its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeToActive;

	private static readonly IntPtr NativeFieldInfoPtr_onActive;

	private static readonly IntPtr NativeFieldInfoPtr_holdingPregresss;

	private static readonly IntPtr NativeFieldInfoPtr_holdingPregresssBg;

	private static readonly IntPtr NativeFieldInfoPtr_isPressed;

	private static readonly IntPtr NativeFieldInfoPtr_isEntered;

	private static readonly IntPtr NativeFieldInfoPtr_curHoldingTime;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPressed_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnter_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857482, XrefRangeEnd = 857495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Its result is discarded; the same call is repeated below to supply the instance
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; exc receives a
		// pointer to any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure reaches the caller
		// instead of being dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it. The allocation must come first because the native
	/// constructor needs an existing instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe HoldingButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class must be resolved and initialised before any field or method lookup, because each
	/// of those lookups takes the class pointer. C# runs this before the first member access, so
	/// the handles above are set by the time any member reads them.
	/// </summary>
	static HoldingButton()
	{
		Il2CppClassPointerStore<HoldingButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "HoldingButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr);
		NativeFieldInfoPtr_timeToActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, "timeToActive");
		NativeFieldInfoPtr_onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, "onActive");
		NativeFieldInfoPtr_holdingPregresss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, "holdingPregresss");
		NativeFieldInfoPtr_holdingPregresssBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, "holdingPregresssBg");
		NativeFieldInfoPtr_isPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, "isPressed");
		NativeFieldInfoPtr_isEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, "isEntered");
		NativeFieldInfoPtr_curHoldingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, "curHoldingTime");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, 100677884);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, 100677885);
		NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, 100677886);
		NativeMethodInfoPtr_SetPressed_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, 100677887);
		NativeMethodInfoPtr_SetEnter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, 100677888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr, 100677889);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating; the reference-type getters in
	/// this class use the same pattern for their wrappers.
	/// </summary>
	public HoldingButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HoldingButton>.NativeClassPtr));

	public unsafe float timeToActive
	{
		get
		{
			// The address is the object's base plus the field offset. For example, with an offset
			// of 0x18, the getter reads the four float bytes at base+0x18.
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToActive));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToActive)) = value;
		}
	}

	/// <summary>
	/// A stored zero pointer comes back as null. Otherwise each read builds a new wrapper, so two
	/// reads yield distinct managed objects over one native object; compare them by their native
	/// pointer, not by reference.
	/// </summary>
	public unsafe UnityEvent onActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActive));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEvent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the native collector sees the
			// new reference. value uses Il2CppObjectBaseToPtr rather than the NotNull variant
			// applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image holdingPregresss
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdingPregresss));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as onActive, for the Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdingPregresss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject holdingPregresssBg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdingPregresssBg));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store, for the GameObject reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdingPregresssBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isPressed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPressed));
			// A bool field is read as a single byte at the offset, with no barrier, because it
			// holds no reference.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPressed)) = value;
		}
	}

	public unsafe bool isEntered
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntered));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntered)) = value;
		}
	}

	/// <summary>
	/// A float field read and written in place, the same way as timeToActive; the native Update may
	/// change it between frames.
	/// </summary>
	public unsafe float curHoldingTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHoldingTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHoldingTime)) = value;
		}
	}
}
