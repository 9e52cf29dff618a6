/*
 * Wraps a native runtime comparer for FactionInstance objects so managed code can construct it and
 * call Compare through IL2CPP. The static constructor resolves the class and two method handles by
 * token. Both the constructor and Compare invoke through those handles and turn native exceptions
 * into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class FactionIdComparer : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_FactionInstance_FactionInstance_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a two-slot argument array with x and then y, and returns the int unboxed from the
        /// native result; the ordering that this int expresses is defined natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804236, XrefRangeEnd = 804237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int Compare(FactionInstance x, FactionInstance y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionIdComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_FactionInstance_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Allocates the native object and then runs its parameterless native constructor; the null
        /// argument pointer matches the empty parameter list.
        /// </summary>
        [CallerCount(2306)]
        public unsafe FactionIdComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionIdComparer>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            void** ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactionIdComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves the class by assembly, namespace and class name and initializes it, then looks
        /// up both methods by token. These handles must be set before any wrapper method runs.
        /// </summary>
        static FactionIdComparer()
        {
            Il2CppClassPointerStore<FactionIdComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionIdComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionIdComparer>.NativeClassPtr);
            FactionIdComparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_FactionInstance_FactionInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionIdComparer>.NativeClassPtr, 100675135);
            FactionIdComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionIdComparer>.NativeClassPtr, 100675136);
        }

        /// <summary>
        /// Wraps an existing native object pointer without invoking the native constructor.
        /// </summary>
        public FactionIdComparer(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer set in the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionIdComparer>.NativeClassPtr));
            }
        }
    }
}
