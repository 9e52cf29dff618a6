/*
 * Wraps a native IL2CPP object of runtime class PreciseSecondsCounter_Scaled so managed code can
 * create one and read its current time. The static constructor resolves the native class and two
 * method handles once. The constructors and GetCurrentTime pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    public class PreciseSecondsCounter_Scaled : PreciseSecondsCounter
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer, so no native constructor runs
        /// here.
        /// </summary>
        public unsafe PreciseSecondsCounter_Scaled(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance, then runs its parameterless native constructor on it,
        /// because il2cpp_object_new only allocates the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe PreciseSecondsCounter_Scaled() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreciseSecondsCounter_Scaled>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr ex = IntPtr.Zero;
            IntPtr mthd = PreciseSecondsCounter_Scaled.NativeMethodInfoPtr__ctor_Public_Void_0;
            // A null argument array fits the native constructor, which takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(mthd, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439770, XrefRangeEnd = 439771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetCurrentTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            IntPtr zero = IntPtr.Zero;
            // The method is resolved on the object's own runtime class, so a native override in a
            // subclass runs rather than this class's body.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PreciseSecondsCounter_Scaled.NativeMethodInfoPtr_GetCurrentTime_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)zero, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float comes back boxed, so it is unboxed and read through a pointer.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static PreciseSecondsCounter_Scaled()
        {
            // The class pointer has to be set first, because class init and both method lookups
            // below depend on it.
            Il2CppClassPointerStore<PreciseSecondsCounter_Scaled>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "PreciseSecondsCounter_Scaled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreciseSecondsCounter_Scaled>.NativeClassPtr);
            // Each handle is found by metadata token within this class and, being static readonly,
            // stays fixed afterwards.
            PreciseSecondsCounter_Scaled.NativeMethodInfoPtr_GetCurrentTime_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreciseSecondsCounter_Scaled>.NativeClassPtr, 100663683);
            PreciseSecondsCounter_Scaled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreciseSecondsCounter_Scaled>.NativeClassPtr, 100663684);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed Type from the class pointer that the static constructor set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreciseSecondsCounter_Scaled>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Protected_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
