/*
 * Wraps a native condition node whose Check method decides a state-machine condition from a data
 * container. The static constructor resolves the native class, Check and the constructor. Check
 * sends the call through the object's virtual method table and gets back a boxed boolean, which it
 * unboxes into a managed bool. There are no field accessors, so every piece of the condition's
 * logic stays on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
    public class TeamStaminaConditionNode : ConditionNode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863853, XrefRangeEnd = 863864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Check(StateMachineDataContainer data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The native Check is looked up virtually on the object's actual class, and its
            // boolean result comes back as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamStaminaConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception is rethrown here, before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boolean inside the box, and dereferencing it gives
            // the value; a true from native code comes back as true here.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }

        [CallerCount(0)]
        public unsafe TeamStaminaConditionNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamStaminaConditionNode>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TeamStaminaConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Must run before Check or the constructor is used, because both depend on the handles it
        /// stores.
        /// </summary>
        static TeamStaminaConditionNode()
        {
            Il2CppClassPointerStore<TeamStaminaConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "TeamStaminaConditionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamStaminaConditionNode>.NativeClassPtr);
            TeamStaminaConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamStaminaConditionNode>.NativeClassPtr, 100678220);
            TeamStaminaConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamStaminaConditionNode>.NativeClassPtr, 100678221);
        }

        /// <summary>
        /// Wraps an existing native condition node without running its constructor.
        /// </summary>
        public TeamStaminaConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamStaminaConditionNode>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
