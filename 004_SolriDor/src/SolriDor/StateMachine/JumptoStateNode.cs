/*
 * Wraps the native SolriDor.StateMachine.JumptoStateNode object, exposing its InvokeAction call
 * and its targetNode string. The static constructor resolves the class and caches the field and
 * method handles. InvokeAction and the parameterless constructor depend on those handles, call
 * into native code through il2cpp_runtime_invoke and rethrow native exceptions. targetNode is
 * converted between managed and native strings on every read and write.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    public class JumptoStateNode :  ActionNode
    {
        /// <summary>
        /// Handle for the native targetNode field, used only to find its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetNode;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865672, XrefRangeEnd = 865674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InvokeAction(StateMachineDataContainer data)
        {
            // Not-null check on this wrapper; the result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Virtual lookup, so the override of the object's runtime class is the one invoked.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumptoStateNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0);
            // The returned object is ignored because InvokeAction returns nothing; only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe JumptoStateNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumptoStateNode>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the object that the chained this(...)
            // call allocated.
            IL2CPP.il2cpp_runtime_invoke(JumptoStateNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static JumptoStateNode()
        {
            // The class pointer has to be set before class init and before the handle lookups
            // below, which all take it.
            Il2CppClassPointerStore<JumptoStateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "JumptoStateNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumptoStateNode>.NativeClassPtr);
            JumptoStateNode.NativeFieldInfoPtr_targetNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumptoStateNode>.NativeClassPtr, "targetNode");
            JumptoStateNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumptoStateNode>.NativeClassPtr, 100678361);
            JumptoStateNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumptoStateNode>.NativeClassPtr, 100678362);
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation and no native constructor run.
        /// </summary>
        public JumptoStateNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JumptoStateNode>.NativeClassPtr));
            }
        }

        public unsafe string targetNode
        {
            get
            {
                var intPtr = ((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(JumptoStateNode.NativeFieldInfoPtr_targetNode));
                // Reads the native string reference from the field slot and converts it to a
                // managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = this.Pointer;
                // Converts value to a native string and stores its reference through the GC write
                // barrier, since the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JumptoStateNode.NativeFieldInfoPtr_targetNode)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
