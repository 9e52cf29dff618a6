/*
 * Binds a managed proxy type to the native IL2CPP class Pathfinding.AstarSplines from
 * Assembly-CSharp.dll. On first use of the type, the static constructor stores the native class
 * pointer, runs the class's native static initialisation, and then looks up four method handles by
 * token into static fields. The pointer constructor wraps an object that already exists natively,
 * and Il2CppType turns the stored class pointer into a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Pathfinding
{
    public abstract class AstarSplines : Il2CppSystem.Object
    {
        /// <summary>
        /// The four handles are bound to tokens 100679988 through 100679991, in the order these
        /// fields are declared, so each field stays paired with its own lookup line.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CatmullRom_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CubicBezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CubicBezierDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CubicBezierSecondDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

        static AstarSplines()
        {
            // The class pointer has to be stored before the next lines run, because the class-init
            // call and every token lookup take it as input.
            Il2CppClassPointerStore<AstarSplines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "AstarSplines");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarSplines>.NativeClassPtr);
            AstarSplines.NativeMethodInfoPtr_CatmullRom_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100679988);
            AstarSplines.NativeMethodInfoPtr_CubicBezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100679989);
            AstarSplines.NativeMethodInfoPtr_CubicBezierDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100679990);
            AstarSplines.NativeMethodInfoPtr_CubicBezierSecondDerivative_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSplines>.NativeClassPtr, 100679991);
        }

        /// <summary>
        /// Hands the native object pointer to the base type; because the class is abstract, this
        /// runs only through a derived proxy.
        /// </summary>
        public AstarSplines(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a native type handle and then to an
                // Il2CppSystem.Type, so it relies on the static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AstarSplines>.NativeClassPtr));
            }
        }
    }
}
