using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnhollowerBaseLib;
using UnityEngine;

namespace DG.Tweening
{
	public static partial class DOTweenModuleUI
	{
		private static readonly IntPtr NativeMethodInfoPtr_DOAnchorPos3D_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Vector3_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DOPunchAnchorPos_Public_Static_Tweener_RectTransform_Vector2_Single_Int32_Single_Boolean_0;

		/// <summary>
		/// Resolves the native class and the handles of the wrappers below. The class is static, so
		/// C# cannot name it as Il2CppClassPointerStore's type argument and the store is set by
		/// reflection. The handles are looked up by name and parameter types.
		/// </summary>
		static DOTweenModuleUI()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleUI");
			typeof(Il2CppClassPointerStore<>).MakeGenericType(typeof(DOTweenModuleUI)).GetProperty("NativeClassPtr").SetValue(null, nativeClassPtr);
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_DOAnchorPos3D_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOAnchorPos3D", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.RectTransform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOPunchAnchorPos_Public_Static_Tweener_RectTransform_Vector2_Single_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOPunchAnchorPos", "DG.Tweening.Tweener", "UnityEngine.RectTransform", "UnityEngine.Vector2", "System.Single", "System.Int32", "System.Single", "System.Boolean");
		}

		/// <summary>
		/// Tweens the anchored position, z included, to endValue. Value-type arguments are passed as
		/// pointers to their data; the native tween comes back wrapped, or null.
		/// </summary>
		public static unsafe TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3D(this RectTransform target, Vector3 endValue, float duration, bool snapping)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[4];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			arguments[1] = (IntPtr)(&endValue);
			arguments[2] = (IntPtr)(&duration);
			arguments[3] = (IntPtr)(&snapping);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOAnchorPos3D_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Vector3_Single_Boolean_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new TweenerCore<Vector3, Vector3, VectorOptions>(result);
		}

		/// <summary>
		/// Punches the anchored position by punch and back; vibrato is the number of shakes and
		/// elasticity how far each swing overshoots.
		/// </summary>
		public static unsafe Tweener DOPunchAnchorPos(this RectTransform target, Vector2 punch, float duration, int vibrato, float elasticity, bool snapping = false)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[6];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			arguments[1] = (IntPtr)(&punch);
			arguments[2] = (IntPtr)(&duration);
			arguments[3] = (IntPtr)(&vibrato);
			arguments[4] = (IntPtr)(&elasticity);
			arguments[5] = (IntPtr)(&snapping);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOPunchAnchorPos_Public_Static_Tweener_RectTransform_Vector2_Single_Int32_Single_Boolean_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Tweener(result);
		}
	}
}
