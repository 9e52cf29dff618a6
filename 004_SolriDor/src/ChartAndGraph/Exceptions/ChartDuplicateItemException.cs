/*
 * Wraps a native chart exception subtype built from a message string: construction allocates the
 * native object, converts the message to a native string, and invokes the native constructor that
 * the static constructor found by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph.Exceptions
{
	public class ChartDuplicateItemException : ChartException
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712200, XrefRangeEnd = 712204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChartDuplicateItemException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr)) {
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			// If the native constructor throws, ex receives the native exception pointer and the
			// next line rethrows it as a managed exception, so this constructor does not return
			// normally.
			IL2CPP.il2cpp_runtime_invoke(ChartDuplicateItemException.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once before first use; class init runs before the token lookup, so the native class
		/// is initialized before any of its methods is called.
		/// </summary>
		static ChartDuplicateItemException() {
			Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.Exceptions", "ChartDuplicateItemException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr);
			ChartDuplicateItemException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr, 100670453);
		}

		public ChartDuplicateItemException(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartDuplicateItemException>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
}
