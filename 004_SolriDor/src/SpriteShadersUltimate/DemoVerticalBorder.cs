/*
 * Wraps a native object of class DemoVerticalBorder that holds a RectTransform and a Transform
 * reference and has native Start and Update methods. The static constructor resolves the class and
 * caches handles for two fields and three methods. Its properties read or write object pointers at
 * runtime-supplied field offsets, and its methods invoke the cached native methods and rethrow any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SpriteShadersUltimate
{
	public class DemoVerticalBorder : MonoBehaviour
	{
		/// <summary>
		/// Attaches this wrapper to an existing native object, and the parameterless constructor
		/// reuses it after allocation.
		/// </summary>
		public DemoVerticalBorder(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe RectTransform rect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoVerticalBorder.NativeFieldInfoPtr_rect));
				RectTransform result;
				// A zero field value maps to null; otherwise each read constructs a new
				// RectTransform wrapper over the stored native pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the garbage collector's write barrier, so the
				// native runtime tracks the object this field now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoVerticalBorder.NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform shaders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemoVerticalBorder.NativeFieldInfoPtr_shaders));
				Transform result;
				// Reads the shaders reference in the same way as rect: null for a zero pointer,
				// otherwise a fresh Transform wrapper on each read.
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
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the barrier-backed store for the same reason as the rect setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DemoVerticalBorder.NativeFieldInfoPtr_shaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr));
			}
		}

		static DemoVerticalBorder()
		{
			// The class lookup and class initialization must finish before the field and method
			// handles below are requested, since each lookup uses this class pointer.
			Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "DemoVerticalBorder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr);
			DemoVerticalBorder.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr, "rect");
			DemoVerticalBorder.NativeFieldInfoPtr_shaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr, "shaders");
			DemoVerticalBorder.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr, 100665463);
			DemoVerticalBorder.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr, 100665464);
			DemoVerticalBorder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr, 100665465);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665271, XrefRangeEnd = 665274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native Start with no arguments and rethrows any exception it reports.
			IL2CPP.il2cpp_runtime_invoke(DemoVerticalBorder.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665274, XrefRangeEnd = 665289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Calls the native Update the same way; the call carries no arguments and returns no
			// value.
			IL2CPP.il2cpp_runtime_invoke(DemoVerticalBorder.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(90)]
		public unsafe DemoVerticalBorder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoVerticalBorder>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DemoVerticalBorder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static handles filled by the static constructor; the property and method bodies depend
		/// on them being set before first use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rect;

		private static readonly IntPtr NativeFieldInfoPtr_shaders;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
