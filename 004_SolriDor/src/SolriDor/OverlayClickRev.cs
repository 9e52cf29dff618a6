/*
 * Wraps a native IL2CPP game object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class pointer,
 * its field handles and its method handles once, before any member is used. Each property reads or
 * writes a slot at that field's offset inside the native object. Each method puts its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, turns any native exception into a managed
 * one, and unboxes a bool result where there is one. The nested type wraps a native helper object
 * that holds one Func<bool> and exposes a predicate over candidate funcs.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Profiling;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, and all state lives on the
	/// native side, so two wrappers around the same pointer see the same data.
	/// </summary>
	public class OverlayClickRev : UiSingletonPrefab<OverlayClickRev>
	{
		public unsafe Button button
		{
			get
			{
				// The object pointer plus the field offset addresses a pointer-sized slot that
				// holds a reference to the native Button.
				IntPtr value = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_button)));
				// A zero slot maps to null; otherwise a new managed wrapper is built on every
				// read, so two reads give different wrapper objects around one native pointer.
				return (value == IntPtr.Zero) ? null : new Button(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list of Func&lt;bool&gt; delegates is read and written the same way as button: a
		/// pointer slot, null when zero, and a fresh wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<bool>> funcs
		{
			get
			{
				IntPtr value = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_funcs)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<bool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_funcs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This HashSet of Func&lt;bool&gt; uses the same slot access as funcs, but it is a
		/// separate native collection.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Func<bool>> funcsApplyAnyKey
		{
			get
			{
				IntPtr value = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_funcsApplyAnyKey)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Func<bool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_funcsApplyAnyKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This list of HotKeyType values uses the same pointer-slot access as the other collection
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HotKeyType> hotKeys
		{
			get
			{
				IntPtr value = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_hotKeys)));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<HotKeyType>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_hotKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is stored inline in the object, so it is read and written directly with no
		/// wrapper and no write barrier, since a barrier is only needed for reference stores.
		/// </summary>
		public unsafe float m_InternalShowTime
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_m_InternalShowTime));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.NativeFieldInfoPtr_m_InternalShowTime)) = value;
			}
		}

		/// <summary>
		/// Calls the native OnAnyKey on this object and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816260, XrefRangeEnd = 816268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnAnyKey()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this exception slot only if the native method throws, so it starts
			// at zero.
			IntPtr intPtr = default(IntPtr);
			// The method takes no parameters, so a null argument array is passed, and the returned
			// pointer is a boxed bool.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OverlayClickRev.NativeMethodInfoPtr_OnAnyKey_Public_Boolean_0, value, null, ref intPtr);
			// The check runs before the result is unboxed, so a native exception surfaces as a
			// managed one before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool inside the boxed object, and the bool is
			// dereferenced from there.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Passes func to the native RemoveFuncCallBack on this object.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 816320, RefRangeEnd = 816327, XrefRangeStart = 816289, XrefRangeEnd = 816320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveFuncCallBack(Il2CppSystem.Func<bool> func)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime reads arguments as an array of pointers with one slot per parameter in
			// declaration order, so one parameter needs one stack slot that lasts only for this
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			// The method is void, so the returned pointer is not used, but the exception slot is
			// still checked afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OverlayClickRev.NativeMethodInfoPtr_RemoveFuncCallBack_Public_Void_Func_1_Boolean_0, value, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native OnClick with no arguments; only a native exception reaches the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 816370, RefRangeEnd = 816372, XrefRangeStart = 816341, XrefRangeEnd = 816370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OverlayClickRev.NativeMethodInfoPtr_OnClick_Public_Void_0, value, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ClearAll with no arguments, using the same invoke-then-check steps as
		/// OnClick.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 816382, RefRangeEnd = 816384, XrefRangeStart = 816372, XrefRangeEnd = 816382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAll()
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(OverlayClickRev.NativeMethodInfoPtr_ClearAll_Public_Void_0, value, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native instance in two steps: the pointer constructor allocates it with
		/// il2cpp_object_new, then the body runs the native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816384, XrefRangeEnd = 816408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OverlayClickRev() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr))
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Allocation alone does not run the native constructor, so without this call the
			// fields would keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(OverlayClickRev.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OverlayClickRev()
		{
			// The class is found by assembly, namespace and name, and every later handle lookup
			// depends on this pointer.
			Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "OverlayClickRev");
			// Runs the native class initialisation before fields or methods are resolved on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr);
			// Field handles are resolved by name here, while offsets are fetched from them on each
			// property access.
			OverlayClickRev.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, "button");
			OverlayClickRev.NativeFieldInfoPtr_funcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, "funcs");
			OverlayClickRev.NativeFieldInfoPtr_funcsApplyAnyKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, "funcsApplyAnyKey");
			OverlayClickRev.NativeFieldInfoPtr_hotKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, "hotKeys");
			OverlayClickRev.NativeFieldInfoPtr_m_InternalShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, "m_InternalShowTime");
			// Methods are resolved by metadata token, not by name, so these tokens must match the
			// metadata of the loaded assembly.
			OverlayClickRev.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675890);
			OverlayClickRev.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675891);
			OverlayClickRev.NativeMethodInfoPtr_OnAnyKey_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675892);
			OverlayClickRev.NativeMethodInfoPtr_SetFuncCallBack_Public_Void_Func_1_Boolean_Boolean_HotKeyType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675893);
			OverlayClickRev.NativeMethodInfoPtr_RemoveFuncCallBack_Public_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675894);
			OverlayClickRev.NativeMethodInfoPtr_TryClick_Public_Boolean_HotKeyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675895);
			OverlayClickRev.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675896);
			OverlayClickRev.NativeMethodInfoPtr_ClearAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675897);
			OverlayClickRev.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, 100675898);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor; the
		/// parameterless constructor goes through here after allocating.
		/// </summary>
		public OverlayClickRev(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each field handle is set once by the static constructor and is never reassigned, because
		/// it is readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_funcs;

		private static readonly IntPtr NativeFieldInfoPtr_funcsApplyAnyKey;

		private static readonly IntPtr NativeFieldInfoPtr_hotKeys;

		private static readonly IntPtr NativeFieldInfoPtr_m_InternalShowTime;

		/// <summary>
		/// Each method handle is a native method info pointer that il2cpp_runtime_invoke uses to
		/// select the method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnyKey_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFuncCallBack_Public_Void_Func_1_Boolean_Boolean_HotKeyType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFuncCallBack_Public_Void_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryClick_Public_Boolean_HotKeyType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested type that holds one func field and a bool predicate over a
		/// candidate func.
		/// </summary>
		[ObfuscatedName("SolriDor.OverlayClickRev/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816247, XrefRangeEnd = 816253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _RemoveFuncCallBack_b__0(Il2CppSystem.Func<bool> candidate)
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(OverlayClickRev.__c__DisplayClass9_0.NativeMethodInfoPtr__RemoveFuncCallBack_b__0_Internal_Boolean_Func_1_Boolean_0, value, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr2));
			}

			/// <summary>
			/// The stored delegate is read and written like the outer reference fields: null when
			/// the slot is zero, and a write-barriered store on set.
			/// </summary>
			public unsafe Il2CppSystem.Func<bool> func
			{
				get
				{
					IntPtr value = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.__c__DisplayClass9_0.NativeFieldInfoPtr_func)));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlayClickRev.__c__DisplayClass9_0.NativeFieldInfoPtr_func)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native helper object and then runs its native constructor, in the same
			/// two steps as the outer constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayClickRev.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(OverlayClickRev.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, value, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass9_0()
			{
				// The nested class is resolved from the outer class pointer, which the outer
				// type's static constructor stores.
				Il2CppClassPointerStore<OverlayClickRev.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlayClickRev>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayClickRev.__c__DisplayClass9_0>.NativeClassPtr);
				OverlayClickRev.__c__DisplayClass9_0.NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayClickRev.__c__DisplayClass9_0>.NativeClassPtr, "func");
				// Like the outer methods, these helper methods are resolved by token within the
				// nested class.
				OverlayClickRev.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev.__c__DisplayClass9_0>.NativeClassPtr, 100675899);
				OverlayClickRev.__c__DisplayClass9_0.NativeMethodInfoPtr__RemoveFuncCallBack_b__0_Internal_Boolean_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayClickRev.__c__DisplayClass9_0>.NativeClassPtr, 100675900);
			}

			/// <summary>
			/// Wraps an existing native helper object without allocating it or running any
			/// constructor.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns the runtime Type object for the nested class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayClickRev.__c__DisplayClass9_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handle for the single func field, used on each read and write to fetch that field's
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_func;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveFuncCallBack_b__0_Internal_Boolean_Func_1_Boolean_0;
		}
	}
}
