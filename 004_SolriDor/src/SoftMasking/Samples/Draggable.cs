/*
 * Exposes a native IL2CPP `SoftMasking.Samples.Draggable` object (a `UIBehaviour`) to managed
 * code, so callers can run its `Awake`, `OnDrag` and constructor and reach its `_rectTransform`
 * field. The static constructor finds the native class, initializes it, and caches one field
 * handle and three method handles. Each method then passes its cached handle and this object's
 * pointer to `il2cpp_runtime_invoke`. Afterwards it turns any reported native exception into a
 * managed one. The property reads and writes the object's memory at the offset the runtime reports
 * for the field.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SoftMasking.Samples
{
	public class Draggable : UIBehaviour
	{
		/// <summary>
		/// Field handle used only to ask the runtime for the byte offset of `_rectTransform` inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rectTransform;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667021, XrefRangeEnd = 667025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Awake()
		{
			IntPtr num = (IntPtr)0;
			void** ptr = null;
			// The method is looked up on the object itself with
			// `il2cpp_object_get_virtual_method`, so a native subclass's override of `Awake` is
			// the one that runs. With no arguments, the argument pointer stays null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Draggable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// `num` receives the native exception object, if one was thrown; a nonzero value is
			// raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667025, XrefRangeEnd = 667028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void OnDrag(PointerEventData eventData)
		{
			IntPtr num = (IntPtr)0;
			// One-slot argument array on the stack holds the native pointer of `eventData`; it
			// uses `Il2CppObjectBaseToPtr`, not the `NotNull` variant used for `this`.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Unlike `Awake`, this invokes the cached handle directly, with no per-object virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(Draggable.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(18)]
		public unsafe Draggable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Draggable>.NativeClassPtr))
		{
			IntPtr num = (IntPtr)0;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Draggable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Draggable()
		{
			// The class pointer must be found and initialized before the field and method lookups
			// below, which all take it as input.
			Il2CppClassPointerStore<Draggable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "Draggable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Draggable>.NativeClassPtr);
			Draggable.NativeFieldInfoPtr__rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Draggable>.NativeClassPtr, "_rectTransform");
			Draggable.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draggable>.NativeClassPtr, 100665693);
			Draggable.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draggable>.NativeClassPtr, 100665694);
			Draggable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draggable>.NativeClassPtr, 100665695);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Draggable(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Draggable>.NativeClassPtr));
			}
		}

		public unsafe RectTransform _rectTransform
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(Draggable.NativeFieldInfoPtr__rectTransform);
				// Reads the raw reference stored in the field; a zero pointer becomes null,
				// otherwise a new `RectTransform` wrapper is built on each read.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores through `il2cpp_gc_wbarrier_set_field` rather than a raw write, so the
				// garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Draggable.NativeFieldInfoPtr__rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
