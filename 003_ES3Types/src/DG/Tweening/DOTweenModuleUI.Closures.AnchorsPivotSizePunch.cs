/*
 * Managed wrappers around native IL2CPP closure objects, each holding one RectTransform in a field
 * named target and exposing a method that returns a Vector2, or a Vector3 for the punch variant.
 * Each wrapper keeps only a pointer to its native object. The target property reads and writes the
 * native field at its runtime offset. The no-argument methods call the native method through
 * il2cpp_runtime_invoke and unbox the result. The parameterless constructor allocates a native
 * instance and runs its native constructor, while the pointer constructor wraps an instance that
 * already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes go straight to native memory, so every wrapper around the same native
		/// closure sees the same target.
		/// </summary>
		public unsafe RectTransform target
		{
			get
			{
				// The field's address is the object's base pointer plus the offset reported by the
				// runtime for NativeFieldInfoPtr_target.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				// A zero slot means the native field holds no reference, so the getter returns
				// null rather than wrapping address zero.
				if (num2 == 0)
				{
					return null;
				}
				// Each read builds a new managed wrapper, so two reads of the same native target
				// give distinct managed objects.
				return new RectTransform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr));

		/// <summary>
		/// Allocation comes first, and the chained pointer constructor binds this wrapper to the
		/// new native object before the native constructor is invoked on it.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			// The native constructor takes no arguments, so the argument array is null; exc
			// receives the native exception pointer if the call throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A nonzero exc is turned into a managed exception here, so a failed native
			// construction never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method and copies the returned Vector2 out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630074, XrefRangeEnd = 630076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOAnchorMax_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native call returns a pointer to a boxed object, not the Vector2 itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorMax_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception is checked before unboxing, so a failed call never reaches the
			// dereference of its result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
			// it copies the Vector2 into managed memory.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Adopts an existing native instance without allocating or running the native constructor;
		/// the getters in this file use this path to wrap pointers they read.
		/// </summary>
		public __c__DisplayClass20_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the previous wrapper, but its value method forwards to the DOAnchorMin native
	/// method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle to the native target field, used only to look up that field's offset on
		/// each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOAnchorMin_b__1_Internal_Void_Vector2_0;

		public unsafe RectTransform target
		{
			get
			{
				// Offset lookup happens on every get and set rather than once, so the address
				// always follows what the runtime reports for this field.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					// An empty native field returns null.
					return null;
				}
				return new RectTransform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the barrier keeps the collector's view of this object's
				// references accurate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));

		[CallerCount(2306)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			// The exception slot starts at zero, and only the native runtime writes a nonzero
			// value into it.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this instance and unboxes its Vector2 result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630078, XrefRangeEnd = 630080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOAnchorMin_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// No arguments are passed, so the native method works only from the fields of this
			// closure, such as target.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOAnchorMin_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is copied by value; changing the returned Vector2 does not write back to
			// the native box.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Binds the wrapper to a native pointer supplied by the caller.
		/// </summary>
		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper of the same shape whose value method forwards to the DOPivot native method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native target field; its offset is looked up on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOPivot_b__1_Internal_Void_Vector2_0;

		public unsafe RectTransform target
		{
			get
			{
				// Base pointer plus field offset gives the slot holding the native RectTransform
				// reference.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return new RectTransform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the write barrier rather than written directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr));

		[CallerCount(2306)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			// Native exception pointer, left at zero when the constructor succeeds.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the Vector2 produced by the native DOPivot method for this closure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630082, XrefRangeEnd = 630084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOPivot_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The returned value is a boxed object pointer that must be unboxed before use.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPivot_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed Vector2 out by value.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c__DisplayClass22_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper of the same shape whose value method forwards to the DOPivotX native method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotX_b__1_Internal_Void_Vector2_0;

		public unsafe RectTransform target
		{
			get
			{
				// The target slot is found by adding the runtime field offset to the object's base
				// pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					// A zero reference in native memory becomes null on the managed side.
					return null;
				}
				return new RectTransform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the target reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr));

		[CallerCount(2306)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			// Native constructor invocation follows the same exception protocol as the other
			// methods.
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the DOPivotX native method on this instance and returns its Vector2 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 _DOPivotX_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPivotX_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws before unboxing if the native call reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper of the same shape whose value method forwards to the DOPivotY native method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOPivotY_b__1_Internal_Void_Vector2_0;

		public unsafe RectTransform target
		{
			get
			{
				// The field slot holds a raw native reference, read here as a pointer-sized
				// integer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return new RectTransform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr));

		[CallerCount(2306)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the DOPivotY native method and returns its Vector2 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector2 _DOPivotY_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPivotY_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Vector2 out of the boxed native return value.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper of the same shape whose value method forwards to the DOSizeDelta native method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__DOSizeDelta_b__1_Internal_Void_Vector2_0;

		public unsafe RectTransform target
		{
			get
			{
				// Field address comes from the base pointer and the runtime offset.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return new RectTransform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assignment writes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr));

		[CallerCount(2306)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the Vector2 produced by the native DOSizeDelta method for this closure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630086, XrefRangeEnd = 630088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 _DOSizeDelta_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOSizeDelta_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies out the Vector2.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper of the same shape whose value method returns a Vector3, forwarding to the
	/// DOPunchAnchorPos native method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method whose result is unboxed as a Vector3 rather than a Vector2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchAnchorPos_b__1_Internal_Void_Vector3_0;

		public unsafe RectTransform target
		{
			get
			{
				// The target field is read at its runtime offset, as in the other wrappers.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return new RectTransform(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the target reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr));

		[CallerCount(2306)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native DOPunchAnchorPos method and unboxes its result as a Vector3, the only
		/// three-component result in this file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630090, XrefRangeEnd = 630091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 _DOPunchAnchorPos_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchAnchorPos_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box holds a Vector3, so it is read with a Vector3 pointer; reading it as a
			// Vector2 would drop the z component.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native closure by pointer without running its constructor.
		/// </summary>
		public __c__DisplayClass26_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
