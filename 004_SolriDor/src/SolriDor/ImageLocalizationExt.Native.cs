using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public static partial class ImageLocalizationExt
	{
		/// <summary>
		/// Looks up the native class and the handles its pieces declare, before any member reads them;
		/// no piece records their tokens, so they are looked up by name.
		/// </summary>
		static ImageLocalizationExt()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ImageLocalizationExt");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr_SetLocalizationImageWithKey_Public_Static_Void_Image_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetLocalizationImageWithKey", "SetLocalizationImageWithKey_Public_Static_Void_Image_String_0");
			NativeMethodInfoPtr_SetLocalizationImageWithPath_Public_Static_Void_Image_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetLocalizationImageWithPath", "SetLocalizationImageWithPath_Public_Static_Void_Image_String_0");
		}
	}
}
