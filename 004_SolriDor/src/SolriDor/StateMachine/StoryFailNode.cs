/*
 * Wraps a native IL2CPP StoryFailNode object, exposing its Init method and constructor. The static
 * constructor caches the class pointer and method handles, and each call goes through
 * il2cpp_runtime_invoke with the object's native pointer. Native exceptions are rethrown as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class StoryFailNode : ResultBaseNode
    {
        /// <summary>
        /// Wraps an already existing native object rather than creating one.
        /// </summary>
        public StoryFailNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type built from the cached class pointer, hiding the base property
        /// of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryFailNode>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872795, XrefRangeEnd = 872801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // 获取对象指针（确保非空）
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            // The virtual lookup on the object's actual class picks the most derived native Init.
            // There are no arguments, so the argument array is null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryFailNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            // A non-null exception pointer from the call is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance, then invokes its native constructor directly by handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe StoryFailNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryFailNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StoryFailNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then initialises it. It caches the
        /// two method handles that Init and the constructor need before any instance is used.
        /// </summary>
        static StoryFailNode()
        {
            Il2CppClassPointerStore<StoryFailNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryFailNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryFailNode>.NativeClassPtr);
            StoryFailNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryFailNode>.NativeClassPtr, 100679209);
            StoryFailNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryFailNode>.NativeClassPtr, 100679210);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
