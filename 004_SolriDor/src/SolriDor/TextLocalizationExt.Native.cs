using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public static partial class TextLocalizationExt
	{
		/// <summary>
		/// Looks up the native class and the handles its pieces declare, before any member reads them;
		/// no piece records their tokens, so they are looked up by name.
		/// </summary>
		static TextLocalizationExt()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TextLocalizationExt");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr_SetLocalizationText_Public_Static_Void_TMP_Text_String_ArrayOf_List_1_String_Func_1_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetLocalizationText", "SetLocalizationText_Public_Static_Void_TMP_Text_String_ArrayOf_List_1_String_Func_1_String_0");
		}
	}
}
