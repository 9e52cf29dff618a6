/*
 * Exposes a native IL2CPP `SoftMasking.Samples.HorizontalFovSetter` component to managed code. It
 * covers the component's `Awake`, `Update` and constructor, plus its `horizontalFov` float and
 * `_camera` reference fields. The static constructor resolves the class, two field handles and
 * three method handles in that order. After that, each method forwards to its native counterpart
 * through `il2cpp_runtime_invoke` with no arguments, and raises any native exception as a managed
 * one. The two properties locate their field by the runtime-reported offset on every access. The
 * float is read and written in place, while the camera reference is wrapped on read and stored
 * through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SoftMasking.Samples
{
	public class HorizontalFovSetter : MonoBehaviour
	{
		/// <summary>
		/// Field handles like this are only used to fetch the field's byte offset; the offset
		/// itself is not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_horizontalFov;

		private static readonly IntPtr NativeFieldInfoPtr__camera;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667028, XrefRangeEnd = 667031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr num = (IntPtr)0;
			void** ptr = null;
			// Called by the cached handle directly, without the virtual lookup that
			// `Draggable.Awake` performs.
			IL2CPP.il2cpp_runtime_invoke(HorizontalFovSetter.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667031, XrefRangeEnd = 667034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr num = (IntPtr)0;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(HorizontalFovSetter.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// A nonzero `num` means the native `Update` threw; it is raised here so the failure
			// reaches the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(90)]
		public unsafe HorizontalFovSetter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr))
		{
			IntPtr num = (IntPtr)0;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(HorizontalFovSetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static HorizontalFovSetter()
		{
			Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "HorizontalFovSetter");
			// The class must be initialized before the field and method handles below are looked
			// up from its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr);
			HorizontalFovSetter.NativeFieldInfoPtr_horizontalFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, "horizontalFov");
			HorizontalFovSetter.NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, "_camera");
			HorizontalFovSetter.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, 100665696);
			HorizontalFovSetter.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, 100665697);
			HorizontalFovSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr, 100665698);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public HorizontalFovSetter(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HorizontalFovSetter>.NativeClassPtr));
			}
		}
		/// <summary>
		/// The float lives inline in the object, so get and set touch it directly at the field
		/// offset, with no wrapper and no write barrier, since it holds no reference.
		/// </summary>
		public unsafe float horizontalFov
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr_horizontalFov);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr_horizontalFov);
				*(float*)(void*)intPtr = value;
			}
		}
		public unsafe Camera _camera
		{
			get
			{
				IntPtr intPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr__camera);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; any other value yields a new `Camera` wrapper on
				// each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Camera(intPtr2);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// References go through the GC write barrier instead of a raw store, so the
				// collector sees the updated field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HorizontalFovSetter.NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
