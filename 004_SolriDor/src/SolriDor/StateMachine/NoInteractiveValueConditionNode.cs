/*
 * Binds a managed class to a native IL2CPP condition node that has no fields of its own and
 * exposes only Check and a parameterless constructor. The static constructor sets the class
 * pointer, initializes the class and caches both method handles by token. Check forwards the data
 * container to the override for the object's runtime class, rethrows any native exception first
 * and then unboxes the native bool it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine
{
    public class NoInteractiveValueConditionNode : ConditionNode
    {
        static NoInteractiveValueConditionNode()
        {
            Il2CppClassPointerStore<NoInteractiveValueConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "NoInteractiveValueConditionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoInteractiveValueConditionNode>.NativeClassPtr);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoInteractiveValueConditionNode>.NativeClassPtr, 100678183);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoInteractiveValueConditionNode>.NativeClassPtr, 100678184);
        }

        /// <summary>
        /// Wraps an already existing native object and skips the native constructor.
        /// </summary>
        public NoInteractiveValueConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoInteractiveValueConditionNode>.NativeClassPtr));

        private static readonly System.IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862920, XrefRangeEnd = 862928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool Check(StateMachineDataContainer data)
        {
            // Only the null check matters here, and the converted pointer is thrown away.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __args = stackalloc IntPtr[1];
            // No null check on data, so a null container reaches the native Check as a null
            // argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Virtual lookup means a native subclass's Check runs instead of this class's, and any
            // native exception lands in exc instead of being thrown.
            var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read, which is only reached after the exception
            // check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retVal);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe NoInteractiveValueConditionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoInteractiveValueConditionNode>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** __args = null;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
