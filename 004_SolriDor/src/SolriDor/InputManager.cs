/*
 * Exposes a native IL2CPP InputManager object to managed code through a proxy that holds only a
 * pointer to it and declares no instance fields of its own. Field properties read and write the
 * native object's memory directly, at the byte offset the runtime reports for each field handle.
 * Computed properties and methods call the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception. The static constructor resolves every field and method handle
 * once, so each accessor depends on that lookup having run first. Pointer positions, long-press
 * flags, timers and the input callbacks all live in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Proxy for the native InputManager singleton type. The IntPtr constructor hands an existing
	/// native pointer to the MonoSingleton base, while the parameterless constructor allocates a
	/// new native instance first.
	/// </summary>
	public class InputManager : MonoSingleton<InputManager>
	{
		/// <summary>
		/// Reference-typed native field. Reading wraps the stored pointer, and writing stores the
		/// wrapped object's pointer through the runtime's write barrier.
		/// </summary>
		public unsafe GameItemInstance Data
		{
			get
			{
				// The field slot is the object's base address plus the field's byte offset. The
				// offset is requested from the runtime on every access instead of being stored.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_Data);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				// A zero slot maps to null. Otherwise each read constructs a new GameItemInstance
				// wrapper, so two reads of the same native object are not reference-equal.
				return (objectPtr != IntPtr.Zero) ? new GameItemInstance(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the native garbage collector is told about the new reference.
				// The value-type fields below are written directly because they hold no object
				// references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind PointerPosInt. Setting it writes memory in place and does not run the
		/// native private setter whose handle is resolved as set_PointerPosInt.
		/// </summary>
		public unsafe Vector3Int _PointerPosInt_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosInt_k__BackingField);
				// Dereferencing copies the struct out. Changing the returned Vector3Int does not
				// affect the native field until it is assigned back through the setter.
				return *(Vector3Int*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosInt_k__BackingField);
				*(Vector3Int*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw storage behind PointerPosWorld, read and written in place like the integer position
		/// above, with no native setter involved.
		/// </summary>
		public unsafe Vector3 _PointerPosWorld_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosWorld_k__BackingField);
				// Copied out by value, so edits to the result stay local.
				return *(Vector3*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosWorld_k__BackingField);
				*(Vector3*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw storage behind PointerPosUi. It is accessed the same way as the other Vector3
		/// backing fields.
		/// </summary>
		public unsafe Vector3 _PointerPosUi_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosUi_k__BackingField);
				return *(Vector3*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosUi_k__BackingField);
				*(Vector3*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw storage behind PointerPosCellCenterWorld. Writing here skips
		/// set_PointerPosCellCenterWorld and any logic that setter runs natively.
		/// </summary>
		public unsafe Vector3 _PointerPosCellCenterWorld_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosCellCenterWorld_k__BackingField);
				return *(Vector3*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__PointerPosCellCenterWorld_k__BackingField);
				*(Vector3*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Native Action delegate field. It follows the same rules as Data: zero reads back as
		/// null, and each read builds a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action OnAnyKey
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnAnyKey);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				// A new Il2CppSystem.Action wrapper is created per read. Invoking it runs whatever
				// handlers the native field currently holds.
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces the stored delegate outright, so any handlers the native
				// field held before are dropped rather than combined.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnAnyKey), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field for the up direction. Reading and writing follow the OnAnyKey pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action OnGetUp
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetUp);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetUp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field for the down direction, using the same read and barrier-write pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action OnGetDown
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetDown);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetDown), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field for the left direction, using the same read and barrier-write pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action OnGetLeft
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetLeft);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field for the right direction, using the same read and barrier-write pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action OnGetRight
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetRight);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnGetRight), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field for a pointer click. Like the other delegate fields, assigning overwrites
		/// the whole delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action OnPointerClicked
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnPointerClicked);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnPointerClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static float with a getter only, so this proxy gives no way to change it.
		/// </summary>
		public unsafe static float longPressTime
		{
			get
			{
				float result;
				// The runtime copies the static field's bytes into the local, so the local's type
				// must match the native field's size. Static fields have no object base, which is
				// why no offset arithmetic is used here.
				IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_longPressTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance double written and read in place. Its value is whatever the native Update logic
		/// last stored.
		/// </summary>
		public unsafe double curPressStartTime
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_curPressStartTime);
				return *(double*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_curPressStartTime);
				*(double*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Instance double timer stored next to the single-pointer state and accessed in place.
		/// </summary>
		public unsafe double singlePointTouchTimer
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_singlePointTouchTimer);
				return *(double*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_singlePointTouchTimer);
				*(double*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw storage behind LongPressInvoked. The bool is read and written as the one byte at the
		/// field offset.
		/// </summary>
		public unsafe bool _LongPressInvoked_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__LongPressInvoked_k__BackingField);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__LongPressInvoked_k__BackingField);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw storage behind IsLongPressInvokeFrame. Writing it directly bypasses
		/// set_IsLongPressInvokeFrame.
		/// </summary>
		public unsafe bool _IsLongPressInvokeFrame_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__IsLongPressInvokeFrame_k__BackingField);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr__IsLongPressInvokeFrame_k__BackingField);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Callback field for a long press. Assigning replaces the delegate just as the other
		/// callback setters do.
		/// </summary>
		public unsafe Il2CppSystem.Action OnPointerLongPress
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnPointerLongPress);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnPointerLongPress), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback field for a direction key being released, handled with the same wrapper and
		/// barrier pattern.
		/// </summary>
		public unsafe Il2CppSystem.Action OnDirKeyUp
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnDirKeyUp);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return (objectPtr != IntPtr.Zero) ? new Il2CppSystem.Action(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_OnDirKeyUp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance bool for the single-pointer state, read and written in place.
		/// </summary>
		public unsafe bool hasSinglePointer
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_hasSinglePointer);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_hasSinglePointer);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Vector2 pointer position field, copied out on read and overwritten in place on write.
		/// </summary>
		public unsafe Vector2 singlePointerPos
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_singlePointerPos);
				return *(Vector2*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_singlePointerPos);
				*(Vector2*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Enum field read as a raw TouchPhase. The native field must use the same underlying size
		/// as UnityEngine.TouchPhase for this cast to read the right bytes.
		/// </summary>
		public unsafe TouchPhase singlePointerPhase
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_singlePointerPhase);
				return *(TouchPhase*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_singlePointerPhase);
				*(TouchPhase*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Static int with a getter only, read through il2cpp_field_static_get_value into a local
		/// just like longPressTime.
		/// </summary>
		public unsafe static int cachedPointerOverObject
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_cachedPointerOverObject, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Unlike _PointerPosInt_k__BackingField, this calls the native getter, so any logic inside
		/// it runs instead of a plain memory read.
		/// </summary>
		public unsafe Vector3Int PointerPosInt
		{
			[CallerCount(0)]
			get
			{
				// The runtime writes a native exception pointer into this variable. It starts at
				// zero so RaiseExceptionIfNecessary can tell a normal return from a thrown
				// exception.
				IntPtr exception = IntPtr.Zero;
				// A null argument array is passed because the getter takes no parameters. The
				// instance pointer identifies which object the native method runs on.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_PointerPosInt_Public_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// A native exception is turned into a managed one here, before the result is
				// touched. This keeps a failed call from unboxing an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type return comes back boxed. il2cpp_object_unbox gives the address of
				// the payload, which is copied out as a Vector3Int.
				return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native PointerPosWorld getter and unboxes its Vector3 result, following the
		/// same invoke, check and unbox steps as PointerPosInt.
		/// </summary>
		public unsafe Vector3 PointerPosWorld
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_PointerPosWorld_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native PointerPosUi getter and unboxes its Vector3 result.
		/// </summary>
		public unsafe Vector3 PointerPosUi
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_PointerPosUi_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native PointerPosCellCenterWorld getter and unboxes its Vector3 result.
		/// </summary>
		public unsafe Vector3 PointerPosCellCenterWorld
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_PointerPosCellCenterWorld_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native LongPressInvoked getter rather than reading its backing field directly.
		/// The boxed bool is unboxed.
		/// </summary>
		public unsafe bool LongPressInvoked
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_LongPressInvoked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Calls the native IsLongPressInvokeFrame getter and unboxes the bool it returns.
		/// </summary>
		public unsafe bool IsLongPressInvokeFrame
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_IsLongPressInvokeFrame_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Static native getter returning a TouchPhase. It can be read without any InputManager
		/// instance.
		/// </summary>
		public unsafe static TouchPhase ConfirmPhaseByPlatform
		{
			[CallerCount(5)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// IntPtr.Zero takes the place of the instance pointer because the native getter is
				// static.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_ConfirmPhaseByPlatform_Public_Static_TouchPhase_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(TouchPhase*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Static native query returning a bool. It is invoked with no instance and no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 783938, RefRangeEnd = 783940, XrefRangeStart = 783928, XrefRangeEnd = 783938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool PlayerIsPressingDirByKeyBoard()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerIsPressingDirByKeyBoard_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Runs the native private Update on this object. The call has no return value, and only a
		/// native exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783940, XrefRangeEnd = 784070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native query returning a bool. Like the other static calls, it passes IntPtr.Zero
		/// as the instance.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 784123, RefRangeEnd = 784125, XrefRangeStart = 784078, XrefRangeEnd = 784123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsPointerOverUI()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Allocates a fresh native object, binds this proxy to it through the IntPtr constructor,
		/// and then runs the native parameterless constructor on it. Allocation has to happen
		/// before the constructor call because the call needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784145, XrefRangeEnd = 784151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManager>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native constructor runs only after the base constructor has stored the pointer,
			// so Il2CppObjectBaseToPtrNotNull can resolve it.
			IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the native class and then every field and method handle used by this proxy.
		/// Every accessor above reads these handles, so none of them can work before this runs.
		/// </summary>
		static InputManager()
		{
			// Finds the class by assembly file, namespace and type name. These strings must match
			// the native metadata exactly.
			Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "InputManager");
			// Runs the native class initializer before any handles are used, so static fields such
			// as longPressTime hold their initialized values when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
			// Fields are looked up by name, and compiler-style backing fields use their
			// angle-bracket names, as on the next line.
			InputManager.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "Data");
			InputManager.NativeFieldInfoPtr__PointerPosInt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<PointerPosInt>k__BackingField");
			InputManager.NativeFieldInfoPtr__PointerPosWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<PointerPosWorld>k__BackingField");
			InputManager.NativeFieldInfoPtr__PointerPosUi_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<PointerPosUi>k__BackingField");
			InputManager.NativeFieldInfoPtr__PointerPosCellCenterWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<PointerPosCellCenterWorld>k__BackingField");
			InputManager.NativeFieldInfoPtr_OnAnyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnAnyKey");
			InputManager.NativeFieldInfoPtr_OnGetUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnGetUp");
			InputManager.NativeFieldInfoPtr_OnGetDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnGetDown");
			InputManager.NativeFieldInfoPtr_OnGetLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnGetLeft");
			InputManager.NativeFieldInfoPtr_OnGetRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnGetRight");
			InputManager.NativeFieldInfoPtr_OnPointerClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnPointerClicked");
			InputManager.NativeFieldInfoPtr_longPressTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "longPressTime");
			InputManager.NativeFieldInfoPtr_curPressStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "curPressStartTime");
			InputManager.NativeFieldInfoPtr_singlePointTouchTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "singlePointTouchTimer");
			InputManager.NativeFieldInfoPtr__LongPressInvoked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<LongPressInvoked>k__BackingField");
			InputManager.NativeFieldInfoPtr__IsLongPressInvokeFrame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<IsLongPressInvokeFrame>k__BackingField");
			InputManager.NativeFieldInfoPtr_OnPointerLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnPointerLongPress");
			InputManager.NativeFieldInfoPtr_OnDirKeyUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "OnDirKeyUp");
			InputManager.NativeFieldInfoPtr_hasSinglePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "hasSinglePointer");
			InputManager.NativeFieldInfoPtr_singlePointerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "singlePointerPos");
			InputManager.NativeFieldInfoPtr_singlePointerPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "singlePointerPhase");
			InputManager.NativeFieldInfoPtr_cachedPointerOverObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "cachedPointerOverObject");
			// Methods are resolved by metadata token rather than by name. Each token is tied to
			// one native method, so each getter and setter pair uses consecutive tokens.
			InputManager.NativeMethodInfoPtr_get_PointerPosInt_Public_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674283);
			InputManager.NativeMethodInfoPtr_set_PointerPosInt_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674284);
			InputManager.NativeMethodInfoPtr_get_PointerPosWorld_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674285);
			InputManager.NativeMethodInfoPtr_set_PointerPosWorld_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674286);
			InputManager.NativeMethodInfoPtr_get_PointerPosUi_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674287);
			InputManager.NativeMethodInfoPtr_set_PointerPosUi_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674288);
			InputManager.NativeMethodInfoPtr_get_PointerPosCellCenterWorld_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674289);
			InputManager.NativeMethodInfoPtr_set_PointerPosCellCenterWorld_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674290);
			InputManager.NativeMethodInfoPtr_get_LongPressInvoked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674291);
			InputManager.NativeMethodInfoPtr_set_LongPressInvoked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674292);
			InputManager.NativeMethodInfoPtr_get_IsLongPressInvokeFrame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674293);
			InputManager.NativeMethodInfoPtr_set_IsLongPressInvokeFrame_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674294);
			InputManager.NativeMethodInfoPtr_get_ConfirmPhaseByPlatform_Public_Static_TouchPhase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674295);
			InputManager.NativeMethodInfoPtr_PlayerIsPressingDirByKeyBoard_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674296);
			InputManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674297);
			InputManager.NativeMethodInfoPtr_IsPointerOverGameObject_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674298);
			InputManager.NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674299);
			InputManager.NativeMethodInfoPtr_GetPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674300);
			InputManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100674301);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. The base class stores the pointer that every accessor dereferences.
		/// </summary>
		public InputManager(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the class handle that the static constructor
				// resolved.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles from GetIl2CppField. Accessors convert them to byte offsets, or pass them
		/// straight to the static-field read, on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr__PointerPosInt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PointerPosWorld_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PointerPosUi_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PointerPosCellCenterWorld_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_OnAnyKey;

		private static readonly IntPtr NativeFieldInfoPtr_OnGetUp;

		private static readonly IntPtr NativeFieldInfoPtr_OnGetDown;

		private static readonly IntPtr NativeFieldInfoPtr_OnGetLeft;

		private static readonly IntPtr NativeFieldInfoPtr_OnGetRight;

		private static readonly IntPtr NativeFieldInfoPtr_OnPointerClicked;

		private static readonly IntPtr NativeFieldInfoPtr_longPressTime;

		private static readonly IntPtr NativeFieldInfoPtr_curPressStartTime;

		private static readonly IntPtr NativeFieldInfoPtr_singlePointTouchTimer;

		private static readonly IntPtr NativeFieldInfoPtr__LongPressInvoked_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsLongPressInvokeFrame_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_OnPointerLongPress;

		private static readonly IntPtr NativeFieldInfoPtr_OnDirKeyUp;

		private static readonly IntPtr NativeFieldInfoPtr_hasSinglePointer;

		private static readonly IntPtr NativeFieldInfoPtr_singlePointerPos;

		private static readonly IntPtr NativeFieldInfoPtr_singlePointerPhase;

		private static readonly IntPtr NativeFieldInfoPtr_cachedPointerOverObject;

		/// <summary>
		/// Method handles from GetIl2CppMethodByToken. Each one is passed to il2cpp_runtime_invoke
		/// by the wrapper that calls that native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PointerPosInt_Public_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PointerPosInt_Private_Void_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PointerPosWorld_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PointerPosWorld_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PointerPosUi_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PointerPosUi_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PointerPosCellCenterWorld_Public_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PointerPosCellCenterWorld_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LongPressInvoked_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LongPressInvoked_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLongPressInvokeFrame_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLongPressInvokeFrame_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmPhaseByPlatform_Public_Static_TouchPhase_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayerIsPressingDirByKeyBoard_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverGameObject_Public_Static_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Private_Void_Vector3_0;

		/// <summary>
		/// Handle for the native parameterless constructor. The public parameterless constructor
		/// invokes it after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
