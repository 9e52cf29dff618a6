/*
 * Exposes a native MonoBehaviour whose only members are Awake and a parameterless constructor. The
 * static constructor finds the class in Assembly-CSharp.dll, initializes it, and resolves both
 * methods by metadata token. Each wrapper method then calls the native one through
 * il2cpp_runtime_invoke with an empty argument array and rethrows any native exception.
 */
using UnhollowerBaseLib;

namespace SolriDor.Test
{
    public class HyperlinkTest : UnityEngine.MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Invokes the native Awake on this object; the native method takes no arguments, so the
        /// argument array is empty.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873250, XrefRangeEnd = 873281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// The native object is allocated from the class pointer and wrapped before the native
        /// constructor is invoked on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(90)]
        public unsafe HyperlinkTest() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HyperlinkTest>.NativeClassPtr))
        {
            var __this_nativeObjectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default(System.IntPtr);
            System.IntPtr** __args = stackalloc System.IntPtr*[0];
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_nativeObjectPtr, (void**)__args, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// The class pointer is stored and initialized before the two method tokens are resolved
        /// against it.
        /// </summary>
        static unsafe HyperlinkTest()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<HyperlinkTest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.Test", "HyperlinkTest");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HyperlinkTest>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HyperlinkTest>.NativeClassPtr, 100679303);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HyperlinkTest>.NativeClassPtr, 100679304);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public HyperlinkTest(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the stored class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HyperlinkTest>.NativeClassPtr));
            }
        }
    }
}
