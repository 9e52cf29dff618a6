/*
 * Wraps a native IL2CPP class as a managed type. The static constructor looks up the class and its
 * string constructor once. The managed constructors either create a new native object and run that
 * constructor, or wrap an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using ChartAndGraph;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;

namespace ChartAndGraph.DataSource
{
    public class ChartDataRow : ChartDataItemBase
    {
        [CallerCount(145)]
        public unsafe ChartDataRow(System.String name) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDataRow>.NativeClassPtr))
        {
            // The invoke writes any native exception into num, and the next call rethrows it as a
            // managed exception.
            IntPtr num = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static ChartDataRow()
        {
            // The class and method pointers set here are needed before any instance is allocated
            // or constructed.
            UnhollowerBaseLib.Il2CppClassPointerStore<ChartDataRow>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph.DataSource", "ChartDataRow");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDataRow>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDataRow>.NativeClassPtr, 100670469);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ChartDataRow(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Maps the cached class pointer to its runtime Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChartDataRow>.NativeClassPtr));
            }
        }
    }
}
