using System;
using UnhollowerBaseLib;

namespace SolriDor
{
	public static partial class ByteHelper
	{
		/// <summary>
		/// Looks up the native class and the handles its pieces declare, before any member reads them;
		/// no piece records their tokens, so they are looked up by name.
		/// </summary>
		static ByteHelper()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ByteHelper");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeMethodInfoPtr_ToHex_Public_Static_String_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToHex", "ToHex_Public_Static_String_Byte_0");
			NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToHex", "ToHex_Public_Static_String_ArrayOf_Byte_0");
			NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToHex", "ToHex_Public_Static_String_ArrayOf_Byte_String_0");
			NativeMethodInfoPtr_ToHex_Public_Static_String_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToHex", "ToHex_Public_Static_String_ArrayOf_Byte_Int32_Int32_0");
			NativeMethodInfoPtr_ToStr_Public_Static_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToStr", "ToStr_Public_Static_String_ArrayOf_Byte_0");
			NativeMethodInfoPtr_ToStr_Public_Static_String_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToStr", "ToStr_Public_Static_String_ArrayOf_Byte_Int32_Int32_0");
			NativeMethodInfoPtr_Utf8ToStr_Public_Static_String_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "Utf8ToStr", "Utf8ToStr_Public_Static_String_ArrayOf_Byte_0");
			NativeMethodInfoPtr_Utf8ToStr_Public_Static_String_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "Utf8ToStr", "Utf8ToStr_Public_Static_String_ArrayOf_Byte_Int32_Int32_0");
			NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteTo", "WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_UInt32_0");
			NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteTo", "WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Int32_0");
			NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteTo", "WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Byte_0");
			NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Int16_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteTo", "WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_Int16_0");
			NativeMethodInfoPtr_WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_UInt16_0 = IL2CPP.GetIl2CppMethod(klass, false, "WriteTo", "WriteTo_Public_Static_Void_ArrayOf_Byte_Int32_UInt16_0");
		}
	}
}
