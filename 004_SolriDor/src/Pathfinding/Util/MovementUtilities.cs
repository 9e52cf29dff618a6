/*
 * Binds managed code to the native MovementUtilities class. The static constructor finds the class
 * in Assembly-CSharp.dll, runs its native static initializer, and stores handles for its
 * ClampVelocity and CalculateAccelerationToReachPoint methods, looked up by token. The pointer
 * constructor wraps an existing native object, and Il2CppType builds a runtime type from the
 * stored class pointer.
 */
using System;
using Pathfinding.Util;
using UnhollowerBaseLib;
using UnityEngine;

namespace Pathfinding.Util
{
    public abstract class MovementUtilities : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ClampVelocity_Public_Static_Vector2_Vector2_Single_Single_Boolean_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateAccelerationToReachPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_Vector2_0;

        static MovementUtilities()
        {
            Il2CppClassPointerStore<MovementUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "MovementUtilities");
            // Runs the native static initializer before the method handles are looked up, so
            // native static state is ready before any call is made through them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_ClampVelocity_Public_Static_Vector2_Vector2_Single_Single_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtilities>.NativeClassPtr, 100682180);
            NativeMethodInfoPtr_CalculateAccelerationToReachPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_Single_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementUtilities>.NativeClassPtr, 100682181);
        }

        public unsafe MovementUtilities(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer set by the static constructor into a type handle and
                // wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovementUtilities>.NativeClassPtr));
            }
        }
    }
}
