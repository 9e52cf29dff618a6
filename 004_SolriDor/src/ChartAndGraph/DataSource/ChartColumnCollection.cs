/*
 * Wraps a native chart column collection so managed code can create one and read its item type
 * name. The static constructor finds the native class and the pointers of its two methods once.
 * The constructor and the ItemTypeName getter pass those pointers to the runtime invoke call, and
 * any native exception is rethrown as a managed one after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph.DataSource
{
	public class ChartColumnCollection : ChartDataSourceBaseCollection<ChartDataColumn>
	{
		public override unsafe string ItemTypeName {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712204, XrefRangeEnd = 712206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Called only for its null check; the returned pointer is unused, so a null
				// wrapper fails here before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// The virtual lookup picks the override for the native object's actual class, so a
				// subclass's answer is returned.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChartColumnCollection.NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// its native constructor; the allocation must come first because the invoke needs
		/// this.Pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 712209, RefRangeEnd = 712210, XrefRangeStart = 712206, XrefRangeEnd = 712209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChartColumnCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr)) {
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ChartColumnCollection.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static ChartColumnCollection() {
			Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.DataSource", "ChartColumnCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr);
			ChartColumnCollection.NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr, 100670456);
			ChartColumnCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr, 100670457);
		}

		public ChartColumnCollection(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
