/*
 * Exposes a native IL2CPP SpineboyFreeze component, loaded from spine-unity-examples.dll, to
 * managed code as a thin proxy that holds only a pointer to the native object. The static
 * constructors first resolve native handles for the class, its fields and its methods. Property
 * accessors then read and write the native object's memory at the offset of each field. Start and
 * every method of the nested iterator are forwarded through il2cpp_runtime_invoke, and any native
 * exception is rethrown as Il2CppException. Start returns a wrapped native enumerator, and the
 * nested _Start_d__11 class exposes that enumerator's MoveNext, Current, Reset, Dispose and its
 * stored fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Spine.Unity.Examples
{
	/// <summary>
	/// Managed proxy whose state lives entirely in the native object at base.Pointer, so each
	/// property read or write goes straight to native memory and nothing is cached on the managed
	/// side apart from the static handles.
	/// </summary>
	public class SpineboyFreeze : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Start on this instance with no arguments. A null result means the native
		/// call returned a zero pointer. Otherwise the pointer is wrapped as an
		/// Il2CppSystem.Collections.IEnumerator, and the caller drives it through MoveNext and
		/// Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596252, XrefRangeEnd = 596256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpineboyFreeze.NativeMethodInfoPtr_Start_Private_IEnumerator_0, base.Pointer, null, ref exc);
			// A non-zero exc means the native method threw. The check comes before the result is
			// used, because the returned pointer means nothing in that case.
			bool flag2 = exc != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(exc);
			}
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Managed-side construction. It allocates a fresh native object of this class, hands the
		/// pointer to the IntPtr constructor so that base.Pointer is set, and only then runs the
		/// native parameterless .ctor on it. Swapping that order would invoke the constructor with
		/// no target object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596256, XrefRangeEnd = 596261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe SpineboyFreeze() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpineboyFreeze.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			bool flag2 = exc != IntPtr.Zero;
			if (flag2)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Resolves every native handle this class uses. The class is found by assembly, namespace
		/// and name, and il2cpp_runtime_class_init runs its native static initialization. Fields
		/// are found by name, and methods by metadata token. C# runs this before the first instance
		/// is created or a static field is read, so the accessors below never see an unset handle
		/// once it completes.
		/// </summary>
		static SpineboyFreeze()
		{
			Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineboyFreeze");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr);
			SpineboyFreeze.NativeFieldInfoPtr_skeletonAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "skeletonAnimation");
			SpineboyFreeze.NativeFieldInfoPtr_freeze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "freeze");
			SpineboyFreeze.NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "idle");
			SpineboyFreeze.NativeFieldInfoPtr_freezeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "freezeColor");
			SpineboyFreeze.NativeFieldInfoPtr_freezeBlackColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "freezeBlackColor");
			SpineboyFreeze.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "particles");
			SpineboyFreeze.NativeFieldInfoPtr_freezePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "freezePoint");
			SpineboyFreeze.NativeFieldInfoPtr_colorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "colorProperty");
			SpineboyFreeze.NativeFieldInfoPtr_blackTintProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "blackTintProperty");
			SpineboyFreeze.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "block");
			SpineboyFreeze.NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "meshRenderer");
			// These two method handles feed Start and the public constructor. Because they come
			// from tokens, they stay tied to the loaded metadata rather than to the method names.
			SpineboyFreeze.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, 100663670);
			SpineboyFreeze.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, 100663671);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// Getters elsewhere use it to turn raw field pointers into proxies.
		/// </summary>
		public SpineboyFreeze(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer on every read. Nothing is
		/// cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed field. The getter adds the field offset to the object address and reads
		/// a pointer, then returns null for zero or a new proxy otherwise. Two reads of the same
		/// native object therefore give two distinct managed wrappers.
		/// </summary>
		public unsafe SkeletonAnimation skeletonAnimation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_skeletonAnimation));
				return (intPtr == IntPtr.Zero) ? null : new SkeletonAnimation(intPtr);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so that the native garbage collector records the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_skeletonAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-plus-offset pattern as skeletonAnimation, wrapping the stored pointer as an
		/// AnimationReferenceAsset.
		/// </summary>
		public unsafe AnimationReferenceAsset freeze
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freeze));
				return (intPtr == IntPtr.Zero) ? null : new AnimationReferenceAsset(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freeze)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as freeze, for a second AnimationReferenceAsset field.
		/// </summary>
		public unsafe AnimationReferenceAsset idle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_idle));
				return (intPtr == IntPtr.Zero) ? null : new AnimationReferenceAsset(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_idle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a plain struct of floats, so both directions copy it by value straight at the
		/// field offset. It holds no object reference, so no write barrier is needed.
		/// </summary>
		public unsafe global::UnityEngine.Color freezeColor
		{
			get
			{
				return *(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freezeColor));
			}
			set
			{
				*(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freezeColor)) = value;
			}
		}

		/// <summary>
		/// Value-copied like freezeColor. A change to the returned struct does not reach the native
		/// field until it is assigned back through the setter.
		/// </summary>
		public unsafe global::UnityEngine.Color freezeBlackColor
		{
			get
			{
				return *(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freezeBlackColor));
			}
			set
			{
				*(global::UnityEngine.Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freezeBlackColor)) = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as a UnityEngine.ParticleSystem proxy, null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe global::UnityEngine.ParticleSystem particles
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_particles));
				return (intPtr == IntPtr.Zero) ? null : new global::UnityEngine.ParticleSystem(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float read and written in place at the field offset. No conversion or range check
		/// happens here.
		/// </summary>
		public unsafe float freezePoint
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freezePoint));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_freezePoint)) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string into a new managed string on every read. The
		/// setter allocates a native copy of the managed value and then stores it with a write
		/// barrier, since a string is a heap reference.
		/// </summary>
		public unsafe string colorProperty
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_colorProperty)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_colorProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same two-way string conversion as colorProperty, applied to a separate native field.
		/// </summary>
		public unsafe string blackTintProperty
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_blackTintProperty)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_blackTintProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field holding the MaterialPropertyBlock proxy, with a write barrier on store
		/// like the other object fields.
		/// </summary>
		public unsafe MaterialPropertyBlock block
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_block));
				return (intPtr == IntPtr.Zero) ? null : new MaterialPropertyBlock(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_block)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as a MeshRenderer, null when the stored pointer is zero.
		/// </summary>
		public unsafe MeshRenderer meshRenderer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_meshRenderer));
				return (intPtr == IntPtr.Zero) ? null : new MeshRenderer(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze.NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Only the handle is stored, and
		/// il2cpp_field_get_offset is asked for the offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skeletonAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_freeze;

		private static readonly IntPtr NativeFieldInfoPtr_idle;

		private static readonly IntPtr NativeFieldInfoPtr_freezeColor;

		private static readonly IntPtr NativeFieldInfoPtr_freezeBlackColor;

		private static readonly IntPtr NativeFieldInfoPtr_particles;

		private static readonly IntPtr NativeFieldInfoPtr_freezePoint;

		private static readonly IntPtr NativeFieldInfoPtr_colorProperty;

		private static readonly IntPtr NativeFieldInfoPtr_blackTintProperty;

		private static readonly IntPtr NativeFieldInfoPtr_block;

		private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

		/// <summary>
		/// Method handles for Start and the parameterless constructor, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the native iterator object that Start returns. It exposes the enumerator
		/// protocol and the fields in which the iterator keeps its position, its current value, its
		/// owning component and an AnimationState.
		/// </summary>
		[ObfuscatedName("Spine.Unity.Examples.SpineboyFreeze/<Start>d__11")]
		public sealed class _Start_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Dispose to the native iterator with no arguments. A native exception is
			/// rethrown as Il2CppException.
			/// </summary>
			[CallerCount(8290)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
				bool flag2 = exc != IntPtr.Zero;
				if (flag2)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Advances the native iterator. The native call returns its bool boxed, so the result
			/// is unboxed and the value at that address is read.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596235, XrefRangeEnd = 596247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, ref exc);
				bool flag2 = exc != IntPtr.Zero;
				if (flag2)
				{
					throw new Il2CppException(exc);
				}
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current. It returns null when the native getter yields a zero pointer, and
			/// otherwise a new Il2CppSystem.Object proxy.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
					bool flag2 = exc != IntPtr.Zero;
					if (flag2)
					{
						throw new Il2CppException(exc);
					}
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator. Any native exception surfaces as
			/// Il2CppException.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596247, XrefRangeEnd = 596252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, ref exc);
				bool flag2 = exc != IntPtr.Zero;
				if (flag2)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Non-generic Current. It is resolved through its own method handle but follows the
			/// same wrap-or-null rule as the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(10)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exc);
					bool flag2 = exc != IntPtr.Zero;
					if (flag2)
					{
						throw new Il2CppException(exc);
					}
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Finds the iterator class as a nested type under SpineboyFreeze's class pointer,
			/// which SpineboyFreeze's static constructor stores. It then resolves four field
			/// handles by name and six method handles by token.
			/// </summary>
			static _Start_d__11()
			{
				Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpineboyFreeze>.NativeClassPtr, "<Start>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr);
				SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, "<>1__state");
				SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, "<>2__current");
				SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, "<>4__this");
				SpineboyFreeze._Start_d__11.NativeFieldInfoPtr__state_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, "<state>5__2");
				SpineboyFreeze._Start_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, 100663851);
				SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, 100663852);
				SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, 100663853);
				SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, 100663854);
				SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, 100663855);
				SpineboyFreeze._Start_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr, 100663856);
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without constructing anything natively.
			/// </summary>
			public _Start_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the iterator class's type object, rebuilt on each read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineboyFreeze._Start_d__11>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The iterator's state integer, read and written directly at its offset. Writing it
			/// changes where the native MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value last produced by the iterator, stored as an object reference with a write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The component the iterator belongs to. The getter wraps it through the IntPtr
			/// constructor, so no native SpineboyFreeze is allocated.
			/// </summary>
			public unsafe SpineboyFreeze __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new SpineboyFreeze(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An AnimationState object held by the iterator. Reads wrap it, and writes use a write
			/// barrier.
			/// </summary>
			public unsafe AnimationState _state_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr__state_5__2));
					return (intPtr == IntPtr.Zero) ? null : new AnimationState(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpineboyFreeze._Start_d__11.NativeFieldInfoPtr__state_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the iterator, set by its static constructor and read on every
			/// property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__state_5__2;

			/// <summary>
			/// Method handles for the iterator, resolved by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
