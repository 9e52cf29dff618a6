/*
 * Exposes a native Il2Cpp condition node to managed code. It reads and writes the node's key, min
 * and max fields in native memory and forwards Check to the native implementation. The static
 * constructor resolves the class, three field handles and two method handles once, and every
 * property and method relies on them. Check never reads key, min or max on the managed side, so
 * any comparison against them happens in the native method it invokes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor.StateMachine
{
    public class PlayerPropConditionNode : ConditionNode
    {
        static PlayerPropConditionNode()
        {
            Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "PlayerPropConditionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr);
            // Field handles are looked up by name, so they resolve only if the native class has
            // fields named exactly key, min and max.
            PlayerPropConditionNode.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr, "key");
            PlayerPropConditionNode.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr, "min");
            PlayerPropConditionNode.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr, "max");
            PlayerPropConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr, 100678196);
            PlayerPropConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr, 100678197);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863123, XrefRangeEnd = 863131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Check(StateMachineDataContainer data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Dispatch goes through the object's runtime class, so a native subclass override of
            // Check is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerPropConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns a value-type result boxed. Unboxing gives a pointer to
            // the bool inside the box, and that bool is read and returned.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object, lets the base wrapper bind to it, then runs the native
        /// parameterless constructor on it; any exception it raises is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe PlayerPropConditionNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(PlayerPropConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs.
        /// </summary>
        public PlayerPropConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles. Each property access asks for the field's offset again instead of
        /// caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string key
        {
            get
            {
                // The field holds a pointer to a native string, found at object address plus field
                // offset. For example, an object at 1000 with offset 24 reads the pointer stored
                // at 1024, which is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropConditionNode.NativeFieldInfoPtr_key)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is being stored, so the write goes through the garbage collector's
                // write barrier instead of a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropConditionNode.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int min
        {
            get
            {
                // The int sits inline in the object, so it is read directly at the same address
                // sum with no conversion.
                return *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropConditionNode.NativeFieldInfoPtr_min))));
            }
            // Writes straight into native memory with no barrier, since an int holds no reference.
            // Nothing here keeps min at or below max.
            set
            {
                *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropConditionNode.NativeFieldInfoPtr_min)))) = value;
            }
        }

        public unsafe int max
        {
            get
            {
                return *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropConditionNode.NativeFieldInfoPtr_max))));
            }
            set
            {
                *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropConditionNode.NativeFieldInfoPtr_max)))) = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type on each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPropConditionNode>.NativeClassPtr));
            }
        }
    }
}
