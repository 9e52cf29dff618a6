/*
 * Wraps the native ProgressEvent class, a UnityEvent that carries one float, so managed code can
 * either create one or bind to one that already exists. The static constructor resolves the native
 * class and its constructor once, before any instance is made. The parameterless constructor
 * allocates a native object, hands its pointer to the pointer constructor to bind this wrapper,
 * and only then runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Doozy.Engine.Progress
{
    // Namespace: Doozy.Engine.Progress
    [Serializable]
    public class ProgressEvent : UnityEngine.Events.UnityEvent<float>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 695153, RefRangeEnd = 695163, XrefRangeStart = 695150, XrefRangeEnd = 695153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProgressEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr)) {
            var ex = default(IntPtr);
            // No arguments are passed, so the argument array is null; any native exception comes
            // back through ex and is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ProgressEvent() {
            Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Progress", "ProgressEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr, 100668352);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProgressEvent>.NativeClassPtr));
            }
        }

        public ProgressEvent(IntPtr pointer) : base(pointer) {
        }
    }
}
