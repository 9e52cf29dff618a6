/*
 * Wraps a native IL2CPP class so managed code can create or hold its objects. The static
 * constructor finds the native class and looks up two native methods by metadata token. The
 * parameterless constructor allocates a native object, wraps it, then runs the native constructor
 * on it. The pointer constructor only wraps an existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FoW
{
    public class FogOfWarTestLegacy : FogOfWarTestPlatform
    {
        [CallerCount(90)]
        public unsafe FogOfWarTestLegacy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarTestLegacy>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor. It stays zero when the
            // constructor succeeds.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(FogOfWarTestLegacy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a non-zero native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FogOfWarTestLegacy()
        {
            Il2CppClassPointerStore<FogOfWarTestLegacy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarTestLegacy");
            // Runs the native class's static initialisation before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarTestLegacy>.NativeClassPtr);
            FogOfWarTestLegacy.NativeMethodInfoPtr_SetCameraTeam_Public_Virtual_Void_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTestLegacy>.NativeClassPtr, 100666264);
            FogOfWarTestLegacy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTestLegacy>.NativeClassPtr, 100666265);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FogOfWarTestLegacy(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarTestLegacy>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_SetCameraTeam_Public_Virtual_Void_Camera_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
