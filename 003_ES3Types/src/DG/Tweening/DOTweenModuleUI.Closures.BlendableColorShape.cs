/*
 * Lets managed code reach four native IL2CPP objects through the UnhollowerBaseLib runtime API;
 * each wrapper holds only a pointer to its native instance. Field properties add the offset the
 * runtime reports for a field to the object's address, then read or write memory there. Reference
 * fields are written through the GC write barrier. Constructors allocate the native object, wrap
 * it, then run its native constructor. Methods call the native method and unbox its result. The
 * four classes follow the same pattern and differ only in the target's type and the captured
 * values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using static UnhollowerBaseLib.IL2CPP;

namespace DG.Tweening
{
	public static partial class DOTweenModuleUI
	{
		public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
		{
			public unsafe Color to
			{
				get
				{
					// Dereferences a Color stored inline at object address plus field offset; the
					// struct is copied out, so changing the returned Color does not alter the
					// native field until it is assigned back.
					return (*(Color*)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)));
				}
				set
				{
					*(Color*)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}

			public unsafe Graphic target
			{
				get
				{
					// The field holds a raw native reference; it is read as a pointer and turned
					// into a wrapper only when non-zero.
					nint target = *(IntPtr*)((IntPtr)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
					Graphic result;
					if (target == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh Graphic wrapper is built on every read, so two reads give
						// different managed objects around the same native pointer.
						result = new Graphic(target);
					}
					return result;
				}
				set
				{
					nint obj = Il2CppObjectBaseToPtrNotNull(this);
					// Storing a reference through the write barrier rather than a plain pointer
					// store lets the native garbage collector see the new reference.
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2306)]
			public unsafe __c__DisplayClass38_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
			{
				// The native call reports failure through exc instead of throwing; null arguments
				// match a constructor with no parameters.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exc into a managed exception, so a failing native constructor
				// surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe Color _DOBlendableColor_b__0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime returns value-type results boxed, so the pointer is to a boxed Color
				// object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the Color data inside the box; dereferencing copies
				// it into a managed Color.
				return *(Color*)(ulong)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or running any native
			/// constructor; the parameterless constructor chains here after allocating.
			/// </summary>
			public __c__DisplayClass38_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves the runtime type from the class pointer kept in Il2CppClassPointerStore for
			/// this class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr));
		}

		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass39_0")]
		public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runtime field handle for to; its offset is looked up on every get and set rather
			/// than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_to;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			/// <summary>
			/// Method handles are what il2cpp_runtime_invoke needs to call the native constructor
			/// and methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

			public unsafe Color to
			{
				get
				{
					// Same inline Color read as the other wrappers; the offset comes from this
					// class's own field handle.
					return (*(Color*)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)));
				}
				set
				{
					*(Color*)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}

			public unsafe Image target
			{
				get
				{
					// Zero means the native field holds no Image; otherwise a new Image wrapper is
					// created per read.
					nint target = *(IntPtr*)((IntPtr)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
					Image result;
					if (target == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Image(target);
					}
					return result;
				}
				set
				{
					nint obj = Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier like every reference store here; passing null
					// stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2306)]
			public unsafe __c__DisplayClass39_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
			{
				// Runs after the base constructor has wrapped the pointer from il2cpp_object_new,
				// so this already refers to the allocated native object.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe Color _DOBlendableColor_b__0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoked with no arguments; the Color result comes back boxed and is copied out
				// below.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Color*)(ulong)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Wrapping constructor used for instances that already exist in native memory.
			/// </summary>
			public __c__DisplayClass39_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));
		}

		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this class are separate from those of the other wrappers, since field
			/// offsets belong to each native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_to;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOBlendableColor_b__1_Internal_Void_Color_0;

			public unsafe Color to
			{
				get
				{
					return (*(Color*)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)));
				}
				set
				{
					*(Color*)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
				}
			}

			public unsafe Text target
			{
				get
				{
					// Text reference read as a raw pointer; zero gives null.
					nint target = *(IntPtr*)((IntPtr)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
					Text result;
					if (target == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Text(target);
					}
					return result;
				}
				set
				{
					nint obj = Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-based reference store as the Graphic and Image targets.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2306)]
			public unsafe __c__DisplayClass40_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Native constructor failures come back in exc and are raised on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe Color _DOBlendableColor_b__0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Color is returned boxed by the runtime and unboxed below.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOBlendableColor_b__0_Internal_Color_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Color*)(ulong)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass40_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr));
		}

		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass41_0")]
		public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// This class keeps only a RectTransform reference and no Color field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOShapeCircle_b__0_Internal_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOShapeCircle_b__1_Internal_Void_Vector2_0;

			public unsafe RectTransform target
			{
				get
				{
					// Reads the RectTransform pointer; zero gives null, otherwise a new wrapper
					// per read.
					nint target = *(IntPtr*)((IntPtr)((byte*)(ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
					RectTransform result;
					if (target == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RectTransform(target);
					}
					return result;
				}
				set
				{
					nint obj = Il2CppObjectBaseToPtrNotNull(this);
					// A null value stores a zero pointer through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(ulong)obj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(2306)]
			public unsafe __c__DisplayClass41_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe Vector2 _DOShapeCircle_b__0()
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Unlike the other three classes, this method returns a Vector2, so the boxed
				// result is unboxed as Vector2.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShapeCircle_b__0_Internal_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the two-component vector out of the box; later changes to the box do not
				// affect the returned value.
				return *(Vector2*)(ulong)IL2CPP.il2cpp_object_unbox(value);
			}

			public __c__DisplayClass41_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same type lookup as the other wrappers, keyed by this class's stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr));
		}
	}
}
