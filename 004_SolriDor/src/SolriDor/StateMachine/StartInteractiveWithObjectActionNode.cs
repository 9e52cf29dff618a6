/*
 * Wraps a native IL2CPP class so managed code can call its action and read or write its
 * interactiveType field through raw pointers. The static constructor resolves the class pointer,
 * the field handle and two method handles once. Every later member reads those handles, so they
 * must be set before any instance is used. InvokeAction dispatches virtually on the native object,
 * so a native subclass's override runs even when called through this wrapper. A native exception
 * is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
namespace SolriDor.StateMachine
{
    // Original name: WuLin.StateMachine.StartInteractiveWithObjectActionNode
    public unsafe partial class StartInteractiveWithObjectActionNode : ActionNode
    {
        private static readonly nint NativeFieldInfoPtr_interactiveType;
        private static readonly nint NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes data as a single pointer argument, zero when null. It looks up the method for
        /// this object's actual native class before invoking, so a derived type's InvokeAction is
        /// the one that runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 863219, RefRangeEnd = 863221, XrefRangeStart = 863188, XrefRangeEnd = 863219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void InvokeAction(StateMachineDataContainer? data)
        {
            // The result is discarded. The call only checks that this wrapper has a native object,
            // before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object from the class pointer and binds it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, so a native
        /// exception during construction surfaces after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        public StartInteractiveWithObjectActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartInteractiveWithObjectActionNode>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use. It resolves the class by assembly, namespace and name, then
        /// initialises it in the runtime. It then looks up the field by name and both methods by
        /// metadata token; the order matters because every lookup needs the class pointer set
        /// first.
        /// </summary>
        static StartInteractiveWithObjectActionNode()
        {
            Il2CppClassPointerStore<StartInteractiveWithObjectActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "StartInteractiveWithObjectActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartInteractiveWithObjectActionNode>.NativeClassPtr);
            NativeFieldInfoPtr_interactiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartInteractiveWithObjectActionNode>.NativeClassPtr, "interactiveType");
            NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectActionNode>.NativeClassPtr, 100678202);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectActionNode>.NativeClassPtr, 100678203);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor chains to this one.
        /// </summary>
        public StartInteractiveWithObjectActionNode(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartInteractiveWithObjectActionNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the enum directly in native memory at the object's address plus the
        /// field offset. No write barrier is used, since the value holds no object reference. The
        /// offset is fetched again on each access.
        /// </summary>
        public StartInteractiveWithObjectActionNode.InteractiveType interactiveType
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveType);
                return *(InteractiveType*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveType);
                *(InteractiveType*)fieldAddress = value;
            }
        }
    }

}
