/*
 * Exposes a native IL2CPP class from Assembly-CSharp to managed code as a MonoBehaviour wrapper
 * that forwards calls through native method handles. The static constructor looks up the class and
 * its method handles once. The constructors and Clear then pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace ChartAndGraph
{
    public class BarGenerator : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running its constructor. The
        /// parameterless constructor uses this to attach the object it has just allocated.
        /// </summary>
        public BarGenerator(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarGenerator>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Dispatches virtually. il2cpp_object_get_virtual_method picks the implementation for the
        /// object's runtime class, so a subclass override runs instead of the base method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // intPtr stays zero unless the native call threw. A nonzero value is rethrown here as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates the native instance first through the chained constructor, then runs the
        /// native constructor on that instance through the cached handle.
        /// </summary>
        [CallerCount(90)]
        public unsafe BarGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarGenerator>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static BarGenerator()
        {
            // The class pointer must be stored first, because class init and every method lookup
            // below read it.
            Il2CppClassPointerStore<BarGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "BarGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarGenerator>.NativeClassPtr);
            // Method handles are found by metadata token within the class resolved above.
            NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarGenerator>.NativeClassPtr, 100669157);
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarGenerator>.NativeClassPtr, 100669158);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarGenerator>.NativeClassPtr, 100669159);
        }
    }
}
