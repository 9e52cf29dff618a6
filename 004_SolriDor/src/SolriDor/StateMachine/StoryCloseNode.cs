/*
 * Wraps a native IL2CPP StoryCloseNode object so managed code can read and write its GraphName
 * string and call its Init, OnResult and constructor. The static constructor resolves the class,
 * field and method handles once. Every member then takes the object's native pointer and either
 * reads memory at the field's offset or calls into the runtime through il2cpp_runtime_invoke. A
 * native exception comes back through an out pointer and is rethrown as a managed one.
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
    public class StoryCloseNode : ResultBaseNode
    {
        /// <summary>
        /// Adopts an existing native object at the given address instead of allocating a new one.
        /// </summary>
        public StoryCloseNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the cached class pointer; new hides the base class's
        /// property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr));
            }
        }

        public unsafe string GraphName
        {
            get
            {
                // The field's address is the object pointer plus the offset resolved for GraphName
                // in the static constructor; the object pointer must be non-null.
                IntPtr @static = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryCloseNode.NativeFieldInfoPtr_GraphName);
                // The slot holds a native string pointer, which is converted to a fresh managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@static);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks the
                // new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryCloseNode.NativeFieldInfoPtr_GraphName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Init is looked up on the object's runtime class rather than this one, so an override in
        /// a native subclass is the method that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872781, XrefRangeEnd = 872787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // 获取对象指针（确保非空）
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryCloseNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            // A null exception pointer means the call succeeded; otherwise the native exception is
            // raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches through the object's virtual slot in the same way as Init, with a null
        /// argument array because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872787, XrefRangeEnd = 872795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnResult()
        {
            // 获取对象指针（确保非空）
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryCloseNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialised native object for this class, then runs the native
        /// parameterless constructor on it by handle, without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe StoryCloseNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);

            IntPtr* intPtr2 = null;

            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StoryCloseNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);

            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use and fills in the class pointer and every handle that the
        /// members above read. If they were not set, the field offsets and invocations would have
        /// nothing to resolve against.
        /// </summary>
        static StoryCloseNode()
        {
            Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryCloseNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr);
            StoryCloseNode.NativeFieldInfoPtr_GraphName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr, "GraphName");
            // Methods are found by metadata token, so each token must match the loaded assembly.
            StoryCloseNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr, 100679206);
            StoryCloseNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr, 100679207);
            StoryCloseNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryCloseNode>.NativeClassPtr, 100679208);
        }

        private static readonly IntPtr NativeFieldInfoPtr_GraphName;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
