/*
 * Wraps another native subclass of the interactive-object node that overrides InvokeAction.
 * InvokeAction dispatches virtually with the data container as its only argument, and the
 * constructors allocate or wrap a native instance. The static constructor also resolves a handle
 * for a native method that takes the data container and an integer. Like its sibling, it relies on
 * the base class for the interactiveType field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
namespace SolriDor.StateMachine
{
    // Original name: WuLin.StateMachine.StartInteractiveWithObjectWithPropActionNode
    public unsafe class StartInteractiveWithObjectWithPropActionNode : StartInteractiveWithObjectActionNode
    {
        private static readonly nint NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;
        private static readonly nint NativeMethodInfoPtr_InvokeActionInternal_Public_Void_StateMachineDataContainer_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Dispatches virtually with one pointer argument, which is the data container or zero for
        /// null. Any native exception is rethrown after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863370, XrefRangeEnd = 863434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void InvokeAction(StateMachineDataContainer? data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance of this subclass and runs its native parameterless
        /// constructor. The base wrapper constructors only store the pointer.
        /// </summary>
        [CallerCount(0)]
        public StartInteractiveWithObjectWithPropActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartInteractiveWithObjectWithPropActionNode>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class by assembly, namespace and name, and initialises it in the runtime.
        /// It then looks up three method handles by token, and must finish before any of those
        /// handles is read.
        /// </summary>
        static StartInteractiveWithObjectWithPropActionNode()
        {
            Il2CppClassPointerStore<StartInteractiveWithObjectWithPropActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "StartInteractiveWithObjectWithPropActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartInteractiveWithObjectWithPropActionNode>.NativeClassPtr);
            NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithPropActionNode>.NativeClassPtr, 100678211);
            NativeMethodInfoPtr_InvokeActionInternal_Public_Void_StateMachineDataContainer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithPropActionNode>.NativeClassPtr, 100678212);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithPropActionNode>.NativeClassPtr, 100678213);
        }

        /// <summary>
        /// Wraps an existing pointer without running any native code.
        /// </summary>
        public StartInteractiveWithObjectWithPropActionNode(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Uses new to hide the base type property, so callers get this subclass's type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartInteractiveWithObjectWithPropActionNode>.NativeClassPtr));
            }
        }
    }

}
