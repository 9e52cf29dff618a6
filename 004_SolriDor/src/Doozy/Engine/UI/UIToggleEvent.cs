/*
 * Lets managed code use the native IL2CPP class UIToggleEvent, a UnityEvent that carries a
 * UIToggle, through a proxy object. The static constructor looks up the native class and its
 * parameterless constructor once. The public constructor then allocates a native object, wraps its
 * pointer and runs the native constructor on it. The pointer constructor wraps a native instance
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace Doozy.Engine.UI
{
    [Serializable]
    public class UIToggleEvent : UnityEvent<UIToggle>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682417, XrefRangeEnd = 682420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIToggleEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr)) {
            // exc receives any exception the native constructor throws, and
            // RaiseExceptionIfNecessary rethrows a non-zero value as a managed exception.
            var exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UIToggleEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static UIToggleEvent() {
            // This must run before any instance or type lookup, because the constructor and
            // Il2CppType both read this stored class pointer.
            Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI", "UIToggleEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr);
            UIToggleEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr, 100667259);
        }

        public UIToggleEvent(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIToggleEvent>.NativeClassPtr));
            }
        }
    }
}
