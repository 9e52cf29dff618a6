/*
 * Wraps a native IL2CPP object of runtime class PreciseSecondsCounter_Unscaled and exposes its
 * constructor and GetCurrentTime to managed code. The static constructor resolves the native
 * class, initializes it and looks up two method handles. Every call then goes through
 * il2cpp_runtime_invoke with one of those handles, and a native exception placed in ex is raised
 * as a managed one right after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    public class PreciseSecondsCounter_Unscaled : PreciseSecondsCounter
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object without constructing anything
        /// natively.
        /// </summary>
        public unsafe PreciseSecondsCounter_Unscaled(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The base constructor allocates the native object, and the body then runs the native
        /// parameterless constructor on that new instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe PreciseSecondsCounter_Unscaled() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreciseSecondsCounter_Unscaled>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr ex = IntPtr.Zero;
            IntPtr mthd = PreciseSecondsCounter_Unscaled.NativeMethodInfoPtr__ctor_Public_Void_0;
            // ex starts as zero and is filled only if the native constructor throws.
            IL2CPP.il2cpp_runtime_invoke(mthd, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439771, XrefRangeEnd = 439772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetCurrentTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            IntPtr zero = IntPtr.Zero;
            // Looks the method up through the instance's runtime class so virtual dispatch picks
            // any native override, then invokes it with no arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), PreciseSecondsCounter_Unscaled.NativeMethodInfoPtr_GetCurrentTime_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)zero, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxes the returned object and reads its payload as a float.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        static PreciseSecondsCounter_Unscaled()
        {
            // The native class is located by assembly, namespace and class name, and the two
            // method lookups below need it.
            Il2CppClassPointerStore<PreciseSecondsCounter_Unscaled>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "PreciseSecondsCounter_Unscaled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreciseSecondsCounter_Unscaled>.NativeClassPtr);
            // Tokens are matched against this class, so each one refers to a method declared here.
            PreciseSecondsCounter_Unscaled.NativeMethodInfoPtr_GetCurrentTime_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreciseSecondsCounter_Unscaled>.NativeClassPtr, 100663685);
            PreciseSecondsCounter_Unscaled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreciseSecondsCounter_Unscaled>.NativeClassPtr, 100663686);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the static constructor having stored the native class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreciseSecondsCounter_Unscaled>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTime_Protected_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
