/*
 * AddSmDataActionNode is the ActionNode subclass that holds a native array of
 * StateMachineDataTypes values in its `types` field and has its own native InvokeAction. Reads and
 * writes of `types` go straight to the object's native field at its runtime offset. The
 * InvokeAction override and the constructors follow the same call-and-check path as the base
 * class. The difference is that they use method pointers resolved against this class, and this
 * class's parameterless constructor runs a public native constructor where the base one runs a
 * protected one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    public class AddSmDataActionNode : ActionNode
    {
        public unsafe Il2CppStructArray<StateMachineDataTypes> types
        {
            get
            {
                // The field offset comes from this class's own field pointer, not from the base
                // class, because `types` is declared here.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddSmDataActionNode.NativeFieldInfoPtr_types));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppStructArray<StateMachineDataTypes> result;
                // A zero pointer means the array was never assigned, and the getter returns null
                // in that case.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native array pointer; the array's length and elements
                    // come from the native object.
                    result = new Il2CppStructArray<StateMachineDataTypes>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new array reference goes through the write barrier so the collector tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddSmDataActionNode.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865299, XrefRangeEnd = 865302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InvokeAction(StateMachineDataContainer data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Asks the runtime for the implementation matching this object's native class, so a
            // further subclass's version would run in place of this one.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddSmDataActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The single argument is the container's native pointer, placed in the stack array
            // just above.
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero intPtr after the call holds a native exception, which is raised as a
            // managed exception below.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native instance of this exact class, so the base constructor's allocation of
        /// an ActionNode is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865302, XrefRangeEnd = 865306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddSmDataActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddSmDataActionNode>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AddSmDataActionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        static AddSmDataActionNode()
        {
            // Looks up this class's native definition by assembly, namespace and name, then
            // initializes it.
            Il2CppClassPointerStore<AddSmDataActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "AddSmDataActionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddSmDataActionNode>.NativeClassPtr);
            AddSmDataActionNode.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddSmDataActionNode>.NativeClassPtr, "types");
            // The InvokeAction and constructor method pointers are fetched by token from this
            // class's own definition.
            AddSmDataActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSmDataActionNode>.NativeClassPtr, 100678308);
            AddSmDataActionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddSmDataActionNode>.NativeClassPtr, 100678309);
        }

        /// <summary>
        /// Used when a native object already exists; it only records the pointer.
        /// </summary>
        public AddSmDataActionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddSmDataActionNode>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_types;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
