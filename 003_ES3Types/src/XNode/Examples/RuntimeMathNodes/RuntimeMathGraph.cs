using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace XNode.Examples.RuntimeMathNodes {
	/// <summary>
	/// Managed wrapper over the native RuntimeMathGraph, the panel that shows a math graph at run
	/// time; node panels and the tooltip hold it. Nothing here calls into it, so the wrapper has
	/// only its class pointer.
	/// </summary>
	public class RuntimeMathGraph : MonoBehaviour {
		public RuntimeMathGraph(IntPtr pointer) : base(pointer) { }

		static RuntimeMathGraph() {
			Il2CppClassPointerStore<RuntimeMathGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.RuntimeMathNodes", "RuntimeMathGraph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeMathGraph>.NativeClassPtr);
		}
	}
}
