/*
 * Wraps the native SolriDor.StateMachine.PreDefineConditionNode object, exposing its Check call
 * and its rtn flag. The static constructor resolves the class and caches the handles every other
 * member uses. Check forwards data to the native virtual method and unboxes its bool result. rtn
 * is read and written as a raw bool in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    public class PreDefineConditionNode : ConditionNode
    { 
        /// <summary>
        /// Handle for the native rtn field, used to find its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rtn;
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe bool Check(StateMachineDataContainer data)
        {
            // Not-null check on this wrapper; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves Check against the object's runtime class, so an override there is the one
            // called.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PreDefineConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads its payload as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe PreDefineConditionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreDefineConditionNode>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // Runs the native constructor on the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(PreDefineConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PreDefineConditionNode()
        {
            Il2CppClassPointerStore<PreDefineConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "PreDefineConditionNode");
            // Initializes the native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreDefineConditionNode>.NativeClassPtr);
            PreDefineConditionNode.NativeFieldInfoPtr_rtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreDefineConditionNode>.NativeClassPtr, "rtn");
            PreDefineConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDefineConditionNode>.NativeClassPtr, 100678363);
            PreDefineConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreDefineConditionNode>.NativeClassPtr, 100678364);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public PreDefineConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreDefineConditionNode>.NativeClassPtr));
            }
        }

        public unsafe bool rtn
        {
            get
            {
                IntPtr intPtr = ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PreDefineConditionNode.NativeFieldInfoPtr_rtn));
                // rtn is a value field, so the slot holds the bool itself; there is no reference
                // to follow and no null case.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // A direct write with no write barrier, because the field holds a plain value and
                // not a reference the collector tracks.
                IntPtr intPtr = ((IntPtr) (void*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(PreDefineConditionNode.NativeFieldInfoPtr_rtn));
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
