/*
 * Managed proxy for a native IL2CPP class. The static constructor resolves the native class
 * pointer, runs its class initialization and looks up native method handles by metadata token.
 * Start and the parameterless constructor forward their calls through il2cpp_runtime_invoke on the
 * wrapped native object, then turn any reported native exception into a managed one. Both calls
 * rely on the handles the static constructor stores.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AllIn1SpriteShader;

namespace AllIn1SpriteShader
{
    public class RandomSeed : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating a new native object.
        /// </summary>
        public unsafe RandomSeed(System.IntPtr pointer) : base(pointer) { }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632278, XrefRangeEnd = 632324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr value = default;
            // The native method takes no arguments, so a null argument array is passed.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr;
            intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // A non-null value is the exception object the native call reported, and it is
            // rethrown on the managed side.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        
        /// <summary>
        /// Handle to the native Start method, filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AllIn1SpriteShader.RandomSeed>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs the native constructor on it
        /// through the invoke below.
        /// </summary>
        [CallerCount(90)]
        public unsafe RandomSeed() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AllIn1SpriteShader.RandomSeed>.NativeClassPtr))
        {
            System.IntPtr value = default;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr;
            intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        static RandomSeed()
        {
            // Resolves the native class by assembly, namespace and class name; every later lookup
            // and allocation uses this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<AllIn1SpriteShader.RandomSeed>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AllIn1SpriteShader", "RandomSeed");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AllIn1SpriteShader.RandomSeed>.NativeClassPtr);
            // Method handles are looked up only after class initialization, using the class
            // pointer stored above.
            NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AllIn1SpriteShader.RandomSeed>.NativeClassPtr, 100665019);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AllIn1SpriteShader.RandomSeed>.NativeClassPtr, 100665020);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
