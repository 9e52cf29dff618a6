/*
 * A managed proxy for the IL2CPP class SoundyUtils in Assembly-CSharp.dll. The static constructor
 * finds the native class and runs its class initializer. It then resolves one field handle by name
 * and four method handles by metadata token into static pointers. The TwelfthRootOfTwo getter
 * reads the native static field through its stored handle on every call.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Doozy.Engine.Soundy
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a pointer to a native object.
    /// </summary>
    public abstract class SoundyUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by name in the static constructor and read only by the TwelfthRootOfTwo getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TwelfthRootOfTwo;

        /// <summary>
        /// These four method handles are resolved by metadata token, not by name, in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SemitonesToPitch_Public_Static_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PitchToSemitones_Public_Static_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DecibelToLinear_Public_Static_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LinearToDecibel_Public_Static_Single_Single_0;

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr));

        public static unsafe float TwelfthRootOfTwo
        {
            get
            {
                float result;
                // The runtime writes the field's bytes to result's address, so result must be a
                // float. Nothing is cached between calls.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SoundyUtils.NativeFieldInfoPtr_TwelfthRootOfTwo, (void*)(&result));
                return result;
            }
        }

        static SoundyUtils()
        {
            // The class pointer must be stored first, because each later lookup and the Il2CppType
            // property read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Soundy", "SoundyUtils");
            // Runs the native static initializer before the field is resolved and read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr);
            SoundyUtils.NativeFieldInfoPtr_TwelfthRootOfTwo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, "TwelfthRootOfTwo");
            SoundyUtils.NativeMethodInfoPtr_SemitonesToPitch_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100668257);
            SoundyUtils.NativeMethodInfoPtr_PitchToSemitones_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100668258);
            SoundyUtils.NativeMethodInfoPtr_DecibelToLinear_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100668259);
            SoundyUtils.NativeMethodInfoPtr_LinearToDecibel_Public_Static_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundyUtils>.NativeClassPtr, 100668260);
        }

        /// <summary>
        /// Only subclasses can call this, since the class is abstract. It wraps a native object
        /// pointer that already exists.
        /// </summary>
        public SoundyUtils(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
