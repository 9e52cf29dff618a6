/*
 * Wraps the native SceneUnloadedEvent class, a UnityEvent that carries a Scene. The static
 * constructor resolves the native class and its constructor before any instance exists. The
 * parameterless constructor allocates a native object, binds this wrapper to it through the
 * pointer constructor, then runs the native constructor and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine.SceneManagement;

namespace Doozy.Engine.SceneManagement
{
    // Namespace: Doozy.Engine.SceneManagement
    [Serializable]
    public class SceneUnloadedEvent : UnityEngine.Events.UnityEvent<Scene>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695147, XrefRangeEnd = 695150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneUnloadedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr)) {
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initialises it, then uses that class
        /// pointer to find the constructor.
        /// </summary>
        static SceneUnloadedEvent() {
            Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.SceneManagement", "SceneUnloadedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr, 100668351);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneUnloadedEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor
        /// again.
        /// </summary>
        public SceneUnloadedEvent(IntPtr pointer) : base(pointer) {
        }
    }
}
