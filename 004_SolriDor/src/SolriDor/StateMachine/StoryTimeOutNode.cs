/*
 * Wraps a native IL2CPP StoryTimeOutNode object, giving managed code its Init method and a way to
 * construct new instances. Handles are resolved once in the static constructor. Each call then
 * passes the object's native pointer to il2cpp_runtime_invoke and rethrows any native exception.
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
    public class StoryTimeOutNode : ResultBaseNode
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists at this address.
        /// </summary>
        public StoryTimeOutNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Derives the runtime Type from the class pointer cached in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryTimeOutNode>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872801, XrefRangeEnd = 872807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // 获取对象指针（确保非空）
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            // Resolving through the object's runtime class means a native override of Init runs
            // instead of this class's version. The null argument array matches the method's empty
            // parameter list.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryTimeOutNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            // The exception pointer stays null on success; anything else is raised as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first, then runs its parameterless native constructor by
        /// direct handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe StoryTimeOutNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryTimeOutNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StoryTimeOutNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must complete before any member runs, since Init and the constructor read the handles
        /// set here; class init runs before the lookups.
        /// </summary>
        static StoryTimeOutNode()
        {
            Il2CppClassPointerStore<StoryTimeOutNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryTimeOutNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryTimeOutNode>.NativeClassPtr);
            StoryTimeOutNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTimeOutNode>.NativeClassPtr, 100679211);
            StoryTimeOutNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryTimeOutNode>.NativeClassPtr, 100679212);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
