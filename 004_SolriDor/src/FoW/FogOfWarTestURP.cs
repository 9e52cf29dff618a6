/*
 * Wraps a native fog-of-war URP test component, a subclass of FogOfWarTestPlatform, for managed
 * code. The static constructor resolves the native class, the volume field and two method handles.
 * New instances are allocated natively, bound to a wrapper and then constructed natively. The
 * volume property reads and writes the native field directly at its runtime offset.
 */
using FoW;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace FoW
{
    public class FogOfWarTestURP : FogOfWarTestPlatform
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_volume;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraTeam_Public_Virtual_Void_Camera_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object and binds this wrapper to it; only
        /// then does the body run the native constructor on that object.
        /// </summary>
        [CallerCount(90)]
        public unsafe FogOfWarTestURP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A failure in the native constructor surfaces here as a managed exception, after
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FogOfWarTestURP()
        {
            Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarTestURP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr);
            // Only the field handle is cached, and the property asks for the field's byte offset
            // on each access.
            FogOfWarTestURP.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr, "volume");
            FogOfWarTestURP.NativeMethodInfoPtr_SetCameraTeam_Public_Virtual_Void_Camera_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr, 100666266);
            FogOfWarTestURP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr, 100666267);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything.
        /// </summary>
        public FogOfWarTestURP(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarTestURP>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.Rendering.Volume volume
        {
            get
            {
                System.IntPtr __pointer = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                // Reads the object reference stored at the field's offset inside the native
                // instance.
                System.IntPtr __resultPointer = *(System.IntPtr*)__pointer;
                UnityEngine.Rendering.Volume __result;
                // A zero reference becomes null instead of being wrapped in a Volume.
                if (__resultPointer == System.IntPtr.Zero)
                    __result = null;
                else
                    __result = new UnityEngine.Rendering.Volume(__resultPointer);
                return __result;
            }

            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __pointer = System.IntPtr.Add(__this, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
                // The store goes through the GC write barrier so that the collector registers the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
