/*
 * Gives managed code a handle to the native PhysicsUtilities class: its static constructor
 * resolves the class and one method by metadata token, and its constructor wraps an existing
 * native instance by pointer.
 */
using UnhollowerBaseLib;

namespace BrimeRio
{
    public abstract class PhysicsUtilities : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCollisionMaskOf_Public_Static_LayerMask_Int32_0;

        /// <summary>
        /// Initialises the native class before resolving the method handle, so the lookup runs
        /// against a class the runtime has prepared.
        /// </summary>
        static PhysicsUtilities()
        {
            Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "PhysicsUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_GetCollisionMaskOf_Public_Static_LayerMask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, 100663613);
        }
        /// <summary>
        /// Takes ownership of no memory; it only binds this wrapper to the given native object
        /// pointer.
        /// </summary>
        public PhysicsUtilities(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr));
            }
        }
    }
}
