/*
 * Presents a native IL2CPP class as a managed UnityEvent that carries a Scene and a LoadSceneMode.
 * The static constructor finds the native class by assembly, namespace and name, initializes it,
 * and resolves its constructor handle. The parameterless constructor allocates a native object and
 * runs that constructor through the runtime. The pointer constructor wraps an object that already
 * exists.
 */
using System;
namespace Doozy.Engine.SceneManagement
{
    [global::System.Serializable]
    public class SceneLoadedEvent : UnityEngine.Events.UnityEvent<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.LoadSceneMode>
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694678, XrefRangeEnd = 694681, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe SceneLoadedEvent () : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SceneLoadedEvent>.NativeClassPtr))
        {
            global::System.IntPtr __exception = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __args = null;
            var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A non-zero exception pointer from the call is rethrown here as a managed exception.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static SceneLoadedEvent()
        {
            // The static constructor runs before any instance is created, so this class pointer is
            // set before the allocation in the parameterless constructor.
            UnhollowerBaseLib.Il2CppClassPointerStore<SceneLoadedEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.SceneManagement", "SceneLoadedEvent");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SceneLoadedEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SceneLoadedEvent>.NativeClassPtr, 100668294);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SceneLoadedEvent(global::System.IntPtr pointer) : base(pointer) {}
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
            "llower.")]
        public static new global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SceneLoadedEvent>.NativeClassPtr));
            }
        }
    }
}
