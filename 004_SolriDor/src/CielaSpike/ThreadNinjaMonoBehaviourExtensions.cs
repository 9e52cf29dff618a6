/*
 * Forwards a StartCoroutineAsync extension call on a MonoBehaviour to the matching IL2CPP native
 * static method. The static constructor resolves the native method once. Each call then packs both
 * object pointers, invokes the native method, rethrows any native exception and wraps the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace CielaSpike {
	public static class ThreadNinjaMonoBehaviourExtensions {

		private static readonly IntPtr NativeMethodInfoPtr_StartCoroutineAsync_Public_Static_Coroutine_MonoBehaviour_IEnumerator_byref_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartCoroutineAsync_Public_Static_Coroutine_MonoBehaviour_IEnumerator_0;

		/// <summary>
		/// The lookup matches the class by assembly, namespace and name, and the method by its
		/// return and parameter type names.
		/// </summary>
		static ThreadNinjaMonoBehaviourExtensions() {
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CielaSpike", "ThreadNinjaMonoBehaviourExtensions");
			NativeMethodInfoPtr_StartCoroutineAsync_Public_Static_Coroutine_MonoBehaviour_IEnumerator_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartCoroutineAsync", "UnityEngine.Coroutine", "UnityEngine.MonoBehaviour", "System.Collections.IEnumerator");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664494, XrefRangeEnd = 664500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe UnityEngine.Coroutine StartCoroutineAsync(this UnityEngine.MonoBehaviour behaviour, Il2CppSystem.Collections.IEnumerator routine) {
			IntPtr exc = IntPtr.Zero;
			// The two slots hold the arguments in parameter order: behaviour first, then routine.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(routine);
			// The instance pointer is zero because the native method is static, and exc receives
			// any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCoroutineAsync_Public_Static_Coroutine_MonoBehaviour_IEnumerator_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null rather than a Coroutine wrapping an empty pointer.
			return (intPtr3 == IntPtr.Zero) ? null : new UnityEngine.Coroutine(intPtr3);
		}
	}
}
