/*
 * Wraps a native blink-player component so managed code can reach its fields and methods through
 * runtime handles. The static constructors look up the class, field and method handles once, by
 * name or token, and store them in the static readonly fields. Properties then read and write
 * fields at offsets the runtime reports. Methods call the native code through
 * il2cpp_runtime_invoke and rethrow any exception it reports. A nested type wraps the enumerator
 * that Start returns, exposing its step state, current value, owning player and a stored skeleton
 * animation, all of which change as MoveNext advances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Spine.Unity.Examples
{
	public class SpineBlinkPlayer : MonoBehaviour
	{
		/// <summary>
		/// Handle for the static BlinkTrack field, resolved in the static constructor and read only
		/// by the BlinkTrack getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BlinkTrack;

		/// <summary>
		/// Handles for the instance fields; each property asks the runtime for the field's byte
		/// offset through its handle on every access, rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_blinkAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_minimumDelay;

		private static readonly IntPtr NativeFieldInfoPtr_maximumDelay;

		/// <summary>
		/// Method handles resolved by token; Start and the constructor pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591954, XrefRangeEnd = 591958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			// The invoke call fills intPtr with a native exception pointer, or leaves it zero, so
			// it starts at default. ptr stays null because Start takes no arguments.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SpineBlinkPlayer.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null rather than a wrapper around address zero; otherwise the
			// native enumerator is wrapped without being copied.
			return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(obj) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591958, XrefRangeEnd = 591959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpineBlinkPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SpineBlinkPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first because every later lookup uses
		/// it, and class_init runs before the field lookups so the static BlinkTrack value is ready
		/// to be read.
		/// </summary>
		static SpineBlinkPlayer()
		{
			Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineBlinkPlayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr);
			SpineBlinkPlayer.NativeFieldInfoPtr_BlinkTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "BlinkTrack");
			SpineBlinkPlayer.NativeFieldInfoPtr_blinkAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "blinkAnimation");
			SpineBlinkPlayer.NativeFieldInfoPtr_minimumDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "minimumDelay");
			SpineBlinkPlayer.NativeFieldInfoPtr_maximumDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "maximumDelay");
			SpineBlinkPlayer.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, 100663365);
			SpineBlinkPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, 100663366);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// property getters use this path to return wrappers for pointers they read.
		/// </summary>
		public SpineBlinkPlayer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime type object via its type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr));
			}
		}

		public unsafe static int BlinkTrack
		{
			get
			{
				// The static value is copied by the runtime into this local's address; there is no
				// setter, so managed code can only read it.
				int num;
				IL2CPP.il2cpp_field_static_get_value(SpineBlinkPlayer.NativeFieldInfoPtr_BlinkTrack, (void*)(&num));
				return num;
			}
		}

		public unsafe AnimationReferenceAsset blinkAnimation
		{
			get
			{
				// Reads the reference stored at the object's base address plus the field offset. A
				// new wrapper is built on each read, so two reads give distinct wrapper objects
				// for the same native asset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineBlinkPlayer.NativeFieldInfoPtr_blinkAnimation));
				return (!(intPtr == IntPtr.Zero)) ? new AnimationReferenceAsset(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier instead of a raw pointer write,
				// so the collector sees the new reference. Only this object is required to be
				// non-null here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineBlinkPlayer.NativeFieldInfoPtr_blinkAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float minimumDelay
		{
			get
			{
				// Plain float read at the field offset; value-type fields need no write barrier in
				// the setter.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineBlinkPlayer.NativeFieldInfoPtr_minimumDelay));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineBlinkPlayer.NativeFieldInfoPtr_minimumDelay)) = value;
			}
		}

		public unsafe float maximumDelay
		{
			get
			{
				// Nothing here enforces that maximumDelay is at least minimumDelay; the setters
				// store any float as given.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineBlinkPlayer.NativeFieldInfoPtr_maximumDelay));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineBlinkPlayer.NativeFieldInfoPtr_maximumDelay)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the enumerator object behind Start: MoveNext runs the native logic, and the
		/// properties below expose the fields it keeps between steps.
		/// </summary>
		[ObfuscatedName("Spine.Unity.Examples.SpineBlinkPlayer/<Start>d__4")]
		public sealed class _Start_d__4 : Il2CppSystem.Object
		{
			static _Start_d__4()
			{
				// The nested type is found by name under the outer class pointer, so
				// SpineBlinkPlayer's class pointer must already be set when this runs.
				Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpineBlinkPlayer>.NativeClassPtr, "<Start>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
				_Start_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
				_Start_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
				_Start_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
				_Start_d__4.NativeFieldInfoPtr__skeletonAnimation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<skeletonAnimation>5__2");
				_Start_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663707);
				_Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663708);
				_Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663709);
				_Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663710);
				_Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663711);
				_Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100663712);
			}

			public _Start_d__4(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr));
				}
			}

			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Forwards to the native Dispose; only an exception is checked, since the call
				// returns nothing.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591941, XrefRangeEnd = 591949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its bool result boxed, so it is unboxed and dereferenced
				// here; true means the enumerator produced another step.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Two views of the current value, one per enumerator interface, each calling its own
			/// native getter; both return null when the native result is a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Object(obj) : null;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591949, XrefRangeEnd = 591954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset and rethrows whatever exception that reports.
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Start_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Object(obj) : null;
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// Step counter the native MoveNext reads and advances; writing it directly
					// changes which step runs next.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Latest yielded value, read as a reference at its offset and wrapped, or null
					// when unset.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___2__current));
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SpineBlinkPlayer __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___4__this));
					// Owning player, wrapped through the pointer constructor so no new native
					// object is allocated.
					return (!(intPtr == IntPtr.Zero)) ? new SpineBlinkPlayer(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SkeletonAnimation _skeletonAnimation_5__2
			{
				get
				{
					// Skeleton animation held across steps so later MoveNext calls can reuse it;
					// the setter uses the write barrier like the other reference fields.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr__skeletonAnimation_5__2));
					return (!(intPtr == IntPtr.Zero)) ? new SkeletonAnimation(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Start_d__4.NativeFieldInfoPtr__skeletonAnimation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled once by the nested static constructor and used by every field
			/// accessor and invoke wrapper in this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__skeletonAnimation_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
