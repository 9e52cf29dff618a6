/*
 * Presents a native Il2Cpp condition node to managed code. It gives direct access to five native
 * fields (useKey, checkKey, minRelation, maxRalation, isReverse) and forwards Check to the native
 * implementation. The static constructor resolves the class first, then uses that pointer to find
 * the field and method handles that every other member depends on. Each property computes its
 * field's address from the object pointer plus the runtime field offset. Check calls the native
 * virtual method and unboxes its bool result. No managed code here consults the fields, so their
 * effect on the check is decided natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor.StateMachine
{
    public class RelationConditionNode : ConditionNode
    {
        static RelationConditionNode()
        {
            // Must run before the lookups that follow, since each of them takes this class
            // pointer. il2cpp_runtime_class_init then readies the native class before any member
            // is used.
            Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "RelationConditionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr);
            RelationConditionNode.NativeFieldInfoPtr_useKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr, "useKey");
            RelationConditionNode.NativeFieldInfoPtr_checkKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr, "checkKey");
            RelationConditionNode.NativeFieldInfoPtr_minRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr, "minRelation");
            // The name string must match the native field exactly, including the maxRalation
            // spelling, for the lookup to find it.
            RelationConditionNode.NativeFieldInfoPtr_maxRalation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr, "maxRalation");
            RelationConditionNode.NativeFieldInfoPtr_isReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr, "isReverse");
            RelationConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr, 100678198);
            RelationConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr, 100678199);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863131, XrefRangeEnd = 863149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Check(StateMachineDataContainer data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // This is a single-slot argument array. The pointer for data is taken without a
            // not-null check, so a null container reaches the native Check as a null argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolving through the object's runtime class means a native subclass override of
            // Check runs in place of this class's entry.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RelationConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result comes back as a boxed bool. Unboxing yields a pointer into the
            // box, and that pointer is dereferenced for the return value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and binds the base wrapper to it.
        /// It then runs the native parameterless constructor with no arguments and rethrows any
        /// exception that constructor raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863149, XrefRangeEnd = 863150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelationConditionNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(RelationConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or constructing anything.
        /// </summary>
        public RelationConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles are set once by the static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_useKey;

        private static readonly IntPtr NativeFieldInfoPtr_checkKey;

        private static readonly IntPtr NativeFieldInfoPtr_minRelation;

        private static readonly IntPtr NativeFieldInfoPtr_maxRalation;

        private static readonly IntPtr NativeFieldInfoPtr_isReverse;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool useKey
        {
            get
            {
                // The bool is read in place at object address plus field offset. For an object at
                // 2000 with offset 16, the value at 2016 is read.
                return *(bool*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_useKey))));
            }
            set
            {
                *(bool*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_useKey)))) = value;
            }
        }

        public unsafe string checkKey
        {
            get
            {
                // Reads the native string pointer stored in the field and converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_checkKey)))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference inside a native object requires the garbage collector's
                // write barrier, so the converted string is written through it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_checkKey))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int minRelation
        {
            get
            {
                // minRelation and maxRalation are plain ints read and written in place. Nothing on
                // the managed side keeps minRelation at or below maxRalation.
                return *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_minRelation))));
            }
            set
            {
                *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_minRelation)))) = value;
            }
        }

        public unsafe int maxRalation
        {
            get
            {
                return *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_maxRalation))));
            }
            set
            {
                *(int*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_maxRalation)))) = value;
            }
        }

        public unsafe bool isReverse
        {
            get
            {
                // Read in place like useKey; any inversion it implies is applied by the native
                // Check, not here.
                return *(bool*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_isReverse))));
            }
            set
            {
                *(bool*)((IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RelationConditionNode.NativeFieldInfoPtr_isReverse)))) = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelationConditionNode>.NativeClassPtr));
            }
        }
    }
}
