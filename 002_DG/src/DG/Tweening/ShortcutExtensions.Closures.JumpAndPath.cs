/*
 * Gives managed code access to native IL2CPP closure objects that carry state for the DOLocalJump,
 * DOPath and DOLocalPath shortcuts. Each property finds its captured field by adding a field
 * offset, asked from the runtime through a stored native field handle, to the object's native
 * address. Reference fields are wrapped on read and written through the GC write barrier; value
 * fields are copied in place. Constructors and closure bodies run natively through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a result is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime type object from the native class pointer that is registered for this
		/// wrapper type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr));

		/// <summary>
		/// Captured Transform reference, stored in the native object as a raw object pointer.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				// The offset is looked up on every access, not cached. For example, with the
				// object at address A and an offset of 0x10, the pointer is read from A+0x10.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				Transform result;
				// A zero native pointer means the field holds null, so no wrapper is built for it.
				if (!(value == IntPtr.Zero))
				{
					// Each read creates a new wrapper around the same native pointer, so two reads
					// give distinct managed objects that refer to one native object.
					result = new Transform(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so that the garbage collector sees the
				// new reference. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the float is read and written directly at the field address, and no write
		/// barrier is needed because it holds no reference.
		/// </summary>
		public unsafe float startPosY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field address.
		/// </summary>
		public unsafe bool offsetYSet
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet)) = value;
			}
		}

		public unsafe float offsetY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
			}
		}

		/// <summary>
		/// Follows the same wrap-or-null and write-barrier pattern as target, but for a Sequence
		/// pointer.
		/// </summary>
		public unsafe Sequence s
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				Sequence result;
				if (!(value == IntPtr.Zero))
				{
					result = new Sequence(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter copies the whole Vector3 struct (three floats) out of native memory, so
		/// changing the returned value does not touch the field. Only the setter writes it back.
		/// </summary>
		public unsafe Vector3 endValue
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
			}
		}

		/// <summary>
		/// Tween reference: a zero pointer reads as null, and stores go through the write barrier.
		/// </summary>
		public unsafe Tween yTween
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween));
				Tween result;
				if (!(value == IntPtr.Zero))
				{
					result = new Tween(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same captured fields as the class above. It also holds handles for a native
	/// constructor and for the DOLocalJump closure bodies, and some of those bodies are wrapped
	/// below as callable methods.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle. The target accessors pass it to il2cpp_field_get_offset to find
		/// where the field sits in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_startPosY;

		private static readonly IntPtr NativeFieldInfoPtr_offsetYSet;

		private static readonly IntPtr NativeFieldInfoPtr_offsetY;

		private static readonly IntPtr NativeFieldInfoPtr_s;

		private static readonly IntPtr NativeFieldInfoPtr_endValue;

		private static readonly IntPtr NativeFieldInfoPtr_yTween;

		/// <summary>
		/// Native method handle for the parameterless constructor that the public constructor below
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the native closure bodies. Each name ends in the native return and parameter
		/// types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__1_Internal_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__4_Internal_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__6_Internal_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr));

		/// <summary>
		/// Same accessor pattern as in the class above, but it resolves offsets through this
		/// class's own field handles.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				Transform result;
				if (!(value == IntPtr.Zero))
				{
					result = new Transform(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float startPosY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosY)) = value;
			}
		}

		public unsafe bool offsetYSet
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetYSet)) = value;
			}
		}

		public unsafe float offsetY
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
			}
		}

		public unsafe Sequence s
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				Sequence result;
				if (!(value == IntPtr.Zero))
				{
					result = new Sequence(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 endValue
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endValue)) = value;
			}
		}

		public unsafe Tween yTween
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween));
				Tween result;
				if (!(value == IntPtr.Zero))
				{
					result = new Tween(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates the native object and the
		/// pointer constructor wraps it, and then the native constructor runs on it.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so null is given for the argument array. The exc slot
			// receives any exception the native constructor throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a thrown managed exception. The object is
			// then allocated but not fully built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native body returns a boxed Vector3, which is unboxed and copied out below.
		/// </summary>
		[CallerCount(4)]
		public unsafe Vector3 _DOLocalJump_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checked before unboxing, so a failed call never dereferences its result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct data inside the boxed object, and
			// dereferencing it copies the Vector3 into a managed value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The body has no return value, so the result pointer is not read. Native failures still
		/// come back as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428625, XrefRangeEnd = 428626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DOLocalJump_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke-check-unbox sequence as _DOLocalJump_b__0, but it calls a different native
		/// body through its own method handle.
		/// </summary>
		[CallerCount(4)]
		public unsafe Vector3 _DOLocalJump_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__3_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native b__5 body and returns its Vector3 result by copying it out of the boxed
		/// value.
		/// </summary>
		[CallerCount(4)]
		public unsafe Vector3 _DOLocalJump_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__5_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native b__7 body with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428626, XrefRangeEnd = 428630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DOLocalJump_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalJump_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The getters above use the same pattern for Transform, Sequence and Tween
		/// when they wrap stored pointers.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure for DOPath that captures only a Transform. It has handles for a getter body and a
	/// setter body, and only the getter is wrapped here.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle used by the target accessors to find the Transform field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The two handles name a body that returns a Vector3 and a body that takes one Vector3 and
		/// returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr));

		/// <summary>
		/// Reads as null when the stored pointer is zero. Writes go through the GC write barrier,
		/// as in the other closures.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				Transform result;
				if (!(value == IntPtr.Zero))
				{
					result = new Transform(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor. An exception thrown
		/// there is raised here.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native getter body on this closure and copies its boxed Vector3 result into a
		/// managed value.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 _DOPath_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native closure pointer and runs no native code.
		/// </summary>
		public __c__DisplayClass63_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass64_0")]
	public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the captured Transform of the DOLocalPath closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the DOLocalPath getter and setter bodies. Only the getter is wrapped below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__DOLocalPath_b__1_Internal_Void_Vector3_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr));

		/// <summary>
		/// Uses the same two-step construction: native allocation, then the native constructor
		/// call, with its exception checked.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native DOLocalPath getter body with no arguments.
		/// </summary>
		[CallerCount(4)]
		public unsafe Vector3 _DOLocalPath_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOLocalPath_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a boxed Vector3, and it is copied out only after the exception check
			// has passed.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Pointer constructor used to wrap a native object of this class that already exists.
		/// </summary>
		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
