/*
 * Lets managed code work with a native SoftMasking.Samples.ItemsGenerator object: it reads and
 * writes six fields and forwards Generate, DestroyChildren and construction to their native
 * implementations. The static constructor has to resolve the class and cache field and method
 * handles before any member is touched. Each accessor adds a field offset to the object's address,
 * and each call passes a cached method handle to il2cpp_runtime_invoke. Reference fields are
 * wrapped in new proxies on read and written through the GC write barrier. count is a plain int
 * stored in place, baseName is converted between native and managed strings, and colors is a
 * static field accessed through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace SoftMasking.Samples
{
	public class ItemsGenerator : MonoBehaviour
	{
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the cached class pointer into a runtime Type object, so it is only valid after
			// the static constructor has run.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public ItemsGenerator(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Field handles resolved by name in the static constructor; the accessors ask the runtime
		/// for each field's byte offset from these on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;
		private static readonly IntPtr NativeFieldInfoPtr_image;
		private static readonly IntPtr NativeFieldInfoPtr_count;
		private static readonly IntPtr NativeFieldInfoPtr_baseName;
		private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;
		private static readonly IntPtr NativeFieldInfoPtr_colors;

		public unsafe RectTransform target
		{
			get
			{
				// The field's slot is the object's base address plus the runtime offset. A zero
				// pointer read from there becomes null, and any other value becomes a new
				// RectTransform proxy.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				return (num == IntPtr.Zero) ? null : new RectTransform(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector informed of the new reference
				// stored inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite image
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				// This field holds a Sprite asset, unlike the Image component held by Item.
				return (num == IntPtr.Zero) ? null : new Sprite(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int count
		{
			// The int is stored inline in the object, so it is read and written directly at its
			// offset, with no proxy and no write barrier.
			get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}

		public unsafe string baseName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName));
				// The native string pointer found at the offset is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a native string, and that native
				// pointer is then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Item itemPrefab
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab));
				IntPtr num = *(IntPtr*)((void*)intPtr);
				// A non-zero pointer is wrapped in an Item proxy, the same wrapper class used for
				// live Item objects.
				return (num == IntPtr.Zero) ? null : new Item(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public static unsafe Il2CppStructArray<Color> colors
		{
			get
			{
				IntPtr num;
				// A static field has no slot inside the object, so the runtime copies the field's
				// current pointer into the local num.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colors, (void*)&num);
				// A zero pointer means no array is set and gives null; otherwise the native array
				// is wrapped as an array of Color structs.
				return (num == IntPtr.Zero) ? null : new Il2CppStructArray<Color>(num);
			}
			// Writes the array's native pointer into the static field through the runtime, with no
			// object address involved.
			set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667057, XrefRangeEnd = 667090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Generate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The native method gets this object's pointer and no arguments. A native exception is
			// passed back through ex and rethrown as a managed exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemsGenerator.NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667090, XrefRangeEnd = 667098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DestroyChildren()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Uses the same invoke-and-rethrow pattern as Generate, with the DestroyChildren
			// method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemsGenerator.NativeMethodInfoPtr_DestroyChildren_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Allocates a new native instance, then runs its native parameterless constructor through
		/// the runtime. If that constructor throws, the exception surfaces here as a managed
		/// exception after the allocation has already happened.
		/// </summary>
		[CallerCount(90)]
		public unsafe ItemsGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr))
		{
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemsGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		/// <summary>
		/// Runs class initialisation on the resolved class before caching field handles by name and
		/// method handles by metadata token; every accessor and wrapper method depends on these
		/// handles.
		/// </summary>
		static ItemsGenerator()
		{
			Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.Samples", "ItemsGenerator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr);
			ItemsGenerator.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "target");
			ItemsGenerator.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "image");
			ItemsGenerator.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "count");
			ItemsGenerator.NativeFieldInfoPtr_baseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "baseName");
			ItemsGenerator.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "itemPrefab");
			ItemsGenerator.NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, "colors");
			ItemsGenerator.NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, 100665701);
			ItemsGenerator.NativeMethodInfoPtr_DestroyChildren_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, 100665702);
			ItemsGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsGenerator>.NativeClassPtr, 100665703);
		}
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by Generate, DestroyChildren and the
		/// parameterless constructor, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyChildren_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
