/*
 * Gives managed code a handle on a native interface type. Its one method, UpgradeFromUnityThread,
 * is called through runtime dispatch on whatever native object the wrapper points at.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
    public class IVersionedMonoBehaviourInternal : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeFromUnityThread_Public_Abstract_Virtual_New_Void_0;

        static IVersionedMonoBehaviourInternal()
        {
            Il2CppClassPointerStore<IVersionedMonoBehaviourInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "IVersionedMonoBehaviourInternal");
            NativeMethodInfoPtr_UpgradeFromUnityThread_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVersionedMonoBehaviourInternal>.NativeClassPtr, 100681463);
        }

        /// <summary>
        /// Adopts an existing native object pointer without running any native code.
        /// </summary>
        public IVersionedMonoBehaviourInternal(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVersionedMonoBehaviourInternal>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe virtual void UpgradeFromUnityThread()
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's own runtime class, so the implementation
            // of the object's actual class runs rather than the abstract slot.
            var ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpgradeFromUnityThread_Public_Abstract_Virtual_New_Void_0);
            IntPtr exception = default;
            // With no arguments to pass, the argument array is null. A native exception lands in
            // exception and is rethrown as a managed exception below.
            IL2CPP.il2cpp_runtime_invoke(ptr, thisPointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
