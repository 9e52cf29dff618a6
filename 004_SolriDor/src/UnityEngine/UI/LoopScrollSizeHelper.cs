/*
 * Binds a managed handle to a native LoopScrollSizeHelper object; it resolves only the class and
 * the handle of GetItemsSize and exposes no call wrapper for that method.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI {
    public class LoopScrollSizeHelper : Il2CppObjectBase {
        private static readonly nint NativeMethodInfoPtr_GetItemsSize_Public_Abstract_Virtual_New_Vector2_Int32_0;

        static LoopScrollSizeHelper() {
            // Unlike the scroll-rect classes, this static constructor does not call
            // il2cpp_runtime_class_init before looking up the method by token.
            Il2CppClassPointerStore<LoopScrollSizeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "LoopScrollSizeHelper");
            LoopScrollSizeHelper.NativeMethodInfoPtr_GetItemsSize_Public_Abstract_Virtual_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollSizeHelper>.NativeClassPtr, 100665895);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public LoopScrollSizeHelper(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UnityEngine.UI.LoopScrollSizeHelper>.NativeClassPtr));
            }
        }
    }
}
