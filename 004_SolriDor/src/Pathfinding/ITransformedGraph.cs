/*
 * Exposes the native IL2CPP Pathfinding ITransformedGraph type to managed code so its transform
 * can be read. The static constructor resolves the native class and the getter's method handle
 * once. The getter then dispatches on the wrapped object through the IL2CPP runtime and wraps the
 * returned pointer.
 */
using System;
namespace Pathfinding {
	public class ITransformedGraph : UnhollowerBaseLib.Il2CppObjectBase {
		public ITransformedGraph(IntPtr pointer) : base(pointer) { }
		private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_GraphTransform_0;
		public virtual unsafe Pathfinding.Util.GraphTransform transform {
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get {
				var self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for this object's runtime class, so a derived type's
				// getter runs instead of the abstract declaration.
				var vftable = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_GraphTransform_0);
				IntPtr exc = IntPtr.Zero;
				var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(vftable, self, (void**)null, ref exc);

				// Rethrows any native exception before the result is used.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native pointer becomes null rather than a wrapper around nothing.
				return ret == IntPtr.Zero ? null : new Pathfinding.Util.GraphTransform(ret);
			}
		}
		static ITransformedGraph() {
			UnhollowerBaseLib.Il2CppClassPointerStore<ITransformedGraph>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "ITransformedGraph");
			// Looks the getter up by token inside the class pointer set just above, so it must run
			// after that assignment.
			NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_GraphTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ITransformedGraph>.NativeClassPtr, 100680581);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ITransformedGraph>.NativeClassPtr));
	}
}
