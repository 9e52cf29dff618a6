/*
 * Exposes the native CameraFollowTarget component to managed code by forwarding every operation to
 * the IL2CPP runtime. The static constructor resolves the native class once. It then looks up
 * field descriptors by name and method descriptors by metadata token, storing them in static
 * readonly fields that every other member reads. Method wrappers pass this and a small argument
 * array to il2cpp_runtime_invoke and rethrow any native exception. Field properties read and write
 * the object's memory directly at the offset the runtime reports, and returned objects are new
 * wrappers around the native pointer, or null when that pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using DG.Tweening;
using UnityEngine;
using UnityEngine.U2D;
using Object = UnityEngine.Object;

namespace SolriDor
{
	/// <summary>
	/// Holds no managed fields of its own: all per-instance data lives in the native object, so two
	/// wrappers around the same pointer always see the same values.
	/// </summary>
	public class CameraFollowTarget : MonoBehaviour
	{
		/// <summary>
		/// Runs the native static getter rather than reading the static field itself, which the
		/// lowercase instance property below does directly.
		/// </summary>
		public static unsafe CameraFollowTarget Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788478, XrefRangeEnd = 788480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot for the native call; it stays zero when the call completes
				// normally.
				IntPtr intPtr = default(IntPtr);
				// The target is IntPtr.Zero and the arguments are null because the native getter
				// is static and takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_get_Instance_Public_Static_CameraFollowTarget_0, IntPtr.Zero, null, ref intPtr);
				// Turns a non-zero exception pointer into a managed throw before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				CameraFollowTarget result;
				// A zero return means there is no native instance, so null is returned instead of
				// a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CameraFollowTarget(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Accessor pair backed by native methods. The lowercase overrideFollowTarget property
		/// further down reads and writes the same field's memory directly and does not go through
		/// these methods.
		/// </summary>
		public unsafe Transform OverrideFollowTarget
		{
			[CallerCount(3)]
			get
			{
				// The discarded conversion runs the not-null check on this before any native call
				// is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the native getter on this object with no arguments and collects any
				// exception in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_get_OverrideFollowTarget_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read, so ReferenceEquals reports two different
					// objects even when both reads return the same native Transform.
					result = new Transform(intPtr3);
				}
				return result;
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 788481, RefRangeEnd = 788485, XrefRangeStart = 788480, XrefRangeEnd = 788481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// One-slot argument array on the stack. The runtime reads arguments through
				// void**, and a reference argument is passed as its object pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// value2 serves as the exception slot here, because value is already the setter's
				// incoming Transform.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_set_OverrideFollowTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788485, XrefRangeEnd = 788492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Invokes the native Awake body explicitly. Unity also calls it on the native
			// component, so calling this wrapper from managed code runs that body an extra time.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788492, XrefRangeEnd = 788506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Forwards to the native LateUpdate body. Unity invokes that body itself each frame
			// while the component is enabled, so a managed call adds one more run within the same
			// frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 788514, RefRangeEnd = 788521, XrefRangeStart = 788506, XrefRangeEnd = 788514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCameraOverrideFollowTarget(Transform target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Same one-slot argument layout as the OverrideFollowTarget setter, holding the
			// target's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// All of the follow logic runs natively; the managed side only supplies this, the
			// argument slot and the exception slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_SetCameraOverrideFollowTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788585, XrefRangeEnd = 788586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearOverrideTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Takes no arguments. The exception check below is the only work done on the managed
			// side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_ClearOverrideTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 788589, RefRangeEnd = 788593, XrefRangeStart = 788586, XrefRangeEnd = 788589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoSnap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Parameterless forwarder using the same invoke-then-check pattern as
			// ClearOverrideTarget.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_DoSnap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 788788, RefRangeEnd = 788789, XrefRangeStart = 788757, XrefRangeEnd = 788788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CamMoveDebug()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Forwards to the native method on this object; a native exception surfaces as a
			// managed throw on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr_CamMoveDebug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788789, XrefRangeEnd = 788790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CameraFollowTarget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Runs the native parameterless constructor on the object that was just allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraFollowTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static CameraFollowTarget()
		{
			// This must come first because every lookup below takes this class pointer. The class
			// is found by assembly file name, namespace and class name, and that namespace differs
			// from this wrapper's own.
			Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CameraFollowTarget");
			// Initialises the native class, including its static storage, before anything reads
			// the static field through instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr);
			// Field descriptors are found by name. Only their offsets are used later, and the
			// offset is fetched again through il2cpp_field_get_offset on every access.
			CameraFollowTarget.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "instance");
			CameraFollowTarget.NativeFieldInfoPtr_followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "followTarget");
			CameraFollowTarget.NativeFieldInfoPtr_overrideFollowTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "overrideFollowTarget");
			CameraFollowTarget.NativeFieldInfoPtr_relativeFollowTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "relativeFollowTarget");
			CameraFollowTarget.NativeFieldInfoPtr_maxFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "maxFollowSpeed");
			CameraFollowTarget.NativeFieldInfoPtr_isBattleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "isBattleMode");
			CameraFollowTarget.NativeFieldInfoPtr_maxFollowDistNonBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "maxFollowDistNonBattle");
			CameraFollowTarget.NativeFieldInfoPtr_maxFollowDistBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "maxFollowDistBattle");
			CameraFollowTarget.NativeFieldInfoPtr_disablePixelPerfectOnMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "disablePixelPerfectOnMove");
			CameraFollowTarget.NativeFieldInfoPtr_m_ppFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "m_ppFix");
			CameraFollowTarget.NativeFieldInfoPtr_cachedPPCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "cachedPPCamera");
			CameraFollowTarget.NativeFieldInfoPtr_m_CachedCamreraPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "m_CachedCamreraPos");
			CameraFollowTarget.NativeFieldInfoPtr_m_CachedFollowTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "m_CachedFollowTargetPos");
			CameraFollowTarget.NativeFieldInfoPtr_m_CachedCameraToActorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "m_CachedCameraToActorOffset");
			CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTargetRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "virtualFollowTargetRoot");
			CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "virtualFollowTarget");
			CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTargetMoveTweener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "virtualFollowTargetMoveTweener");
			CameraFollowTarget.NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "debugMode");
			CameraFollowTarget.NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, "lastPos");
			// Method descriptors are looked up by metadata token rather than by name, and each one
			// is tied to the native assembly loaded above.
			CameraFollowTarget.NativeMethodInfoPtr_get_Instance_Public_Static_CameraFollowTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674494);
			CameraFollowTarget.NativeMethodInfoPtr_get_OverrideFollowTarget_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674495);
			CameraFollowTarget.NativeMethodInfoPtr_set_OverrideFollowTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674496);
			CameraFollowTarget.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674497);
			CameraFollowTarget.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674498);
			CameraFollowTarget.NativeMethodInfoPtr_SetCameraOverrideFollowTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674499);
			CameraFollowTarget.NativeMethodInfoPtr_SetCameraOverrideVirtualFollowTarget_Public_Void_Transform_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674500);
			CameraFollowTarget.NativeMethodInfoPtr_SetCameraOverrideVirtualFollowPos_Public_Void_Vector3Int_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674501);
			CameraFollowTarget.NativeMethodInfoPtr_CreateVirtualFollowTarget_Private_Void_Transform_Vector3_Single_Ease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674502);
			CameraFollowTarget.NativeMethodInfoPtr_ClearOverrideTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674503);
			CameraFollowTarget.NativeMethodInfoPtr_DoSnap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674504);
			CameraFollowTarget.NativeMethodInfoPtr_CameraMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674505);
			CameraFollowTarget.NativeMethodInfoPtr_CamMoveDebug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674506);
			CameraFollowTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr, 100674507);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor. The
		/// Instance and instance getters build their results this way.
		/// </summary>
		public CameraFollowTarget(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the class pointer to its runtime type handle, then turns that handle into
				// an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraFollowTarget>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field directly, bypassing the native Instance getter.
		/// </summary>
		public unsafe static CameraFollowTarget instance
		{
			get
			{
				IntPtr value;
				// Copies the stored object pointer into value. A static field has no object base,
				// so the runtime locates its storage from the descriptor alone.
				IL2CPP.il2cpp_field_static_get_value(CameraFollowTarget.NativeFieldInfoPtr_instance, &value);
				IntPtr intPtr = value;
				CameraFollowTarget result;
				// A zero pointer means the static field is unset, and it is reported as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CameraFollowTarget(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the object pointer, or zero for null, in the static field through the
				// runtime.
				IL2CPP.il2cpp_field_static_set_value(CameraFollowTarget.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field stored inside the native object at the offset named by
		/// NativeFieldInfoPtr_followTarget.
		/// </summary>
		public unsafe Transform followTarget
		{
			get
			{
				// Field address = object base + offset. For example, with an offset of 0x18 on a
				// 64-bit process, the pointer is read from the eight bytes starting at base +
				// 0x18.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_followTarget));
				IntPtr intPtr = *(IntPtr*)value;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so that the collector records
				// the new reference. A plain pointer write at this address would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_followTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access: reads and writes here skip the native accessor methods that
		/// OverrideFollowTarget invokes.
		/// </summary>
		public unsafe Transform overrideFollowTarget
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_overrideFollowTarget));
				IntPtr intPtr = *(IntPtr*)value;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as followTarget; a null value writes a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_overrideFollowTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pointer-at-offset pattern as followTarget, with null returned for a zero
		/// read and a barrier-protected write.
		/// </summary>
		public unsafe Transform relativeFollowTarget
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_relativeFollowTarget));
				IntPtr intPtr = *(IntPtr*)value;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_relativeFollowTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields hold no references, so reads and writes dereference the offset address
		/// directly and need no write barrier.
		/// </summary>
		public unsafe float maxFollowSpeed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_maxFollowSpeed));
				// Reinterprets the four bytes at the field's offset as a float.
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_maxFollowSpeed)) = value;
			}
		}

		public unsafe bool isBattleMode
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_isBattleMode));
				// Reads one byte at the field's offset as a bool.
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_isBattleMode)) = value;
			}
		}

		public unsafe float maxFollowDistNonBattle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_maxFollowDistNonBattle));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_maxFollowDistNonBattle)) = value;
			}
		}

		/// <summary>
		/// Written the same way as maxFollowDistNonBattle; both are plain floats at their own
		/// offsets.
		/// </summary>
		public unsafe float maxFollowDistBattle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_maxFollowDistBattle));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_maxFollowDistBattle)) = value;
			}
		}

		public unsafe bool disablePixelPerfectOnMove
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_disablePixelPerfectOnMove));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_disablePixelPerfectOnMove)) = value;
			}
		}

		public unsafe int m_ppFix
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_ppFix));
				// Reads four bytes at the offset as an int; the setter writes them back unchanged.
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_ppFix)) = value;
			}
		}

		/// <summary>
		/// UnityEngine.U2D PixelPerfectCamera reference. A zero pointer reads as null, and any
		/// other pointer is wrapped afresh on each read.
		/// </summary>
		public unsafe PixelPerfectCamera cachedPPCamera
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_cachedPPCamera));
				IntPtr intPtr = *(IntPtr*)value;
				PixelPerfectCamera result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PixelPerfectCamera(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_cachedPPCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is returned by value. Changing a component on the result changes only the copy,
		/// so assign a whole Vector3 back to store a change.
		/// </summary>
		public unsafe Vector3 m_CachedCamreraPos
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_CachedCamreraPos));
				return *(Vector3*)((void*)value);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_CachedCamreraPos)) = value;
			}
		}

		public unsafe Vector3 m_CachedFollowTargetPos
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_CachedFollowTargetPos));
				// Returns a copy of the twelve bytes at the offset, as with m_CachedCamreraPos.
				return *(Vector3*)((void*)value);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_CachedFollowTargetPos)) = value;
			}
		}

		public unsafe Vector3 m_CachedCameraToActorOffset
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_CachedCameraToActorOffset));
				// Written as a single block; there is no way to update one axis in place through
				// this property.
				return *(Vector3*)((void*)value);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_m_CachedCameraToActorOffset)) = value;
			}
		}

		/// <summary>
		/// Reference field, wrapped on read and stored through the write barrier like the other
		/// Transform fields.
		/// </summary>
		public unsafe Transform virtualFollowTargetRoot
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTargetRoot));
				IntPtr intPtr = *(IntPtr*)value;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTargetRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written independently of virtualFollowTargetRoot; the two fields use separate
		/// offsets and separate barrier-protected stores.
		/// </summary>
		public unsafe Transform virtualFollowTarget
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTarget));
				IntPtr intPtr = *(IntPtr*)value;
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DOTween Tweener reference. Each read builds a new wrapper, but all of them share the
		/// same native tween.
		/// </summary>
		public unsafe Tweener virtualFollowTargetMoveTweener
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTargetMoveTweener));
				IntPtr intPtr = *(IntPtr*)value;
				Tweener result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tweener(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes a zero pointer, which later reads report as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_virtualFollowTargetMoveTweener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool debugMode
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_debugMode));
				// Reads one byte at the field's offset as a bool, like isBattleMode.
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_debugMode)) = value;
			}
		}

		/// <summary>
		/// Vector3 field with the same copy semantics as m_CachedCamreraPos: to change it, assign a
		/// whole new value.
		/// </summary>
		public unsafe Vector3 lastPos
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_lastPos));
				return *(Vector3*)((void*)value);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraFollowTarget.NativeFieldInfoPtr_lastPos)) = value;
			}
		}

		/// <summary>
		/// Field descriptors set once by the static constructor. Each accessor passes one of them
		/// to il2cpp_field_get_offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_followTarget;

		private static readonly IntPtr NativeFieldInfoPtr_overrideFollowTarget;

		private static readonly IntPtr NativeFieldInfoPtr_relativeFollowTarget;

		private static readonly IntPtr NativeFieldInfoPtr_maxFollowSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_isBattleMode;

		private static readonly IntPtr NativeFieldInfoPtr_maxFollowDistNonBattle;

		private static readonly IntPtr NativeFieldInfoPtr_maxFollowDistBattle;

		private static readonly IntPtr NativeFieldInfoPtr_disablePixelPerfectOnMove;

		private static readonly IntPtr NativeFieldInfoPtr_m_ppFix;

		private static readonly IntPtr NativeFieldInfoPtr_cachedPPCamera;

		private static readonly IntPtr NativeFieldInfoPtr_m_CachedCamreraPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_CachedFollowTargetPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_CachedCameraToActorOffset;

		private static readonly IntPtr NativeFieldInfoPtr_virtualFollowTargetRoot;

		private static readonly IntPtr NativeFieldInfoPtr_virtualFollowTarget;

		private static readonly IntPtr NativeFieldInfoPtr_virtualFollowTargetMoveTweener;

		private static readonly IntPtr NativeFieldInfoPtr_debugMode;

		private static readonly IntPtr NativeFieldInfoPtr_lastPos;

		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke. The static constructor sets them
		/// before any member of this class can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CameraFollowTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OverrideFollowTarget_Public_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OverrideFollowTarget_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraOverrideFollowTarget_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraOverrideVirtualFollowTarget_Public_Void_Transform_Single_Ease_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCameraOverrideVirtualFollowPos_Public_Void_Vector3Int_Single_Ease_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateVirtualFollowTarget_Private_Void_Transform_Vector3_Single_Ease_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearOverrideTarget_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoSnap_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraMove_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CamMoveDebug_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
