/*
 * Lets managed code call the light and particle methods of a native interface type on any native
 * object that implements it. Each wrapper resolves the implementation on the object's own runtime
 * class with il2cpp_object_get_virtual_method. It passes at most one Transform pointer as the
 * argument array and rethrows any native exception. The static constructor looks up the class in
 * the WuLin namespace and its method descriptors by metadata token, and the wrappers rely on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public class ISwitchObject : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void AddLightBySwitch(UnityEngine.Transform light)
        {
            // The returned pointer is discarded; the call is kept only for its check that this
            // wrapper still yields a native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // A single stack slot holds the one argument, and args points at it as the one-element
            // array that il2cpp_runtime_invoke expects.
            IntPtr* args = (IntPtr*) &num;
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(light);
            IntPtr exc = (IntPtr) 0;
            // Looking the method up on the object, rather than invoking the interface descriptor
            // directly, makes the implementing class's own version run.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISwitchObject.NativeMethodInfoPtr_AddLightBySwitch_Public_Abstract_Virtual_New_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void UpdateLightState()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = (IntPtr) 0;
            // The method takes no arguments, so a null argument array is passed.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISwitchObject.NativeMethodInfoPtr_UpdateLightState_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void AddParticleBySwitch(UnityEngine.Transform particle)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num;
            // Same one-slot argument layout as AddLightBySwitch.
            IntPtr* args = (IntPtr*) &num;
            *args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(particle);
            IntPtr exc = (IntPtr) 0;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ISwitchObject.NativeMethodInfoPtr_AddParticleBySwitch_Public_Abstract_Virtual_New_Void_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LightSwitch_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLightBySwitch_Public_Abstract_Virtual_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLightState_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddParticleBySwitch_Public_Abstract_Virtual_New_Void_Transform_0;

        /// <summary>
        /// Runs before the type's first use, so the descriptors are ready before any wrapper method
        /// calls il2cpp_object_get_virtual_method with them.
        /// </summary>
        static ISwitchObject()
        {
            Il2CppClassPointerStore<ISwitchObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", nameof (ISwitchObject));
            ISwitchObject.NativeMethodInfoPtr_LightSwitch_Public_Abstract_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISwitchObject>.NativeClassPtr, 100674541);
            ISwitchObject.NativeMethodInfoPtr_AddLightBySwitch_Public_Abstract_Virtual_New_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISwitchObject>.NativeClassPtr, 100674542);
            ISwitchObject.NativeMethodInfoPtr_UpdateLightState_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISwitchObject>.NativeClassPtr, 100674543);
            ISwitchObject.NativeMethodInfoPtr_AddParticleBySwitch_Public_Abstract_Virtual_New_Void_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ISwitchObject>.NativeClassPtr, 100674544);
        }

        /// <summary>
        /// The class has no allocating constructor, so instances only come from wrapping pointers
        /// to native objects that already exist.
        /// </summary>
        public ISwitchObject(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ISwitchObject>.NativeClassPtr));
            }
        }
    }
}
