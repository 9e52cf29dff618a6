/*
 * Wraps native closure objects that hold a Transform in a field named target and expose
 * zero-argument native methods returning a Vector3 or a Quaternion. Each wrapper keeps only a
 * pointer to its native object. Field access computes the field's address from a per-class native
 * field handle. Method calls pass a per-class native method handle to the runtime's invoke entry
 * point, turn any native exception into a managed one, and only then unbox and copy out the value
 * result. Where a parameterless constructor exists, it first allocates the native object and then
 * invokes the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using DG.Tweening.Plugins.Options;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace DG.Tweening;

public static partial class ShortcutExtensions
{
	public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native object's target field directly, not a managed copy, so each
		/// read builds a fresh Transform wrapper around whatever pointer the field holds at that
		/// moment.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field handle; for example, an object at address A with a field
				// offset of 16 keeps its target pointer at A + 16.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer in the field means no Transform is assigned, and yields null
				// instead of a wrapper around address zero.
				return (objectPtr != (IntPtr)0) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the collector is told about the new reference this object now
				// holds; a direct write could let it overlook the referenced Transform.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native zero-argument method behind its method handle, with this object as
		/// receiver, and returns the Vector3 it produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 _DOScaleX_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke gets the method handle, the receiver and a null argument array because
			// the native method takes no arguments; a value-type result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleX_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// An exception raised on the native side is reported through exc and rethrown here as
			// a managed exception, before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the Vector3 inside the boxed object; dereferencing it
			// copies the struct, so the caller receives its own value.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up the runtime type of this class's native class pointer and returns it as a Type
		/// object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr));

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native allocation or
		/// constructor call happens here.
		/// </summary>
		public __c__DisplayClass46_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the wrapper above: a native target field and a Vector3-returning native
	/// method, each reached through the static handles below.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass47_0")]
	public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for target; the property turns it into a byte offset on every
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// Handle of the native constructor, invoked by the parameterless constructor after
		/// allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that the Vector3-returning wrapper method invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOScaleY_b__1_Internal_Void_Vector3_0;

		/// <summary>
		/// Same access pattern as the other target properties: offset from the field handle, null
		/// for a zero pointer, write barrier on store.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != (IntPtr)0) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class through the chained constructor, then runs
		/// its native constructor. The allocation has to come first because the invoke needs the
		/// new object's pointer as its receiver; without the invoke the native object would stay
		/// unconstructed.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass47_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments and has no result, so the returned pointer is
			// ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A failing native constructor surfaces here, after the wrapper already holds the
			// allocated object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native Vector3 method on this object; the steps run in order: invoke,
		/// exception check, then unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 _DOScaleY_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleY_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native object, for example a pointer obtained from native code,
		/// without constructing it again.
		/// </summary>
		public __c__DisplayClass47_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the class above field for field, but its handles and class pointer belong to its own
	/// native class.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are per class, so the offset lookup in the property below resolves against
		/// this class's target field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOScaleZ_b__1_Internal_Void_Vector3_0;

		public unsafe Transform target
		{
			get
			{
				// The offset is looked up again on each read rather than stored in the wrapper.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != (IntPtr)0) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation first, native constructor second, as in the other parameterless constructors.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same zero-argument invoke and Vector3 unbox as in the other scale wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 _DOScaleZ_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOScaleZ_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr));

		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Like the wrappers above, except that its native method returns a Quaternion rather than a
	/// Vector3.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass51_0")]
	public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the Quaternion-returning native method invoked below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr__LookAt_b__1_Internal_Void_Quaternion_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != (IntPtr)0) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its native constructor on it, in that order.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a Quaternion through the same invoke, exception check and unbox sequence; the
		/// unboxed pointer is read as a Quaternion to match this method's declared return type.
		/// </summary>
		[CallerCount(0)]
		public unsafe Quaternion _LookAt_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating it.
		/// </summary>
		public __c__DisplayClass51_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the scale wrappers: a target field and a Vector3-returning native method.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass52_0")]
	public sealed class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchPosition_b__1_Internal_Void_Vector3_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != (IntPtr)0) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-step construction: native allocation in the chained constructor, then the native
		/// constructor invoke.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Zero-argument native call on this object, returning the unboxed Vector3 once the
		/// exception check has passed.
		/// </summary>
		[CallerCount(4)]
		public unsafe Vector3 _DOPunchPosition_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public __c__DisplayClass52_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout again, with its own native class and handles.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchScale_b__1_Internal_Void_Vector3_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != (IntPtr)0) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates, then constructs natively; a native constructor exception is rethrown after
		/// allocation.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method and copies the Vector3 out of the boxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 _DOPunchScale_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr));

		public __c__DisplayClass53_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper of the same shape, bound to its own native class.
	/// </summary>
	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass54_0")]
	public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOPunchRotation_b__1_Internal_Void_Vector3_0;

		public unsafe Transform target
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr != (IntPtr)0) ? new Transform(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native allocation, then native constructor invoke, as in the sibling classes.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass54_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428617, XrefRangeEnd = 428618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 _DOPunchRotation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public __c__DisplayClass54_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DG.Tweening.ShortcutExtensions/<>c__DisplayClass55_0")]
	public sealed partial class __c__DisplayClass55_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;

		private static readonly nint NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;

		/// <summary>
		/// Allocates the native object, then invokes its native constructor on the new pointer.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass55_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Zero-argument native call returning a Vector3, using the handle declared above.
		/// </summary>
		[CallerCount(4)]
		public unsafe Vector3 _DOShakePosition_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Vector3 out of the boxed result, so later native changes do not affect
			// the returned value.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
