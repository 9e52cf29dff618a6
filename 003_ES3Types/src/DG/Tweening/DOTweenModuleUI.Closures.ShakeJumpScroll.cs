/*
 * Wraps five native DOTween UI module objects so managed code can read and write their fields and
 * call their methods through the IL2CPP runtime. Every class pairs an IntPtr constructor, which
 * adopts an existing native object, with a parameterless constructor that allocates a new native
 * instance and then runs its native constructor. Field properties find each field as the object's
 * base pointer plus an offset the runtime reports, so no layout is fixed here. Reference fields
 * are written through the garbage collector's write barrier, and value fields are stored directly.
 * Method wrappers pass this.Pointer to il2cpp_runtime_invoke, turn a reported native exception
 * into a managed one, and unbox value results.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace DG.Tweening
{
	public static partial class DOTweenModuleUI
	{
		/// <summary>
		/// Holds a RectTransform in its target field and exposes one native method returning a
		/// Vector3, all resolved against this class's own native class pointer.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for target; il2cpp_field_get_offset turns it into the byte
			/// offset that both accessors add to the object's base address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			/// <summary>
			/// Adopts an existing native object without allocating or running a constructor; the
			/// pointer is used as given, with no check here.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer) { }
			
			/// <summary>
			/// Allocates a fresh native instance first, then invokes its native constructor on that
			/// pointer; the constructor call needs this.Pointer, so allocation must come first.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
			{
				// Receives the exception object if the native call throws; it stays zero on
				// success.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				// A non-zero exception pointer becomes a managed exception, so a failing native
				// constructor makes this constructor throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this class's native class pointer to a type handle and returns the matching
			/// runtime type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr));

			public unsafe RectTransform target
			{
				get
				{
					// Address of the target slot: the object's base pointer plus the
					// runtime-reported offset of the target field.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2;
					// A zero slot is a null native field and maps to managed null; otherwise a new
					// wrapper is built around the stored pointer, so two reads give two distinct
					// wrappers for one native object.
					if ((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
					{
						return new RectTransform(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer store so the garbage collector records the new reference; the value
					// is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
					// for this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0;

			/// <summary>
			/// Invokes the native method with no arguments and returns its Vector3 result.
			/// </summary>
			[CallerCount(0)]
			public unsafe Vector3 _DOShakeAnchorPos_b__0()
			{
				// The returned pointer is discarded; the call is kept for its check on this
				// wrapper, and this.Pointer is what gets passed below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke hands back value types boxed, so the Vector3 is read out
				// of the box's data and copied into the return value.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__1_Internal_Void_Vector3_0;
		}
		/// <summary>
		/// Same shape as the class above, a RectTransform target plus a Vector3-returning native
		/// method, but bound to its own native class pointer, so its field offset and method handle
		/// come from this class's metadata.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for this class's target field; its offset is looked up separately from the
			/// class above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			public __c__DisplayClass28_0(IntPtr pointer) : base(pointer) { }
			
			[CallerCount(2306)]
			public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr));

			public unsafe RectTransform target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2;
					if ((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
					{
						return new RectTransform(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method that the wrapper below invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0;

			[CallerCount(0)]
			public unsafe Vector3 _DOShakeAnchorPos_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__DOShakeAnchorPos_b__0_Internal_Vector3_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Vector3 result is unboxed and copied out before returning.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr__DOShakeAnchorPos_b__1_Internal_Void_Vector3_0;
		}
		/// <summary>
		/// Holds a RectTransform target, a float startPosY, a bool offsetYSet with a float offsetY,
		/// a Sequence s and a Vector2 endValue. Its four wrapper methods run against the same
		/// native object, so values set through these properties are the ones those native methods
		/// see.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass29_0")]
		public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_target;

			public __c__DisplayClass29_0(IntPtr pointer) : base(pointer) { }
			
			[CallerCount(2306)]
			public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr));

			public unsafe RectTransform target
			{
				get
				{
					// Same address arithmetic as the other target accessors: base pointer plus
					// this field's reported offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2;
					if ((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
					{
						return new RectTransform(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, since target holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for startPosY; its accessors read and write four bytes at the field offset
			/// directly, with no write barrier because no reference is stored.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_startPosY;

			public unsafe float startPosY
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_startPosY));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_startPosY)) = value;
				}
			}

			/// <summary>
			/// Handle for offsetYSet, read and written as a single bool at its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_offsetYSet;

			public unsafe bool offsetYSet
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetYSet));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetYSet)) = value;
				}
			}

			/// <summary>
			/// Handle for offsetY, a float stored directly at its offset like startPosY.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_offsetY;

			public unsafe float offsetY
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetY));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_offsetY)) = value;
				}
			}

			/// <summary>
			/// Handle for s, a Sequence reference, so its setter needs the write barrier just as
			/// target does.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s;

			public unsafe Sequence s
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_s));
					IntPtr intPtr2;
					// Zero maps to null; a non-zero pointer gets a new Sequence wrapper on each
					// read.
					if ((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
					{
						return new Sequence(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The garbage collector is told about the new Sequence reference through the
					// barrier call.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_s)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for endValue, a Vector2 copied whole into and out of the field on each
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_endValue;

			public unsafe Vector2 endValue
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_endValue));
					return *(Vector2*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Vector2*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_endValue)) = value;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__0_Internal_Vector2_0;

			/// <summary>
			/// Invokes the native method and returns its Vector2 result, unboxed from the object
			/// il2cpp_runtime_invoke returns.
			/// </summary>
			[CallerCount(0)]
			public unsafe Vector2 _DOJumpAnchorPos_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__0_Internal_Vector2_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the Vector2 from the box's data; the struct is copied, so later changes to
				// the box do not affect the returned value.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__1_Internal_Void_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__2_Internal_Void_0;

			/// <summary>
			/// Invokes the native method only for its effect; nothing comes back, but a native
			/// exception is still rethrown here.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630093, XrefRangeEnd = 630094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _DOJumpAnchorPos_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__2_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__3_Internal_Vector2_0;

			/// <summary>
			/// Second Vector2-returning native method on this object, invoked and unboxed the same
			/// way as the first.
			/// </summary>
			[CallerCount(0)]
			public unsafe Vector2 _DOJumpAnchorPos_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__3_Internal_Vector2_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__4_Internal_Void_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOJumpAnchorPos_b__5_Internal_Void_0;

			/// <summary>
			/// Another effect-only native method on this object; its exception pointer is checked
			/// like the others.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630094, XrefRangeEnd = 630099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _DOJumpAnchorPos_b__5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__DOJumpAnchorPos_b__5_Internal_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		/// <summary>
		/// Holds a ScrollRect target instead of a RectTransform, with one native method that
		/// returns a Vector2.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass30_0")]
		public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_target;

			public __c__DisplayClass30_0(IntPtr pointer) : base(pointer) { }
			
			[CallerCount(2306)]
			public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr));

			public unsafe ScrollRect target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2;
					// A zero slot yields null; a non-zero pointer is wrapped as a new ScrollRect.
					if ((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
					{
						return new ScrollRect(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store for the ScrollRect reference, as for every reference field
					// here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass30_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DONormalizedPos_b__0_Internal_Vector2_0;

			/// <summary>
			/// Invokes the native method and returns its Vector2 result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630099, XrefRangeEnd = 630101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Vector2 _DONormalizedPos_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass30_0.NativeMethodInfoPtr__DONormalizedPos_b__0_Internal_Vector2_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed Vector2 is unboxed and copied into the return value.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr__DONormalizedPos_b__1_Internal_Void_Vector2_0;
		}
		/// <summary>
		/// Holds a ScrollRect target and exposes one native method that returns a single float
		/// rather than a vector.
		/// </summary>
		[ObfuscatedName("DG.Tweening.DOTweenModuleUI/<>c__DisplayClass31_0")]
		public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_target;

			public __c__DisplayClass31_0(IntPtr pointer) : base(pointer) { }
			
			[CallerCount(2306)]
			public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr));

			public unsafe ScrollRect target
			{
				get
				{
					// The target slot's address is this object's base pointer plus the reported
					// field offset.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_target));
					IntPtr intPtr2;
					if ((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero)
					{
						return new ScrollRect(intPtr2);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store so the garbage collector sees the new ScrollRect
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass31_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__0_Internal_Single_0;

			/// <summary>
			/// Invokes the native method with no arguments and returns its float result.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630104, XrefRangeEnd = 630106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe float _DOHorizontalNormalizedPos_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0.NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__0_Internal_Single_0, this.Pointer, null, ref intPtr);
				// Any exception the native method reported is rethrown before the result pointer
				// is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The float arrives boxed and is read as four bytes from the box's data.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			private static readonly IntPtr NativeMethodInfoPtr__DOHorizontalNormalizedPos_b__1_Internal_Void_Single_0;
		}
	}
}
