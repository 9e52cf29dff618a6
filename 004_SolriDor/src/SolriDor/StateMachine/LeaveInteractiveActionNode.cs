/*
 * Binds a managed class to a native IL2CPP action node that has one boolean flag, isInstant, and
 * an InvokeAction method that takes the state machine's data container. The static constructor
 * sets the class pointer first and then caches the field and method handles, and the property,
 * InvokeAction and the parameterless constructor all rely on them. The flag is read and written in
 * place in native memory. InvokeAction dispatches to the native class's override and returns
 * nothing, only rethrowing any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine
{
    public class LeaveInteractiveActionNode : ActionNode
    {
        static LeaveInteractiveActionNode()
        {
            // Stored before the init call and the lookups below, which all take it as input.
            Il2CppClassPointerStore<LeaveInteractiveActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "LeaveInteractiveActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveInteractiveActionNode>.NativeClassPtr);
            NativeFieldInfoPtr_isInstant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveInteractiveActionNode>.NativeClassPtr, "isInstant");
            NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveInteractiveActionNode>.NativeClassPtr, 100678181);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveInteractiveActionNode>.NativeClassPtr, 100678182);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public LeaveInteractiveActionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveInteractiveActionNode>.NativeClassPtr));

        private static readonly System.IntPtr NativeFieldInfoPtr_isInstant;

        public unsafe bool isInstant
        {
            get
            {
                // Reads one bool at the native object pointer plus the isInstant offset, which is
                // looked up again on each access.
                var ptrToValueType = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInstant));
                return *(bool*)ptrToValueType;
            }
            // Writes into native memory, so the native action sees the new value on its next run.
            set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInstant)) = value;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862907, XrefRangeEnd = 862920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InvokeAction(StateMachineDataContainer data)
        {
            // Kept only for its null check on this wrapper before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Dispatches to the override for the object's runtime class, and the returned value is
            // never read because the native method returns nothing.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // Turns a native exception captured in exc into a managed throw; otherwise the call
            // completes silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe LeaveInteractiveActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveInteractiveActionNode>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
