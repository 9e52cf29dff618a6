/*
 * Wraps a native Il2Cpp state-machine action object so managed code can create one or run its
 * action. The static constructor resolves the native class and caches two method handles.
 * InvokeAction and the parameterless constructor call through those handles with
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. The IntPtr
 * constructor only binds a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor.StateMachine
{
    public class PlayerMumbleLockActionNode : ActionNode
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stores, and builds it again on every read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMumbleLockActionNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer; no native constructor runs.
        /// </summary>
        public PlayerMumbleLockActionNode(IntPtr pointer) : base(pointer)
        {
        }

        static PlayerMumbleLockActionNode()
        {
            // The class pointer has to be stored first, because the class init and both method
            // lookups below take it as input.
            Il2CppClassPointerStore<PlayerMumbleLockActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "PlayerMumbleLockActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMumbleLockActionNode>.NativeClassPtr);
            PlayerMumbleLockActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMumbleLockActionNode>.NativeClassPtr, 100678194);
            PlayerMumbleLockActionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMumbleLockActionNode>.NativeClassPtr, 100678195);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863099, XrefRangeEnd = 863123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InvokeAction(StateMachineDataContainer data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single stack slot holds the one argument. Unlike this, data is converted without
            // the not-null check, so a null container is passed on as a null pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is resolved against the object's runtime class, so a native override of
            // InvokeAction runs instead of this class's own entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerMumbleLockActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The native call reports failure through intPtr rather than by throwing; this line
            // rethrows that failure on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe PlayerMumbleLockActionNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMumbleLockActionNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The base call already allocated the object; this runs the native parameterless
            // constructor on it, with a null argument array because it takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(PlayerMumbleLockActionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
