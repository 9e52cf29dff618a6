using System;
using UnhollowerBaseLib;

namespace LeTai.Asset.TranslucentImage
{
	public static partial class Extensions
	{
		/// <summary>
		/// Looks up the native class and its handles by name, before any member reads them. A static
		/// class can't be a type argument, so its class pointer is not kept in a pointer store.
		/// </summary>
		static Extensions()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "Extensions");
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_fullscreenTriangle = IL2CPP.GetIl2CppField(klass, "fullscreenTriangle");
			NativeMethodInfoPtr_BlitFullscreenTriangle_Public_Static_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "BlitFullscreenTriangle", "System.Void", "UnityEngine.Rendering.CommandBuffer", "UnityEngine.Rendering.RenderTargetIdentifier", "UnityEngine.Rendering.RenderTargetIdentifier", "UnityEngine.Material", "System.Int32");
			NativeMethodInfoPtr_Approximately_Internal_Static_Boolean_Rect_Rect_0 = IL2CPP.GetIl2CppMethod(klass, false, "Approximately", "System.Boolean", "UnityEngine.Rect", "UnityEngine.Rect");
			NativeMethodInfoPtr_QuickApproximate_Private_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "QuickApproximate", "System.Boolean", "System.Single", "System.Single");
			NativeMethodInfoPtr_ToMinMaxVector_Public_Static_Vector4_Rect_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToMinMaxVector", "UnityEngine.Vector4", "UnityEngine.Rect");
			NativeMethodInfoPtr_ToVector4_Public_Static_Vector4_Rect_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToVector4", "UnityEngine.Vector4", "UnityEngine.Rect");
			NativeMethodInfoPtr_get_FullscreenTriangle_Private_Static_Mesh_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_FullscreenTriangle", "UnityEngine.Mesh");
		}
	}
}
