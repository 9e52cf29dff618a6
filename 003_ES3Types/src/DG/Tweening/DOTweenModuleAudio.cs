using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnhollowerBaseLib;
using UnityEngine;

namespace DG.Tweening
{
	/// <summary>
	/// DOTween's audio shortcuts, a module compiled into this assembly like DOTweenModuleUI. Each
	/// wrapper forwards to the native static method.
	/// </summary>
	public static class DOTweenModuleAudio
	{
		private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Single_Single_FloatOptions_AudioSource_Single_Single_0;

		/// <summary>
		/// The class is static, so C# cannot name it as Il2CppClassPointerStore's type argument and
		/// the store is set by reflection. The handle is looked up by name and parameter types.
		/// </summary>
		static DOTweenModuleAudio()
		{
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DG.Tweening", "DOTweenModuleAudio");
			typeof(Il2CppClassPointerStore<>).MakeGenericType(typeof(DOTweenModuleAudio)).GetProperty("NativeClassPtr").SetValue(null, nativeClassPtr);
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Single_Single_FloatOptions_AudioSource_Single_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.AudioSource", "System.Single", "System.Single");
		}

		/// <summary>
		/// Tweens the source's volume to endValue over duration seconds.
		/// </summary>
		public static unsafe TweenerCore<float, float, FloatOptions> DOFade(this AudioSource target, float endValue, float duration)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			arguments[1] = (IntPtr)(&endValue);
			arguments[2] = (IntPtr)(&duration);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Single_Single_FloatOptions_AudioSource_Single_Single_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new TweenerCore<float, float, FloatOptions>(result);
		}
	}
}
