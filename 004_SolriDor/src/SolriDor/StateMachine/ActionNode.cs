/*
 * Exposes the runtime's ActionNode class to managed code as an XNode Node. Its `state` field and
 * its virtual InvokeAction are reached through native field and method pointers that the static
 * constructor resolves once. The property reads and writes the field at the offset the runtime
 * reports. InvokeAction passes the data container to the native method and raises any native
 * exception as a managed one. Every member depends on the pointers that static setup stores, so
 * that setup must finish before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using XNode;

namespace SolriDor.StateMachine
{
    public class ActionNode : Node
    {
        public unsafe ActionPort state
        {
            get
            {
                // Adds the runtime-reported field offset to the object's native address, giving
                // the slot that holds the ActionPort reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionNode.NativeFieldInfoPtr_state));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ActionPort result;
                // A zero slot means no port is assigned, so the getter returns null instead of
                // wrapping a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ActionPort(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime's write barrier rather than a plain
                // pointer write, so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionNode.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(8290)]
        public virtual unsafe void InvokeAction(StateMachineDataContainer data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Resolves the virtual slot against the object's actual native class, so a subclass
            // override runs even when called through this base wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_New_Void_StateMachineDataContainer_0);
            // Builds a one-element argument array on the stack, holding the native pointer of the
            // data container.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The runtime leaves intPtr at zero unless the native call threw, in which case it
            // holds the exception object.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 865284, RefRangeEnd = 865299, XrefRangeStart = 865279, XrefRangeEnd = 865284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionNode>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ActionNode.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        static ActionNode()
        {
            // Finds the native class by assembly, namespace and type name, and runs its class
            // initializer before any field or method lookups.
            Il2CppClassPointerStore<ActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "ActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionNode>.NativeClassPtr);
            ActionNode.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, "state");
            ActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_New_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100678306);
            ActionNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionNode>.NativeClassPtr, 100678307);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public ActionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionNode>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_New_Void_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
