/*
 * Wraps a native chart data column created from a name; the static constructor finds the native
 * class and its one-string constructor, which the public constructor invokes on a newly allocated
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph.DataSource
{
	public class ChartDataColumn : ChartDataItemBase
	{
		[CallerCount(145)]
		public unsafe ChartDataColumn(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr)) {
			IntPtr ex = IntPtr.Zero;
			// The native constructor takes one argument, so a one-slot stack array holds the
			// converted name string and is passed as the argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(ChartDataColumn.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ChartDataColumn() {
			Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.DataSource", "ChartDataColumn");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr);
			ChartDataColumn.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr, 100670458);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public ChartDataColumn(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
