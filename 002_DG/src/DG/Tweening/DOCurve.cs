/*
 * Managed proxy types that bind to DOCurve and its nested CubicBezier class inside the IL2CPP
 * runtime's DOTween.dll. Each static constructor looks up the native class pointer, stores it in
 * Il2CppClassPointerStore, and runs the runtime's class initializer. CubicBezier finds its class
 * as a nested type of DOCurve's stored pointer, so DOCurve's pointer has to be stored first. The
 * only state is these per-type static pointers plus three native method handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace DG.Tweening
{
    public abstract class DOCurve : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public DOCurve(IntPtr pointer) : base(pointer)
        {
        }

        static DOCurve()
        {
            // The class is found by assembly file name, namespace and class name.
            Il2CppClassPointerStore<DOCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "DOCurve");
            // Runs the native static initialization so the class's static data is ready before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOCurve>.NativeClassPtr);
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime Type object for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DOCurve>.NativeClassPtr)); }

        public abstract class CubicBezier : Il2CppSystem.Object
        {
            public CubicBezier(IntPtr pointer) : base(pointer)
            {
            }

            static CubicBezier()
            {
                // The nested class is looked up through the parent's stored pointer rather than by
                // namespace.
                Il2CppClassPointerStore<DOCurve.CubicBezier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DOCurve>.NativeClassPtr, "CubicBezier");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DOCurve.CubicBezier>.NativeClassPtr);
                // The three method handles are resolved by metadata token against CubicBezier's
                // class pointer, after that class has been initialized.
                NativeMethodInfoPtr_GetPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOCurve.CubicBezier>.NativeClassPtr, 100664131);
                NativeMethodInfoPtr_GetSegmentPointCloud_Public_Static_ArrayOf_Vector3_Vector3_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOCurve.CubicBezier>.NativeClassPtr, 100664132);
                NativeMethodInfoPtr_GetSegmentPointCloud_Public_Static_Void_List_1_Vector3_Vector3_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DOCurve.CubicBezier>.NativeClassPtr, 100664133);
            }
            /// <summary>
            /// Readonly, so it is set once in the static constructor and never changes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetPointOnSegment_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetSegmentPointCloud_Public_Static_ArrayOf_Vector3_Vector3_Vector3_Vector3_Vector3_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetSegmentPointCloud_Public_Static_Void_List_1_Vector3_Vector3_Vector3_Vector3_Vector3_Int32_0;
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { [MethodImpl(MethodImplOptions.AggressiveInlining), CallerCount(1)] get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DOCurve.CubicBezier>.NativeClassPtr)); }

        }

    }

}
