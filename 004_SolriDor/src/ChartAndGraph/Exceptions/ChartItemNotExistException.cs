/*
 * Wraps a native chart exception subtype that carries a message. As with its sibling, construction
 * allocates a native object and invokes its message constructor, whose method pointer the static
 * constructor resolves once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph.Exceptions
{
	public class ChartItemNotExistException : ChartException
	{
		[CallerCount(0)]
		public unsafe ChartItemNotExistException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr)) {
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(ChartItemNotExistException.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ChartItemNotExistException() {
			// The class is looked up by assembly, namespace and name, and the constructor pointer
			// is then found by metadata token on that class.
			Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.Exceptions", "ChartItemNotExistException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr);
			ChartItemNotExistException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr, 100670455);
		}

		public ChartItemNotExistException(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartItemNotExistException>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
