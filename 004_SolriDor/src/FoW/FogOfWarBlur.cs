/*
 * Exposes a managed proxy for a native IL2CPP class, so managed code can read and write its two
 * render texture fields and its static material field through field offsets looked up at runtime.
 * The static constructor finds the native class in Assembly-CSharp.dll, runs its class
 * initializer, and then caches the field and method handles that the accessors and the
 * parameterless constructor depend on. Each instance holds only a pointer to a native object.
 * Getters wrap a non-zero pointer in a new proxy and return null for zero. Setters store through
 * the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using FoW;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FoW
{
	public class FogOfWarBlur : Il2CppSystem.Object
	{
		public unsafe RenderTexture _target
		{
			get
			{
				// Adds the field's offset to the object's base address and dereferences the result
				// to get the stored object reference. The NotNull conversion rejects a proxy that
				// has no native object behind it.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarBlur.NativeFieldInfoPtr__target))).ToPointer();
				bool flag = value == IntPtr.Zero;
				RenderTexture result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of the same texture give
					// different managed objects; compare their native pointers, not their managed
					// references.
					result = new RenderTexture(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference; a plain pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarBlur.NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RenderTexture _source
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarBlur.NativeFieldInfoPtr__source))).ToPointer();
				bool flag = value == IntPtr.Zero;
				RenderTexture result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new RenderTexture(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarBlur.NativeFieldInfoPtr__source), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Material _blurMaterial
		{
			get
			{
				IntPtr num;
				// A static field has no instance offset, so the runtime copies its current pointer
				// into the local through that local's address.
				IL2CPP.il2cpp_field_static_get_value(FogOfWarBlur.NativeFieldInfoPtr__blurMaterial, (void*)(&num));
				bool flag = num == IntPtr.Zero;
				Material result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Material(num);
				}
				return result;
			}
			set
			{
				// The static setter passes the converted pointer as the value to store, so it
				// changes the one material shared by every instance.
				IL2CPP.il2cpp_field_static_set_value(FogOfWarBlur.NativeFieldInfoPtr__blurMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native parameterless constructor on it;
		/// an exception raised on the native side comes back in the pointer and is rethrown in
		/// managed code.
		/// </summary>
		[CallerCount(2306)]
		public unsafe FogOfWarBlur() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(FogOfWarBlur.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FogOfWarBlur()
		{
			Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarBlur");
			// The native class initializer must run before any static field is read, or the
			// material getter could see an uninitialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr);
			// Field lookups need the class pointer set on the line above, so these lines must stay
			// in this order.
			FogOfWarBlur.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr, "_target");
			FogOfWarBlur.NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr, "_source");
			FogOfWarBlur.NativeFieldInfoPtr__blurMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr, "_blurMaterial");
			// Methods are looked up by metadata token instead of by name, so each handle stays
			// tied to one specific overload.
			FogOfWarBlur.NativeMethodInfoPtr_SetupRenderTarget_Private_Void_Vector2Int_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr, 100665910);
			FogOfWarBlur.NativeMethodInfoPtr_Apply_Public_Texture_Texture2D_Vector2Int_Int32_Int32_FogOfWarBlurType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr, 100665911);
			FogOfWarBlur.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr, 100665912);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// above build their texture and material proxies in the same way.
		/// </summary>
		public FogOfWarBlur(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarBlur>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stays zero until the static constructor runs; every offset used by the accessors is
		/// derived from these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__target;

		private static readonly IntPtr NativeFieldInfoPtr__source;

		private static readonly IntPtr NativeFieldInfoPtr__blurMaterial;

		private static readonly IntPtr NativeMethodInfoPtr_SetupRenderTarget_Private_Void_Vector2Int_byref_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Texture_Texture2D_Vector2Int_Int32_Int32_FogOfWarBlurType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
