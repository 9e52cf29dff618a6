/*
 * Wraps the chart library's native base exception, which derives from the runtime's own Exception
 * type and is the parent of the duplicate-item and item-not-exist wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph.Exceptions
{
	public class ChartException : Il2CppSystem.Exception
	{
		[CallerCount(0)]
		public unsafe ChartException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartException>.NativeClassPtr)) {
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(ChartException.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ChartException() {
			Il2CppClassPointerStore<ChartException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.Exceptions", "ChartException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartException>.NativeClassPtr);
			ChartException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartException>.NativeClassPtr, 100670454);
		}

		/// <summary>
		/// Wraps an already existing native exception object and runs no native constructor.
		/// </summary>
		public ChartException(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartException>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
