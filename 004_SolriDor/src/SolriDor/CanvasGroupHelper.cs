/*
 * Exposes a native UI component's fields and methods to managed code through the IL2CPP interop
 * API, with no behaviour of its own on the managed side. A static constructor runs once per type.
 * It resolves the native class, then a handle for each field by name and for each method by token,
 * and stores them in static readonly fields that every instance member later reads. Field
 * properties find a field's address from the wrapped native pointer plus the runtime-reported
 * offset, and read or write memory there directly. Method wrappers pass the wrapped pointer and an
 * empty argument list to il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * unbox or wrap the result. A nested type applies the same pattern to a native enumerator,
 * exposing its state, current value and owning helper.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

/// <summary>
/// Managed handle for one native object: its only instance state is the native pointer held by the
/// base wrapper, so two CanvasGroupHelper wrappers built from the same pointer see and change the
/// same fields. Every property and method needs that pointer to be non-zero and the static handles
/// to be resolved, and the static constructor resolves them before first use.
/// </summary>
public class CanvasGroupHelper : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested enumerator type, found under CanvasGroupHelper by its runtime name.
	/// Like the outer class it holds nothing but the native pointer, and every member reaches the
	/// native object through handles resolved in its own static constructor. Its fields expose the
	/// enumerator's integer state, its current value and a reference back to the owning helper.
	/// </summary>
	[ObfuscatedName("WuLin.CanvasGroupHelper/<UnPauseFromShow>d__40")]
	public sealed class _UnPauseFromShow_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose through its method handle with no arguments. Nothing comes back,
		/// so the only outcome visible here is a managed exception when the native call reports
		/// one.
		/// </summary>
		[CallerCount(8290)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its null check, so the call fails before any setup when the wrapper
			// has no native object; the pointer it returns is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exc = default;
			// A null argument array is enough because the native method takes no parameters; exc
			// starts at zero and receives a native exception pointer only if the native side
			// throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Must follow the invoke before any result is used, so a failed native call surfaces
			// as a managed exception instead of yielding a meaningless value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step through its native MoveNext; the boolean comes
		/// back boxed and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853732, XrefRangeEnd = 853733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as a boxed native object, so the
			// bool is read through the pointer il2cpp_object_unbox gives to the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		
		/// <summary>
		/// Reads the current element through the native generic Current getter. A zero pointer maps
		/// to null and any other pointer to a fresh Il2CppSystem.Object wrapper, so two reads of
		/// the same element give different managed objects.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exc = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// Zero is how the native side returns a null reference; wrapping it would produce
				// an object with no native backing, so null is returned instead.
				if (num != 0L)
				{
					result = new Il2CppSystem.Object(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset with no arguments. Whatever the native
		/// implementation does, including throwing, passes through unchanged via the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853733, XrefRangeEnd = 853738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
		/// <summary>
		/// Same shape as GenericCurrent but bound to the non-generic Current getter handle. Both
		/// read the element through native code rather than the __2__current field, so they reflect
		/// whatever the native getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(10)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				nint exc = default;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (num != 0L)
				{
					result = new Il2CppSystem.Object(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested native type and its handles once. The order matters because every
		/// lookup after the first uses the class pointer that the first one stores.
		/// </summary>
		static _UnPauseFromShow_d__40()
		{
			// Finds the nested type under the outer class pointer by its exact runtime name, so
			// the outer class handle must be available here; changing the string breaks every
			// member of this wrapper.
			Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "<UnPauseFromShow>d__40");
			// Initialises the native class so its static data is ready before any field or method
			// is reached through it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr);
			// Field handles are looked up by their native names. These strings differ from the C#
			// property names below, and only the strings bind to the native layout.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token rather than by name, so each constant must
			// match the native method its field is named for.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, 100677728);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, 100677729);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, 100677730);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, 100677731);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, 100677732);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr, 100677733);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor; this
		/// is how a returned native object becomes usable from managed code.
		/// </summary>
		public _UnPauseFromShow_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native nested class, built from the stored class
		/// pointer; the attribute marks it obsolete in favour of Il2CppType.Of.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UnPauseFromShow_d__40>.NativeClassPtr));

		/// <summary>
		/// Resolved once in the static constructor and read on every access. They hold handles, not
		/// offsets, so the runtime is asked for the offset each time a field is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		
		/// <summary>
		/// Native integer state of the enumerator, read and written in place at its field offset; a
		/// write changes the native object directly, with no check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads four bytes at the computed address as an int.
				return *(int*)ptr;
			}
			set
			{
				// A plain int store with no write barrier, since the field holds no reference the
				// collector must track.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		
		/// <summary>
		/// Native current-value field. Reading it bypasses the Current getters and returns the
		/// stored reference as a fresh wrapper, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				// A zero pointer means the field holds no object; null is returned instead of a
				// wrapper over nothing.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// raw pointer write, so the native garbage collector sees the new reference; a
				// null value becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Native reference from the enumerator back to its owning helper, exposed as a
		/// CanvasGroupHelper wrapper so the owner's fields and methods can be reached from the
		/// enumerator.
		/// </summary>
		public unsafe CanvasGroupHelper __4__this
		{
			get
			{
				void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				CanvasGroupHelper result;
				if (intPtr != IntPtr.Zero)
				{
					// Builds a new CanvasGroupHelper on each read. The wrapper shares the native
					// object, so changes made through it show up through every other wrapper of
					// the same helper.
					result = new CanvasGroupHelper(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles: the static constructor fills each one from a native field name, and the
	/// property with the matching name uses it to find that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isGroupMode;

	private static readonly IntPtr NativeFieldInfoPtr_groupHelpers;

	private static readonly IntPtr NativeFieldInfoPtr_autoShowGroups;

	private static readonly IntPtr NativeFieldInfoPtr_autoHideGroups;

	private static readonly IntPtr NativeFieldInfoPtr_showHideAnimSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_showDelay;

	private static readonly IntPtr NativeFieldInfoPtr_hideDelay;

	private static readonly IntPtr NativeFieldInfoPtr_showFromAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_hideToAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_showFromOffsetPreset;

	private static readonly IntPtr NativeFieldInfoPtr_showFromOffsetEase;

	private static readonly IntPtr NativeFieldInfoPtr_showFromOffsetCurve;

	private static readonly IntPtr NativeFieldInfoPtr_showFromOffset;

	private static readonly IntPtr NativeFieldInfoPtr_hideToOffsetPreset;

	private static readonly IntPtr NativeFieldInfoPtr_hideToOffsetEase;

	private static readonly IntPtr NativeFieldInfoPtr_hideToOffsetCurve;

	private static readonly IntPtr NativeFieldInfoPtr_hideToOffset;

	private static readonly IntPtr NativeFieldInfoPtr_showFromScalePreset;

	private static readonly IntPtr NativeFieldInfoPtr_showFromScaleEase;

	private static readonly IntPtr NativeFieldInfoPtr_showFromScaleCurve;

	private static readonly IntPtr NativeFieldInfoPtr_showFromScale;

	private static readonly IntPtr NativeFieldInfoPtr_hideToScalePreset;

	private static readonly IntPtr NativeFieldInfoPtr_hideToScaleEase;

	private static readonly IntPtr NativeFieldInfoPtr_hideToScaleCurve;

	private static readonly IntPtr NativeFieldInfoPtr_hideToScale;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedSize;

	private static readonly IntPtr NativeFieldInfoPtr_alphaTween;

	private static readonly IntPtr NativeFieldInfoPtr_posTween;

	private static readonly IntPtr NativeFieldInfoPtr_sizeTween;

	private static readonly IntPtr NativeFieldInfoPtr_m_CachedRaycast;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor; a wrapper method passes
	/// its handle to il2cpp_runtime_invoke to reach the native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasGroup_Public_CanvasGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowWithAnim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowImmediate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShowing_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Tween_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnPauseFromShow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWithAnim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideImmediate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HideTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Tween_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillUnfinishedTween_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteUnfinishedTween_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestShow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__39_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__39_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__39_2_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__39_3_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__39_4_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__Show_b__39_5_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_0_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_3_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_4_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_5_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hide_b__45_6_Private_Void_Vector3_0;

	/// <summary>
	/// Native boolean flag, read and written in place. Like every field property here, it needs the
	/// static constructor to have resolved its handle and the wrapper to hold a non-zero pointer.
	/// </summary>
	public unsafe bool isGroupMode
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroupMode));
			// Reads one byte at the field address as a bool.
			return *(bool*)ptr;
		}
		set
		{
			// The setter stores an explicit 1 or 0 byte, so the native field always holds a
			// canonical boolean value whatever representation the managed bool has.
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroupMode));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native array of other helpers held by this one. The getter wraps the array pointer in an
	/// Il2CppReferenceArray whose elements are themselves wrappers over native helpers. It returns
	/// null only when the field holds no array; an empty native array still gives a non-null
	/// wrapper with length zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<CanvasGroupHelper> groupHelpers
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupHelpers));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<CanvasGroupHelper> result;
			if (intPtr != IntPtr.Zero)
			{
				// Each read wraps the same native array pointer in a new Il2CppReferenceArray, and
				// element access through it reaches native memory, not a managed copy.
				result = new Il2CppReferenceArray<CanvasGroupHelper>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the native reference through the write barrier;
			// changing one element goes through the array wrapper and never passes through this
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupHelpers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as isGroupMode. The managed side enforces no relation between
	/// this flag and the other group fields.
	/// </summary>
	public unsafe bool autoShowGroups
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoShowGroups));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoShowGroups));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Mirror of autoShowGroups with its own field handle; the two flags are set independently.
	/// </summary>
	public unsafe bool autoHideGroups
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoHideGroups));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoHideGroups));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native float read and written as four bytes in place. No range is enforced here, so zero,
	/// negative or non-finite values reach the native field unchanged.
	/// </summary>
	public unsafe float showHideAnimSpeed
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHideAnimSpeed));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHideAnimSpeed));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Native float stored in place like showHideAnimSpeed; the paired hideDelay below has its own
	/// handle and field.
	/// </summary>
	public unsafe float showDelay
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDelay));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDelay));
			*(float*)ptr = value;
		}
	}

	public unsafe float hideDelay
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideDelay));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideDelay));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Float stored directly in the native object; this wrapper does not clamp values outside any
	/// range the native code expects.
	/// </summary>
	public unsafe float showFromAlpha
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromAlpha));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromAlpha));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Hide-side counterpart of showFromAlpha: a float stored in place with no clamping.
	/// </summary>
	public unsafe float hideToAlpha
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToAlpha));
			return *(float*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToAlpha));
			*(float*)ptr = value;
		}
	}

	public unsafe bool showFromOffsetPreset
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffsetPreset));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffsetPreset));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// DOTween Ease value read from and written to the native field in place, so the enum value is
	/// stored exactly as given, including values that name no Ease member.
	/// </summary>
	public unsafe Ease showFromOffsetEase
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffsetEase));
			return *(Ease*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffsetEase));
			*(Ease*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a native AnimationCurve. A zero pointer comes back as null; otherwise each read
	/// builds a new managed wrapper around the same native curve.
	/// </summary>
	public unsafe AnimationCurve showFromOffsetCurve
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffsetCurve));
			IntPtr intPtr = *(IntPtr*)ptr;
			AnimationCurve result;
			if (intPtr != IntPtr.Zero)
			{
				// Because each read gets a fresh wrapper, reference comparison between two reads
				// is false even when both point at the same native curve; compare their Pointer
				// values instead.
				result = new AnimationCurve(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffsetCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object rather than as a reference.
	/// </summary>
	public unsafe Vector3 showFromOffset
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffset));
			// Dereferencing copies the twelve bytes into a managed Vector3, so changing a
			// component of the returned value leaves the native field as it was; assign a whole
			// new value to update it.
			return *(Vector3*)ptr;
		}
		set
		{
			// Overwrites the whole inline struct; no write barrier is needed because a Vector3
			// holds no references.
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromOffset));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Hide-side counterpart of showFromOffsetPreset, stored as one byte with its own field handle.
	/// The ease, curve and offset fields that follow repeat the show-side layouts field for field.
	/// </summary>
	public unsafe bool hideToOffsetPreset
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffsetPreset));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffsetPreset));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Ease hideToOffsetEase
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffsetEase));
			return *(Ease*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffsetEase));
			*(Ease*)ptr = value;
		}
	}

	public unsafe AnimationCurve hideToOffsetCurve
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffsetCurve));
			IntPtr intPtr = *(IntPtr*)ptr;
			AnimationCurve result;
			if (intPtr != IntPtr.Zero)
			{
				result = new AnimationCurve(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffsetCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 hideToOffset
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffset));
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToOffset));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Start of the scale fields, laid out like the offset fields: a one-byte flag, an Ease stored
	/// in place, a curve reference read through a fresh wrapper, and an inline Vector3.
	/// </summary>
	public unsafe bool showFromScalePreset
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScalePreset));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScalePreset));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Ease showFromScaleEase
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScaleEase));
			return *(Ease*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScaleEase));
			*(Ease*)ptr = value;
		}
	}

	public unsafe AnimationCurve showFromScaleCurve
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScaleCurve));
			IntPtr intPtr = *(IntPtr*)ptr;
			AnimationCurve result;
			if (intPtr != IntPtr.Zero)
			{
				result = new AnimationCurve(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScaleCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 showFromScale
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScale));
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFromScale));
			*(Vector3*)ptr = value;
		}
	}

	public unsafe bool hideToScalePreset
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScalePreset));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScalePreset));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Ease hideToScaleEase
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScaleEase));
			return *(Ease*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScaleEase));
			*(Ease*)ptr = value;
		}
	}

	public unsafe AnimationCurve hideToScaleCurve
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScaleCurve));
			IntPtr intPtr = *(IntPtr*)ptr;
			AnimationCurve result;
			if (intPtr != IntPtr.Zero)
			{
				result = new AnimationCurve(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScaleCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 hideToScale
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScale));
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideToScale));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Direct read of the native canvasGroup field. Unlike the CanvasGroup property below, it runs
	/// no native code, so it returns whatever the field holds at that moment, which may be null.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			IntPtr intPtr = *(IntPtr*)ptr;
			CanvasGroup result;
			if (intPtr != IntPtr.Zero)
			{
				result = new CanvasGroup(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline Vector3 read and written in place; as with the other Vector3 fields, edits to a
	/// returned copy do not reach the native object.
	/// </summary>
	public unsafe Vector3 m_CachedPos
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedPos));
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedPos));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Same inline Vector3 layout as m_CachedPos, with its own field handle.
	/// </summary>
	public unsafe Vector3 m_CachedSize
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedSize));
			return *(Vector3*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedSize));
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a DOTween Tween held by the native object. The getter wraps it anew on each
	/// read and returns null when no tween is stored.
	/// </summary>
	public unsafe Tween alphaTween
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaTween));
			IntPtr intPtr = *(IntPtr*)ptr;
			Tween result;
			if (intPtr != IntPtr.Zero)
			{
				// A new wrapper on every read over the same native tween, so two reads compared by
				// reference are never equal.
				result = new Tween(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null clears the native reference through the write barrier. It changes only
			// which tween the field points at; nothing here stops or kills the tween itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alphaTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Tween posTween
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTween));
			IntPtr intPtr = *(IntPtr*)ptr;
			Tween result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Tween(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third tween reference, stored and wrapped the same way as alphaTween and posTween.
	/// </summary>
	public unsafe Tween sizeTween
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeTween));
			IntPtr intPtr = *(IntPtr*)ptr;
			Tween result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Tween(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeTween), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean stored in place like the other flags; the setter writes 1 or 0 explicitly.
	/// </summary>
	public unsafe bool m_CachedRaycast
	{
		get
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedRaycast));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedRaycast));
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Computed by the native getter rather than by reading the canvasGroup field, so native logic
	/// decides the value. A zero result is returned as null and any other as a new CanvasGroup
	/// wrapper.
	/// </summary>
	public unsafe CanvasGroup CanvasGroup
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 853752, RefRangeEnd = 853778, XrefRangeStart = 853738, XrefRangeEnd = 853752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exc = default;
			// The getter takes no arguments, so args stays null; the returned pointer is an object
			// reference, not a boxed value, so it is wrapped without unboxing.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasGroup_Public_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CanvasGroup result;
			if (num != 0L)
			{
				result = new CanvasGroup(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Invokes the native ShowWithAnim with no arguments and returns nothing. Its effect lies
	/// entirely in native code, and a native exception resurfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853778, XrefRangeEnd = 853779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowWithAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowWithAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as ShowWithAnim, bound to the ShowImmediate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853779, XrefRangeEnd = 853780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowImmediate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Read-only float computed by a native getter, not stored in a field here, so it can change
	/// between reads whenever native state does.
	/// </summary>
	public unsafe float ShowTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unboxing gives the address of its four bytes inside the
			// box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the native method's boolean result, unboxed from the returned box. Nothing is
	/// cached, so each call asks native code again.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 853783, RefRangeEnd = 853799, XrefRangeStart = 853780, XrefRangeEnd = 853783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsShowing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsShowing_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native method and wraps the returned enumerator pointer as a non-generic
	/// IEnumerator, or returns null for a zero pointer; stepping the returned sequence still runs
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853950, XrefRangeEnd = 853954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UnPauseFromShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnPauseFromShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (num != 0L)
		{
			// The wrapper only forwards calls to the native enumerator; it holds no copy of its
			// state.
			result = new Il2CppSystem.Collections.IEnumerator(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native HideWithAnim with no arguments, mirroring ShowWithAnim.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853954, XrefRangeEnd = 853955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWithAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWithAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideImmediate with no arguments; failure is reported only by
	/// throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853955, XrefRangeEnd = 853956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideImmediate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	
	/// <summary>
	/// Float produced by the native getter and unboxed here; the hide-side counterpart of ShowTime.
	/// </summary>
	public unsafe float HideTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint exc = default;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HideTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards to the native KillUnfinishedTween with no arguments. Any effect on the tween fields
	/// above happens on the native side and is visible afterwards through those properties.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 854119, RefRangeEnd = 854123, XrefRangeStart = 854114, XrefRangeEnd = 854119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillUnfinishedTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillUnfinishedTween_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CompleteUnfinishedTween; like the other void wrappers, it reports
	/// failure only by throwing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 854128, RefRangeEnd = 854131, XrefRangeStart = 854123, XrefRangeEnd = 854128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteUnfinishedTween()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteUnfinishedTween_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TestShow with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854131, XrefRangeEnd = 854133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TestHide with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854133, XrefRangeEnd = 854135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor.
	/// The order is fixed because the constructor call needs an object pointer to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854135, XrefRangeEnd = 854170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasGroupHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr))
	{
		nint* args = null;
		nint exc = default;
		// Only this step runs native constructor code; the IntPtr constructor further down skips
		// it and just wraps an existing object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native parameterless method that returns a float and unboxes the result; the
	/// wrapper adds no managed logic.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854170, XrefRangeEnd = 854173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _Show_b__39_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__39_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes the native method and unboxes its Vector3 result, copying the twelve bytes out of
	/// the box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854176, XrefRangeEnd = 854180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 _Show_b__39_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__39_2_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same call-and-unbox shape as the Vector3 wrapper above, bound to a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854184, XrefRangeEnd = 854186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 _Show_b__39_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__39_4_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invokes a native parameterless void method; only an exception can come back.
	/// </summary>
	[CallerCount(4)]
	public unsafe void _Hide_b__45_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__45_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float-returning native call, unboxed as in the other float wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _Hide_b__45_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__45_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Void native call with no arguments, the same shape as _Hide_b__45_7.
	/// </summary>
	[CallerCount(4)]
	public unsafe void _Hide_b__45_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__45_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Vector3-returning native call; the value is copied out of the returned box.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854188, XrefRangeEnd = 854192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 _Hide_b__45_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__45_3_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Vector3-returning native call bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 _Hide_b__45_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint exc = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__45_5_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, and fills
	/// every handle the members above depend on.
	/// </summary>
	static CanvasGroupHelper()
	{
		// Locates the native class by assembly, namespace and class name. These strings, not this
		// wrapper's C# namespace or class name, decide which native class is bound.
		Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CanvasGroupHelper");
		// Class initialisation comes right after the lookup and before the field and method
		// lookups that use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr);
		// Each field is found by its native name. The property that uses the handle asks for the
		// offset on every access, so the managed code fixes no layout.
		NativeFieldInfoPtr_isGroupMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "isGroupMode");
		NativeFieldInfoPtr_groupHelpers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "groupHelpers");
		NativeFieldInfoPtr_autoShowGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "autoShowGroups");
		NativeFieldInfoPtr_autoHideGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "autoHideGroups");
		NativeFieldInfoPtr_showHideAnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showHideAnimSpeed");
		NativeFieldInfoPtr_showDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showDelay");
		NativeFieldInfoPtr_hideDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideDelay");
		NativeFieldInfoPtr_showFromAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromAlpha");
		NativeFieldInfoPtr_hideToAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToAlpha");
		NativeFieldInfoPtr_showFromOffsetPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromOffsetPreset");
		NativeFieldInfoPtr_showFromOffsetEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromOffsetEase");
		NativeFieldInfoPtr_showFromOffsetCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromOffsetCurve");
		NativeFieldInfoPtr_showFromOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromOffset");
		NativeFieldInfoPtr_hideToOffsetPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToOffsetPreset");
		NativeFieldInfoPtr_hideToOffsetEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToOffsetEase");
		NativeFieldInfoPtr_hideToOffsetCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToOffsetCurve");
		NativeFieldInfoPtr_hideToOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToOffset");
		NativeFieldInfoPtr_showFromScalePreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromScalePreset");
		NativeFieldInfoPtr_showFromScaleEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromScaleEase");
		NativeFieldInfoPtr_showFromScaleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromScaleCurve");
		NativeFieldInfoPtr_showFromScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "showFromScale");
		NativeFieldInfoPtr_hideToScalePreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToScalePreset");
		NativeFieldInfoPtr_hideToScaleEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToScaleEase");
		NativeFieldInfoPtr_hideToScaleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToScaleCurve");
		NativeFieldInfoPtr_hideToScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "hideToScale");
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_m_CachedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "m_CachedPos");
		NativeFieldInfoPtr_m_CachedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "m_CachedSize");
		NativeFieldInfoPtr_alphaTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "alphaTween");
		NativeFieldInfoPtr_posTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "posTween");
		NativeFieldInfoPtr_sizeTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "sizeTween");
		NativeFieldInfoPtr_m_CachedRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, "m_CachedRaycast");
		// Method handles are looked up by token. Each must correspond to the method its field name
		// describes, because a wrapper invokes whatever method its handle resolves to.
		NativeMethodInfoPtr_get_CanvasGroup_Public_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677698);
		NativeMethodInfoPtr_ShowWithAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677699);
		NativeMethodInfoPtr_ShowImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677700);
		NativeMethodInfoPtr_get_ShowTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677701);
		NativeMethodInfoPtr_IsShowing_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677702);
		NativeMethodInfoPtr_Show_Public_Tween_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677703);
		NativeMethodInfoPtr_UnPauseFromShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677704);
		NativeMethodInfoPtr_HideWithAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677705);
		NativeMethodInfoPtr_HideImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677706);
		NativeMethodInfoPtr_get_HideTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677707);
		NativeMethodInfoPtr_Hide_Public_Tween_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677708);
		NativeMethodInfoPtr_KillUnfinishedTween_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677709);
		NativeMethodInfoPtr_CompleteUnfinishedTween_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677710);
		NativeMethodInfoPtr_TestShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677711);
		NativeMethodInfoPtr_TestHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677712);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677713);
		NativeMethodInfoPtr__Show_b__39_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677714);
		NativeMethodInfoPtr__Show_b__39_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677715);
		NativeMethodInfoPtr__Show_b__39_2_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677716);
		NativeMethodInfoPtr__Show_b__39_3_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677717);
		NativeMethodInfoPtr__Show_b__39_4_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677718);
		NativeMethodInfoPtr__Show_b__39_5_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677719);
		NativeMethodInfoPtr__Hide_b__45_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677720);
		NativeMethodInfoPtr__Hide_b__45_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677721);
		NativeMethodInfoPtr__Hide_b__45_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677722);
		NativeMethodInfoPtr__Hide_b__45_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677723);
		NativeMethodInfoPtr__Hide_b__45_3_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677724);
		NativeMethodInfoPtr__Hide_b__45_4_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677725);
		NativeMethodInfoPtr__Hide_b__45_5_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677726);
		NativeMethodInfoPtr__Hide_b__45_6_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr, 100677727);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running native construction; the nested
	/// enumerator's __4__this getter builds helpers this way.
	/// </summary>
	public CanvasGroupHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type for the native class from the stored class pointer; marked obsolete
	/// in favour of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasGroupHelper>.NativeClassPtr));
}
