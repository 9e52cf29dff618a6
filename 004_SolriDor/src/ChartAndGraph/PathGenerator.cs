/*
 * Wraps a native IL2CPP object of the ChartAndGraph PathGenerator class as a managed Unity
 * component. The static constructor resolves the native class and its method handles once, and
 * every wrapper call later passes through those handles. Each call passes this object's native
 * pointer, with no arguments, to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;

namespace ChartAndGraph
{
    public unsafe class PathGenerator : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object as given, without running any native constructor on it.
        /// </summary>
        public PathGenerator(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(90)]
        public PathGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathGenerator>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** arguments = null;
            // The virtual lookup picks the object's runtime override, so a native subclass's Clear
            // runs instead of the abstract base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PathGenerator>.NativeClassPtr));

        static PathGenerator()
        {
            // The class pointer must be set first, because the init call and every token lookup
            // below read it.
            Il2CppClassPointerStore<PathGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "PathGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathGenerator>.NativeClassPtr);
            NativeMethodInfoPtr_Generator_Public_Abstract_Virtual_New_Void_ArrayOf_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathGenerator>.NativeClassPtr, 100670011);
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathGenerator>.NativeClassPtr, 100670012);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathGenerator>.NativeClassPtr, 100670013);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Generator_Public_Abstract_Virtual_New_Void_ArrayOf_Vector3_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
