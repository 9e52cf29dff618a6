/*
 * Exposes a native MonoBehaviour with only an Awake method and a parameterless constructor. Its
 * static constructor locates the class in Assembly-CSharp.dll, runs its native class
 * initialization, and resolves both methods by token into static handles. Each member passes this
 * object's pointer and an empty argument array to il2cpp_runtime_invoke, then rethrows any
 * exception the native call reported.
 */
using UnhollowerBaseLib;

namespace SolriDor.Test
{
    public class PresetHyperlinkTest : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Runs the native Awake once on this object; the exception slot must be checked before the
        /// call counts as successful.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873281, XrefRangeEnd = 873295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            System.IntPtr** __args = stackalloc System.IntPtr*[0];
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates the native object from the class pointer, wraps it through the pointer
        /// constructor, then invokes the native constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(90)]
        public unsafe PresetHyperlinkTest() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetHyperlinkTest>.NativeClassPtr))
        {
            var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            System.IntPtr** __args = stackalloc System.IntPtr*[0];
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Both method handles are resolved against the class pointer, so it has to be set and
        /// initialized first.
        /// </summary>
        static unsafe PresetHyperlinkTest()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PresetHyperlinkTest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.Test", "PresetHyperlinkTest");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetHyperlinkTest>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PresetHyperlinkTest>.NativeClassPtr, 100679305);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PresetHyperlinkTest>.NativeClassPtr, 100679306);
        }

        /// <summary>
        /// Wraps a native object that already exists, skipping allocation and the native
        /// constructor.
        /// </summary>
        public PresetHyperlinkTest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the class pointer that the static constructor
        /// stored.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PresetHyperlinkTest>.NativeClassPtr));
            }
        }
    }
}
