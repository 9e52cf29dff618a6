/*
 * Wraps a native IL2CPP object holding the settings for a scale animation, so managed code can
 * read and write its fields and call two of its native methods. The static constructor resolves
 * the native class once and caches a handle for each field and several methods. Each property then
 * adds the field's runtime offset to the object's base address and reads or writes raw memory
 * there. TotalDuration and Copy instead go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. An instance only wraps an existing native pointer, so all state
 * lives on the native side and is shared by every wrapper of the same object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Doozy.Engine.UI.Animation;

[Serializable]
public class Scale : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor. Properties turn a handle into a byte
	/// offset on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimationType;

	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	private static readonly IntPtr NativeFieldInfoPtr_From;

	private static readonly IntPtr NativeFieldInfoPtr_To;

	private static readonly IntPtr NativeFieldInfoPtr_By;

	private static readonly IntPtr NativeFieldInfoPtr_UseCustomFromAndTo;

	private static readonly IntPtr NativeFieldInfoPtr_Vibrato;

	private static readonly IntPtr NativeFieldInfoPtr_Elasticity;

	private static readonly IntPtr NativeFieldInfoPtr_NumberOfLoops;

	private static readonly IntPtr NativeFieldInfoPtr_LoopType;

	private static readonly IntPtr NativeFieldInfoPtr_EaseType;

	private static readonly IntPtr NativeFieldInfoPtr_Ease;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationCurve;

	private static readonly IntPtr NativeFieldInfoPtr_StartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	/// <summary>
	/// Method handles looked up by metadata token rather than by name, so each one stays tied to
	/// the exact native method it was resolved against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Boolean_Vector3_Vector3_Vector3_Boolean_Int32_Single_Int32_LoopType_EaseType_Ease_AnimationCurve_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Scale_0;

	public unsafe float TotalDuration
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 687987, RefRangeEnd = 687988, XrefRangeStart = 687987, XrefRangeEnd = 687987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only acts as a guard: it fails before any
			// native call when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed. The float comes back boxed, and
			// exc receives any native exception instead of it being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a non-zero exc into a managed exception, so the unbox below runs only when
			// the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the float straight out of the boxed result; nothing is cached, so every access
			// makes a fresh native call.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 688022, RefRangeEnd = 688023, XrefRangeStart = 688013, XrefRangeEnd = 688022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Scale Copy()
	{
		// Same guard as in TotalDuration: the first pointer lookup exists only to fail early when
		// the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Scale_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Otherwise a new managed wrapper is built around the native
		// object the call returned, so the caller gets a separate native instance rather than this
		// one.
		return (intPtr != IntPtr.Zero) ? new Scale(intPtr) : null;
	}

	static Scale()
	{
		// Must run first, because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<Scale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI.Animation", "Scale");
		// Runs the native class's static initialisation before any of its fields are touched
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scale>.NativeClassPtr);
		// Looks each field up by its native name, so these strings must match the native field
		// names exactly, or the handle will not resolve.
		NativeFieldInfoPtr_AnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "AnimationType");
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "Enabled");
		NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "From");
		NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "To");
		NativeFieldInfoPtr_By = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "By");
		NativeFieldInfoPtr_UseCustomFromAndTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "UseCustomFromAndTo");
		NativeFieldInfoPtr_Vibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "Vibrato");
		NativeFieldInfoPtr_Elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "Elasticity");
		NativeFieldInfoPtr_NumberOfLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "NumberOfLoops");
		NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "LoopType");
		NativeFieldInfoPtr_EaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "EaseType");
		NativeFieldInfoPtr_Ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "Ease");
		NativeFieldInfoPtr_AnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "AnimationCurve");
		NativeFieldInfoPtr_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "StartDelay");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "Duration");
		// The tokens are fixed numbers, so each must still match the loaded assembly for the
		// handle to point at the intended method.
		NativeMethodInfoPtr_get_TotalDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100667786);
		NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100667787);
		NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Boolean_Vector3_Vector3_Vector3_Boolean_Int32_Single_Int32_LoopType_EaseType_Ease_AnimationCurve_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100667788);
		NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100667789);
		NativeMethodInfoPtr_Copy_Public_Scale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100667790);
	}

	/// <summary>
	/// Adopts an existing native object instead of allocating one. Copy and the AnimationCurve
	/// getter use this same pattern to wrap pointers they receive.
	/// </summary>
	public Scale(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Type from the cached class pointer each time it is read. It is kept only
	/// for older callers.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scale>.NativeClassPtr));

	public unsafe AnimationType AnimationType
	{
		get
		{
			// Enum fields are stored natively as 32-bit ints, so the value is read as an int and
			// cast. Assigning an out-of-range value stores that number unchecked.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType));
			return (AnimationType)(*(int*)(void*)value);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationType)) = (int)value;
		}
	}

	public unsafe bool Enabled
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
			// Reads one byte at the field's offset, matching the size of a C# bool.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
		}
	}

	public unsafe Vector3 From
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy. To change one component, read the
			// vector, modify it and assign the whole value back; for example, set x to 2 and then
			// reassign From.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From)) = value;
		}
	}

	public unsafe Vector3 To
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To)) = value;
		}
	}

	public unsafe Vector3 By
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_By));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_By)) = value;
		}
	}

	public unsafe bool UseCustomFromAndTo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCustomFromAndTo));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCustomFromAndTo)) = value;
		}
	}

	public unsafe int Vibrato
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vibrato));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vibrato)) = value;
		}
	}

	public unsafe float Elasticity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elasticity));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elasticity)) = value;
		}
	}

	public unsafe int NumberOfLoops
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfLoops));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfLoops)) = value;
		}
	}

	/// <summary>
	/// Holds the DOTween loop type as an int. It is read and written the same way as the other enum
	/// fields.
	/// </summary>
	public unsafe DG.Tweening.LoopType LoopType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
			return (DG.Tweening.LoopType)(*(int*)(void*)value);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = (int)value;
		}
	}

	public unsafe EaseType EaseType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseType));
			return (EaseType)(*(int*)(void*)value);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EaseType)) = (int)value;
		}
	}

	/// <summary>
	/// Stored as the DOTween Ease enum in the same int-sized slot. EaseType is a separate field
	/// next to it.
	/// </summary>
	public unsafe DG.Tweening.Ease Ease
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ease));
			return (DG.Tweening.Ease)(*(int*)(void*)value);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ease)) = (int)value;
		}
	}

	public unsafe AnimationCurve AnimationCurve
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationCurve));
			// The field holds a reference, so the pointer stored there is read first.
			IntPtr intPtr = *(IntPtr*)ptr;
			// A null native reference gives null. Otherwise a new wrapper is created on every
			// read, so two reads return different managed objects that point at the same native
			// curve.
			return (intPtr != IntPtr.Zero) ? new AnimationCurve(intPtr) : null;
		}
		set
		{
			// Fails here, before anything is written, when this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// sees the new reference. A null value clears the field, because
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float StartDelay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay)) = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			// A plain float read with no cached total, so after a write to StartDelay or Duration,
			// TotalDuration queries the native getter again.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}
}
