/*
 * Wraps a native legend item component that holds an Image reference and a Text reference. The
 * static constructor resolves the native class, the two field handles by name, and the
 * constructor. The Image and Text properties then read and write the native fields directly at the
 * offsets the runtime reports, instead of calling native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace ChartAndGraph.Legened
{
	public class CanvasLegendItem : MonoBehaviour
	{
		[CallerCount(90)]
		public unsafe CanvasLegendItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr)) {
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CanvasLegendItem.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static CanvasLegendItem() {
			Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.Legened", "CanvasLegendItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr);
			CanvasLegendItem.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr, "Image");
			CanvasLegendItem.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr, "Text");
			CanvasLegendItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr, 100670452);
		}

		public CanvasLegendItem(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr));
			}
		}

		public unsafe global::UnityEngine.UI.Image Image {
			get {
				// The field address is the object address plus the field's offset; for example,
				// offset 16 on an object at 0x1000 reads the pointer stored at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasLegendItem.NativeFieldInfoPtr_Image));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Image result;
				// A zero pointer means the field is empty, so null is returned; otherwise every
				// read builds a new wrapper, so two reads give distinct wrapper objects over one
				// native object.
				if (intPtr2 == (IntPtr)0) {
					result = null;
				} else {
					result = new global::UnityEngine.UI.Image(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain write so the
				// collector sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasLegendItem.NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::UnityEngine.UI.Text Text {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasLegendItem.NativeFieldInfoPtr_Text));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Text result;
				if (intPtr2 == (IntPtr)0) {
					result = null;
				} else {
					result = new global::UnityEngine.UI.Text(intPtr2);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CanvasLegendItem.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles are found by name in the static constructor, and their offsets
		/// locate the fields inside each native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Image;

		private static readonly IntPtr NativeFieldInfoPtr_Text;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
