/*
 * Wraps a native subclass of the interactive-object node that adds two native methods. One takes
 * an integer-to-integer cost dictionary plus the data container; the other takes only the data
 * container. InvokeAction dispatches virtually like the base node, while the two added methods
 * call fixed method handles with no virtual lookup. The static constructor resolves this class and
 * its four method handles. The interactiveType field is still resolved by the base class's static
 * constructor, since this class declares no field handles. The nested class in the Closures part
 * holds a reference back to an instance of this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
namespace SolriDor.StateMachine {
    // Original name: WuLin.StateMachine.StartInteractiveWithObjectWithCostActionNode
    public unsafe partial class StartInteractiveWithObjectWithCostActionNode : StartInteractiveWithObjectActionNode
    {
        /// <summary>
        /// This handle is separate from the base class's InvokeAction handle. Calls start from this
        /// class's own method entry before virtual lookup picks the override for the runtime type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;
        private static readonly nint NativeMethodInfoPtr_CostItemAndInvokeAction_Public_Void_Dictionary_2_Int32_Int32_StateMachineDataContainer_0;
        private static readonly nint NativeMethodInfoPtr_InvokeActionInternal_Public_Void_StateMachineDataContainer_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds the same one-argument array as the base method. It then looks up the virtual
        /// method for the object's actual class before invoking it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863227, XrefRangeEnd = 863305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Packs the two arguments into a stack array in declaration order, cost then data; a null
        /// dictionary or container is passed as zero. The native method reads them by position, so
        /// swapping them would misalign its parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 863329, RefRangeEnd = 863330, XrefRangeStart = 863305, XrefRangeEnd = 863329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CostItemAndInvokeAction(Il2CppSystem.Collections.Generic.Dictionary<int, int>? cost, StateMachineDataContainer? data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cost);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CostItemAndInvokeAction_Public_Void_Dictionary_2_Int32_Int32_StateMachineDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method through its fixed handle, so exactly this class's method runs.
        /// Data may be null and is then passed as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 863369, RefRangeEnd = 863370, XrefRangeStart = 863330, XrefRangeEnd = 863369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void InvokeActionInternal(StateMachineDataContainer? data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeActionInternal_Public_Void_StateMachineDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an instance of this class, not the base class. The base constructor chain only
        /// wraps the pointer, so the native constructor run here is this class's own.
        /// </summary>
        [CallerCount(0)]
        public StartInteractiveWithObjectWithCostActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves and initialises this class, then fetches four method handles by token from this
        /// class pointer, not from the base class pointer.
        /// </summary>
        static StartInteractiveWithObjectWithCostActionNode()
        {
            Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "StartInteractiveWithObjectWithCostActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr);
            NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr, 100678204);
            NativeMethodInfoPtr_CostItemAndInvokeAction_Public_Void_Dictionary_2_Int32_Int32_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr, 100678205);
            NativeMethodInfoPtr_InvokeActionInternal_Public_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr, 100678206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr, 100678207);
        }

        /// <summary>
        /// Passes the pointer up to the base wrapper; no native code runs.
        /// </summary>
        public StartInteractiveWithObjectWithCostActionNode(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the base property with new, so the returned type matches this class rather than
        /// the base.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr));
            }
        }
    }
}
