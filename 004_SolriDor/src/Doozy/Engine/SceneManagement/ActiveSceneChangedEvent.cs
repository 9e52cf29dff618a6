/*
 * Wraps the native IL2CPP class for a UnityEvent that carries two Scene values, so managed code
 * can create one or hold one that already exists. The static constructor looks up the native class
 * and its constructor once. The parameterless constructor allocates a native object and runs that
 * constructor on it. The pointer constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Doozy.Engine.SceneManagement
{
    [Serializable]
    public class ActiveSceneChangedEvent : UnityEvent<Scene, Scene>
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 694326, RefRangeEnd = 694327, XrefRangeStart = 694323, XrefRangeEnd = 694326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActiveSceneChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSceneChangedEvent>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native constructor on the object just allocated by the chained constructor,
            // with this as the instance and no arguments. Any native exception comes back through
            // the exception slot.
            IL2CPP.il2cpp_runtime_invoke(ActiveSceneChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ActiveSceneChangedEvent()
        {
            // The class pointer must be stored first, because class init and the method lookup
            // below both read it.
            Il2CppClassPointerStore<ActiveSceneChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.SceneManagement", "ActiveSceneChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSceneChangedEvent>.NativeClassPtr);
            ActiveSceneChangedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSceneChangedEvent>.NativeClassPtr, 100668268);
        }

        public ActiveSceneChangedEvent(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveSceneChangedEvent>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
