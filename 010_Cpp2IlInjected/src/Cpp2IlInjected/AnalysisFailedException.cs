/*
 * Exposes an IL2CPP exception class to managed code so it can be created through the IL2CPP
 * runtime. The static constructor runs first, looking up the native class and its one-string
 * constructor and storing both pointers. The string constructor then allocates a native object,
 * converts the message to an IL2CPP string and invokes the native constructor on that object. The
 * pointer constructor instead wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;

namespace Cpp2IlInjected
{
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        /// <summary>
        /// Handle of the native string constructor, set once by the static constructor and read on
        /// every construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // Constructor
        [CallerCount(0)]
        public unsafe AnalysisFailedException(string message) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            System.IntPtr __exception = default(System.IntPtr);
            // One slot, because the native constructor takes only the message, passed as an array
            // of pointers.
            var __params = stackalloc System.IntPtr[1];
            __params[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AnalysisFailedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
            // Rethrows any native exception that the invoke call caught, so a failing constructor
            // is not silent.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static AnalysisFailedException()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "Cpp2IlInjected", "AnalysisFailedException");
            // Initializes the native class before any method lookup or object creation uses it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]{UnhollowerBaseLib.IL2CPP.RenderTypeName<string>(false)});
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))); } }
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public AnalysisFailedException(System.IntPtr pointer) : base(pointer)
        {}
    }
}
