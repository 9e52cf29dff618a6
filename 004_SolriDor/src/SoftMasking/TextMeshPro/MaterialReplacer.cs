/*
 * Exposes a native IL2CPP `SoftMasking.TextMeshPro.MaterialReplacer`, a plain object rather than a
 * component, with an `order` value and a `Replace` method that maps one `Material` to another. The
 * static constructor resolves the class and three method handles; no fields are looked up. Each
 * call goes through `il2cpp_runtime_invoke` and rethrows native exceptions. The `int` result of
 * `order` arrives boxed and is unboxed, while `Replace`'s returned pointer is wrapped as a
 * `Material` or turned into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SoftMasking.TextMeshPro
{
	public class MaterialReplacer : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Material_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe virtual int order
		{
			[CallerCount(0)]
			get
			{
				IntPtr num = (IntPtr)0;
				void** ptr = null;
				// `il2cpp_runtime_invoke` returns a value-type result as a boxed object;
				// `il2cpp_object_unbox` yields a pointer to the `int` inside, which is then read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialReplacer.NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666970, XrefRangeEnd = 666997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual Material Replace(Material material)
		{
			IntPtr num = (IntPtr)0;
			// Single-slot argument array holding the native pointer of `material`.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialReplacer.NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result comes back as null; otherwise a fresh `Material` wrapper is built
			// around the returned pointer.
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}

		[CallerCount(2306)]
		public unsafe MaterialReplacer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialReplacer>.NativeClassPtr))
		{
			IntPtr num = (IntPtr)0;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MaterialReplacer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		static MaterialReplacer()
		{
			Il2CppClassPointerStore<MaterialReplacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SoftMasking.TextMeshPro", "MaterialReplacer");
			// Initializing the class first is required before the method handles below are looked
			// up from its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialReplacer>.NativeClassPtr);
			MaterialReplacer.NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialReplacer>.NativeClassPtr, 100665686);
			MaterialReplacer.NativeMethodInfoPtr_Replace_Public_Virtual_Final_New_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialReplacer>.NativeClassPtr, 100665687);
			MaterialReplacer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialReplacer>.NativeClassPtr, 100665688);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public MaterialReplacer(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to its runtime type handle and then to an
				// `Il2CppSystem.Type`.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialReplacer>.NativeClassPtr));
			}
		}
	}
}
