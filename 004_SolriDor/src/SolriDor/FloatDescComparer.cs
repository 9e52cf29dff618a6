/*
 * Wraps a native runtime float comparer class so managed code can allocate and construct one
 * through IL2CPP. The static constructor resolves the class and its method handles before the
 * constructor uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class FloatDescComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native two-float Compare method, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object and runs its parameterless constructor with no argument
        /// array; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2306)]
        public unsafe FloatDescComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatDescComparer>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloatDescComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static FloatDescComparer()
        {
            Il2CppClassPointerStore<FloatDescComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FloatDescComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatDescComparer>.NativeClassPtr);
            FloatDescComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatDescComparer>.NativeClassPtr, 100675133);
            FloatDescComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatDescComparer>.NativeClassPtr, 100675134);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public FloatDescComparer(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the class pointer set in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FloatDescComparer>.NativeClassPtr));
            }
        }
    }
}
