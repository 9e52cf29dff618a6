/*
 * Exposes a native game-runtime component to managed code by holding only a pointer to the native
 * object and forwarding all work through IL2CPP calls. The static constructor runs first: it
 * resolves the native class and caches handles for four fields and three methods, which every
 * later member reads. The properties reach the fields directly by adding each native field offset
 * to the object pointer. OnEnable, LateUpdate and the parameterless constructor hand off to the
 * native method bodies through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// The native object holds all state, so two wrappers around the same pointer read and write
	/// the same field values.
	/// </summary>
	public class InteractiveOptionButton : MonoBehaviour
	{
		/// <summary>
		/// Runs the native OnEnable with no arguments; a native exception lands in the exception
		/// slot and RaiseExceptionIfNecessary rethrows it in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823033, XrefRangeEnd = 823042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(InteractiveOptionButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same forwarding pattern as OnEnable to invoke the native LateUpdate body on
		/// this object's pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(InteractiveOptionButton.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained pointer constructor first allocates a fresh native object, and only then
		/// does the body run the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823042, XrefRangeEnd = 823043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractiveOptionButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(InteractiveOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static InteractiveOptionButton()
		{
			// Looks up the class by assembly, namespace and name; every field and method lookup
			// below depends on this pointer, so it must be set first.
			Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InteractiveOptionButton");
			// Runs the native class's static initialisation before any of its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr);
			InteractiveOptionButton.NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr, "graph");
			InteractiveOptionButton.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr, "curve");
			InteractiveOptionButton.NativeFieldInfoPtr_maxVOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr, "maxVOffset");
			InteractiveOptionButton.NativeFieldInfoPtr_maxHOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr, "maxHOffset");
			// The methods are resolved by metadata token, not by name.
			InteractiveOptionButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr, 100676141);
			InteractiveOptionButton.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr, 100676142);
			InteractiveOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr, 100676143);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public InteractiveOptionButton(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached native class pointer into a runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InteractiveOptionButton>.NativeClassPtr));
			}
		}

		public unsafe Transform graph
		{
			get
			{
				// The native field offset added to the object address gives the slot that holds
				// the Transform reference.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_graph);
				IntPtr intPtr = (IntPtr)Marshal.PtrToStructure(pointer, typeof(IntPtr));
				Transform result;
				// A zero pointer means the field holds no object, so the getter returns null
				// instead of wrapping address zero; otherwise each read builds a new wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw write, so the
				// native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_graph), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as graph, for an AnimationCurve reference.
		/// </summary>
		public unsafe AnimationCurve curve
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_curve);
				IntPtr intPtr = (IntPtr)Marshal.PtrToStructure(pointer, typeof(IntPtr));
				AnimationCurve result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimationCurve(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float maxVOffset
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_maxVOffset);
				// A float is plain value data, so it is read straight from the slot, with no
				// wrapper and no write barrier.
				return *(float*)((void*)pointer);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_maxVOffset))) = value;
			}
		}

		/// <summary>
		/// Uses the same direct float access as maxVOffset, at this field's own offset.
		/// </summary>
		public unsafe float maxHOffset
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_maxHOffset);
				return *(float*)((void*)pointer);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractiveOptionButton.NativeFieldInfoPtr_maxHOffset))) = value;
			}
		}

		/// <summary>
		/// The static constructor sets these field handles once, but each access looks up the field
		/// offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_graph;

		private static readonly IntPtr NativeFieldInfoPtr_curve;

		private static readonly IntPtr NativeFieldInfoPtr_maxVOffset;

		private static readonly IntPtr NativeFieldInfoPtr_maxHOffset;

		/// <summary>
		/// The static constructor fills these method handles, and the three forwarding methods pass
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
