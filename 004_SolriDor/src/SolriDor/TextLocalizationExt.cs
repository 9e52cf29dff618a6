/*
 * Extension method that forwards a TMP_Text, a localization key and the optional parameter array,
 * replacement-key list and string delegate to a static native method. Every argument is passed as
 * a pointer in a five-slot array, and any native exception is rethrown.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public static partial class TextLocalizationExt
{
	private static readonly IntPtr NativeMethodInfoPtr_SetLocalizationText_Public_Static_Void_TMP_Text_String_ArrayOf_List_1_String_Func_1_String_0;

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 759079, RefRangeEnd = 759098, XrefRangeStart = 759068, XrefRangeEnd = 759079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetLocalizationText(this TMP_Text text, string key, Il2CppStringArray param = null, Il2CppSystem.Collections.Generic.List<string> replacementKeys = null, Il2CppSystem.Func<string> getStringFunc = null)
	{
		nint num = default(nint);
		// The slot order must match the native parameter order: text, key, param, replacementKeys,
		// getStringFunc.
		nint* ptr = stackalloc nint[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(text);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(replacementKeys);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(getStringFunc);
		// The instance argument is zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocalizationText_Public_Static_Void_TMP_Text_String_ArrayOf_List_1_String_Func_1_String_0, (IntPtr)0, (void**)(ptr), ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
