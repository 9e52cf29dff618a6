/*
 * Mirrors the native Pathfinding.IntRect value type as four int bounds, and caches its IL2CPP
 * class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Pathfinding {
	/// <summary>
	/// Explicit offsets put xmin, ymin, xmax and ymax at bytes 0, 4, 8 and 12, which gives a fixed
	/// 16-byte layout.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct IntRect {
		
		[FieldOffset(0)]
		public int xmin;
		
		[FieldOffset(4)]
		public int ymin;
		
		[FieldOffset(8)]
		public int xmax;
		
		[FieldOffset(12)]
		public int ymax;
		
		static IntRect() {
			Il2CppClassPointerStore<IntRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "IntRect");
			// Besides the lookup, this runs the native class's runtime initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntRect>.NativeClassPtr);
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntRect>.NativeClassPtr));
			}
		}
	}
}
