/*
 * Exposes a native small-bird flock member, and the enumerator returned by its IdleAnim method, to
 * managed code by forwarding method calls and field accesses into the IL2CPP runtime. Each static
 * constructor first resolves its class pointer and runs the native class initializer, then caches
 * field handles by name and method handles by token. Every other member depends on those cached
 * handles. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke, turn a
 * reported native exception into a managed throw, and wrap any returned object pointer, with zero
 * becoming null. Field properties read and write the native object's memory at runtime-reported
 * offsets, using a GC write barrier when they store a reference.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace SolriDor
{
	/// <summary>
	/// Each instance only wraps a native object pointer, which is passed to the base constructor.
	/// Two wrappers over the same pointer therefore see the same native state.
	/// </summary>
	public class FlockMemberSmallBird : FlockMember
	{
		/// <summary>
		/// Wraps the native enumerator type nested under the bird class. Its fields expose a state
		/// number, the value last yielded and the owning bird, and its methods forward the
		/// IEnumerator and IDisposable calls to native code.
		/// </summary>
		[ObfuscatedName("SolriDor.FlockMemberSmallBird/<IdleAnim>d__5")]
		public sealed class _IdleAnim_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle, set once by the static constructor like every handle below; it
			/// stays zero-initialised until that constructor has run.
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

			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call only makes the method fail before invoking if
				// this wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// No arguments are passed (null array). A native exception is reported through
				// intPtr instead of propagating, so the next line must run before anything else.
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Throws a managed exception when intPtr is non-zero and otherwise returns
				// quietly.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734950, XrefRangeEnd = 734959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed. Unboxing yields the address of its payload,
				// which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr val = intPtr2;
					// A zero pointer maps to null. Otherwise each call builds a new wrapper, so
					// two reads give distinct managed objects over the same native value.
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(val) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734959, XrefRangeEnd = 734964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr val = intPtr2;
					// Same null mapping as the generic Current getter, but it reads through its
					// own native method handle.
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(val) : null;
				}
			}

			static _IdleAnim_d__5()
			{
				// The nested type is looked up by name under the outer class's pointer, so that
				// pointer must already be set.
				Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, "<IdleAnim>d__5");
				// Runs the native static initializer before any field or method handle of this
				// type is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, "<>4__this");
				// Methods are found by metadata token rather than by name. These tokens must match
				// the loaded native assembly.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, 100671831);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, 100671832);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, 100671833);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, 100671834);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, 100671835);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr, 100671836);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, so the
			/// pointer must already refer to a live instance of this type.
			/// </summary>
			public _IdleAnim_d__5(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Obsolete way to get this class's runtime Type, built from the cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_IdleAnim_d__5>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// The field address is the native object address plus the runtime-reported
					// offset. For example, an object at 0x1000 with offset 0x10 is read at 0x1010,
					// and the value is read in place on every access.
					void* pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)pointer;
				}
				// A plain int holds no object reference, so it is written straight into memory
				// with no GC write barrier.
				set
				{
					*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					void* pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)pointer;
					// A zero reference maps to null. Otherwise a new wrapper is made over the
					// stored pointer.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
					// NotNull variant, is used on value, so a null value can be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe FlockMemberSmallBird __4__this
			{
				get
				{
					void* pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)pointer;
					// The back-reference to the owning bird comes back as a new
					// FlockMemberSmallBird wrapper, not as the managed object that called
					// IdleAnim.
					return (!(intPtr == IntPtr.Zero)) ? new FlockMemberSmallBird(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-protected store as __2__current.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Native handle for the Animator field that the anim property reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnScare_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IdleAnim_Public_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734964, XrefRangeEnd = 734970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Called through its exact handle, without the virtual lookup that the three overrides
			// below use.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734970, XrefRangeEnd = 734974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class. If the native object's class overrides OnInit, that override is the one
			// invoked.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734974, XrefRangeEnd = 734978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnScare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same runtime-class dispatch as OnInit, applied to the scare handler.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScare_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8290)]
		public override unsafe void OnRecycle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same runtime-class dispatch as OnInit, applied to the recycle handler.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734978, XrefRangeEnd = 734982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator IdleAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleAnim_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			// The result is typed as the plain native IEnumerator, not as _IdleAnim_d__5. A zero
			// pointer gives null.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(val) : null;
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and hands its pointer to the
		/// pointer constructor. Only after that is the managed wrapper bound, and only then does
		/// the body run the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe FlockMemberSmallBird()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor has to run after wrapping, because invoking it needs this
			// wrapper's native pointer.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FlockMemberSmallBird()
		{
			// Resolves the class by assembly file, namespace and class name. Every field and
			// method handle below is looked up through this pointer.
			Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "FlockMemberSmallBird");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr);
			// The field is found by name, while the methods below are found by token.
			NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, "anim");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, 100671825);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, 100671826);
			NativeMethodInfoPtr_OnScare_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, 100671827);
			NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, 100671828);
			NativeMethodInfoPtr_IdleAnim_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, 100671829);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr, 100671830);
		}

		/// <summary>
		/// Wraps an existing native bird without constructing it. Wrappers returned by __4__this
		/// use this path.
		/// </summary>
		public FlockMemberSmallBird(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Obsolete way to get the bird class's runtime Type from its cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockMemberSmallBird>.NativeClassPtr));
			}
		}

		public unsafe Animator anim
		{
			get
			{
				// Reads the Animator reference at the object address plus the field offset. Zero
				// becomes null, and any other value becomes a new Animator wrapper.
				void* pointer = (void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
				IntPtr intPtr = *(IntPtr*)pointer;
				return (!(intPtr == IntPtr.Zero)) ? new Animator(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector tracks the Animator
				// reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
