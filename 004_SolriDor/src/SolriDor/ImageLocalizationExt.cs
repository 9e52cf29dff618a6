/*
 * Extension methods that hand a UI Image and a string to a static native IL2CPP method so the
 * image can be localized, either from a key or from a path. Each method packs its two arguments
 * into a two-slot native argument array and invokes the native method through its cached
 * method-info pointer with no instance. It then rethrows, as a managed exception, any exception
 * the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace SolriDor;

public static partial class ImageLocalizationExt
{
	private static readonly IntPtr NativeMethodInfoPtr_SetLocalizationImageWithKey_Public_Static_Void_Image_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocalizationImageWithPath_Public_Static_Void_Image_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759098, XrefRangeEnd = 759109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetLocalizationImageWithKey(this Image image, string key)
	{
		nint num = default(nint);
		// Slot 0 holds the image's native pointer and slot 1 the key converted to a native string,
		// matching the native parameter order (Image, String).
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(image);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The instance argument is zero because the native method is static; num receives any
		// exception object raised natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalizationImageWithKey_Public_Static_Void_Image_String_0, (IntPtr)0, (void**)(ptr), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 759120, RefRangeEnd = 759122, XrefRangeStart = 759109, XrefRangeEnd = 759120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetLocalizationImageWithPath(this Image image, string chinesePath)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(image);
		// The path is converted to a native string and placed second, as in the key variant; only
		// the cached method handle differs.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(chinesePath);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalizationImageWithPath_Public_Static_Void_Image_String_0, (IntPtr)0, (void**)(ptr), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
