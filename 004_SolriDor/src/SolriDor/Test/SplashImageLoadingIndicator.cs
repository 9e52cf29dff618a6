/*
 * Wraps a native IL2CPP Unity component whose only exposed behaviour is its per-frame Update
 * method and its parameterless constructor, both forwarded to the native object through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and the two method
 * handles these calls need, and any native exception is raised as a managed one right after each
 * call.
 */
using System;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.Test
{
	public class SplashImageLoadingIndicator : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873683, XrefRangeEnd = 873688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Out-slot for a native exception pointer; it is checked straight after the call and
			// rethrown if set.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingIndicator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper through the pointer constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(90)]
		public unsafe SplashImageLoadingIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashImageLoadingIndicator>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SplashImageLoadingIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves and initializes the native class first, since both method handle lookups read
		/// NativeClassPtr.
		/// </summary>
		static SplashImageLoadingIndicator()
		{
			Il2CppClassPointerStore<SplashImageLoadingIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.Test", "SplashImageLoadingIndicator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashImageLoadingIndicator>.NativeClassPtr);
			SplashImageLoadingIndicator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingIndicator>.NativeClassPtr, 100679334);
			SplashImageLoadingIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashImageLoadingIndicator>.NativeClassPtr, 100679335);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one.
		/// </summary>
		public SplashImageLoadingIndicator(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplashImageLoadingIndicator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the native Update method, fetched by fixed token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
