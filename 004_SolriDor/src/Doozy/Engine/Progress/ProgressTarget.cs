/*
 * Wraps the native ProgressTarget MonoBehaviour, whose one behaviour is UpdateTarget taking a
 * Progressor, which the two subclasses in this document override. Each call marshals its arguments
 * to native pointers, runs the native method through the runtime, and rethrows any native
 * exception. The static constructor must run first, since every call depends on the class and
 * method pointers it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Doozy.Engine.Progress
{
    // Namespace: Doozy.Engine.Progress
    [Serializable]
    public class ProgressTarget : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Virtual_New_Void_Progressor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(8290)]
        public virtual unsafe void UpdateTarget(Progressor progressor) {
            // The pointer returned here is unused; the same conversion of this is repeated inside
            // the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(progressor);
            var ex = default(IntPtr);
            // The method is looked up on the object's own native class, so an override in a
            // subclass such as ProgressTargetAnimator runs even when the caller holds a
            // ProgressTarget. The progressor argument goes through the plain conversion, not the
            // NotNull one used for this.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTarget_Public_Virtual_New_Void_Progressor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(90)]
        public unsafe ProgressTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressTarget>.NativeClassPtr)) {
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer is stored and initialised before the method lookups, because both
        /// lookups read it.
        /// </summary>
        static ProgressTarget() {
            Il2CppClassPointerStore<ProgressTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Progress", "ProgressTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressTarget>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateTarget_Public_Virtual_New_Void_Progressor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTarget>.NativeClassPtr, 100668353);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressTarget>.NativeClassPtr, 100668354);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressTarget>.NativeClassPtr));
            }
        }

        public ProgressTarget(IntPtr pointer) : base(pointer) {
        }
    }
}
