using System;
using UnhollowerBaseLib;


public static partial class ButtonExt
{
	/// <summary>
	/// Looks up the native class and the handles its pieces declare, before any member reads them;
	/// no piece records their tokens, so they are looked up by name.
	/// </summary>
	static ButtonExt()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonExt");
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_SetInteractive_Public_Static_Void_Button_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetInteractive", "SetInteractive_Public_Static_Void_Button_Boolean_0");
	}
}
