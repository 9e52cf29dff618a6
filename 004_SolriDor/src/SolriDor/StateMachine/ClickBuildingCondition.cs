/*
 * Wraps a native ClickBuildingCondition object so managed code can reach its tagID field and call
 * its Init and CheckExtra methods. The static constructor finds the native class, initialises it
 * and caches the handles, before any other member can run. The tagID property reads and writes the
 * native field in place, using the offset from its handle. Both methods resolve the override for
 * the object's actual native class and invoke it, and any native exception is rethrown in managed
 * code once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class ClickBuildingCondition : ConditionNode
    {
        /// <summary>
        /// Backed by a native string reference. Reads convert it to a managed string, and writes
        /// store a newly converted native string.
        /// </summary>
        public unsafe string tagID
        {
            get
            {
                // The field's slot lies at the object's base pointer plus the offset the runtime
                // reports for NativeFieldInfoPtr_tagID.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClickBuildingCondition.NativeFieldInfoPtr_tagID));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier so the collector tracks
                // it. A direct pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ClickBuildingCondition.NativeFieldInfoPtr_tagID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor is run here.
        /// </summary>
        public ClickBuildingCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The virtual lookup on the object's own class lets a native override of Init run. The
        /// call passes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868507, XrefRangeEnd = 868511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickBuildingCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            // Raises the native exception captured in objectPointer, if any. An unset pointer
            // means success.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Passes extra as the one argument to the resolved override. The runtime returns the bool
        /// boxed, so it is unboxed before returning.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868511, XrefRangeEnd = 868512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            // One slot, since 1 * sizeof(void*) / sizeof(void*) is 1, holding the native pointer
            // of extra.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(extra));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClickBuildingCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime type object. It relies on the
        /// static constructor having set that pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor through
        /// its cached handle. Using only the IntPtr constructor would skip native construction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868537, XrefRangeEnd = 868540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClickBuildingCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr))
        {
            IntPtr objectPointer = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClickBuildingCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// The native class must be resolved and initialised before its field and method handles
        /// are looked up. The field handle is found by name, the method handles by metadata token.
        /// </summary>
        static ClickBuildingCondition()
        {
            Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "ClickBuildingCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr);
            ClickBuildingCondition.NativeFieldInfoPtr_tagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr, "tagID");
            ClickBuildingCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr, 100678645);
            ClickBuildingCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr, 100678646);
            ClickBuildingCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr, 100678647);
            ClickBuildingCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickBuildingCondition>.NativeClassPtr, 100678648);
        }

        /// <summary>
        /// Shared by all instances. tagID passes it to il2cpp_field_get_offset on every access to
        /// locate the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tagID;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
