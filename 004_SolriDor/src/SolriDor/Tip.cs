/*
 * Wraps a native IL2CPP class so that managed code can call into it. The static constructor
 * resolves the class pointer and two method handles once. Size and the parameterless constructor
 * then forward their calls through il2cpp_runtime_invoke using those handles, and any native
 * exception comes back through an out pointer and is rethrown as a managed exception.
 */
using CppSystem = Il2CppSystem;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;


namespace SolriDor
{
    public class Tip : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe virtual Vector2 Size()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* exc = null;
            // Resolves the override for this object's runtime class before invoking, so a
            // subclass's Size runs. The null argument array fits the method's zero parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tip.NativeMethodInfoPtr_Size_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result is a boxed Vector2. Unboxing gives a pointer to its data, which is
            // copied out by value.
            return *(Vector2*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(90)]
        public unsafe Tip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tip>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* exc = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tip.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Tip()
        {
            Il2CppClassPointerStore<Tip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Tip");
            // Runs the native class's static initializer before its method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tip>.NativeClassPtr);
            Tip.NativeMethodInfoPtr_Size_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100677529);
            Tip.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tip>.NativeClassPtr, 100677530);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Tip(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static CppSystem.Type Il2CppType
        {
            get
            {
                return CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tip>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Size_Public_Abstract_Virtual_New_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
