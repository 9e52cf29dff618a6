/*
 * Wraps the native SolriDor.StateMachine.RemoveDataActionNode object, giving managed code its
 * InvokeAction call and its types array. As in the other node wrappers, the static constructor
 * must resolve the class and cache the field and method handles before any member can work.
 * InvokeAction passes data to the native virtual method, rethrows any native exception and returns
 * nothing. The types property maps a zero native reference to null and otherwise wraps the native
 * array; writes go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    public class RemoveDataActionNode : ActionNode
    {
        /// <summary>
        /// Handle for the native types field, used only to compute its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_types;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865674, XrefRangeEnd = 865677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InvokeAction(StateMachineDataContainer data)
        {
            // Not-null check on this wrapper; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The single native argument is the data container pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Picks the override for the object's runtime class rather than calling this class's
            // method directly.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveDataActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0);
            // The return value is discarded because InvokeAction is void; the exception slot is
            // what gets checked.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865677, XrefRangeEnd = 865681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RemoveDataActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveDataActionNode>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // The native object already exists from the chained this(...) call; this runs its
            // parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(RemoveDataActionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RemoveDataActionNode()
        {
            // Class pointer first, since class init and every handle lookup below take it as
            // input.
            Il2CppClassPointerStore<RemoveDataActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "RemoveDataActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveDataActionNode>.NativeClassPtr);
            // The field is looked up by name, while the two methods below are looked up by token.
            RemoveDataActionNode.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveDataActionNode>.NativeClassPtr, "types");
            RemoveDataActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDataActionNode>.NativeClassPtr, 100678365);
            RemoveDataActionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveDataActionNode>.NativeClassPtr, 100678366);
        }

        /// <summary>
        /// Wraps an existing native object; no allocation or native constructor.
        /// </summary>
        public RemoveDataActionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoveDataActionNode>.NativeClassPtr));
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppStructArray<StateMachineDataTypes> types
        {
            get
            {
                // Slot address is the object base plus the field offset; the slot holds the array
                // reference.
                var intPtr = ((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RemoveDataActionNode.NativeFieldInfoPtr_types));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
              
                UnhollowerBaseLib.Il2CppStructArray<StateMachineDataTypes> result;
                // A zero reference becomes null instead of an empty wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero array pointer as an array of StateMachineDataTypes
                    // elements.
                    result = new UnhollowerBaseLib.Il2CppStructArray<StateMachineDataTypes>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = this.Pointer;
                // Writes the new array reference through the GC write barrier so the collector
                // records it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoveDataActionNode.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
