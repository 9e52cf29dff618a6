/*
 * Exposes a native IL2CPP object of class CheckStringCondition to managed code. The static
 * constructor resolves the native class once and caches handles for its fields and methods.
 * Properties use those handles to read and write the native fields in place. Methods forward each
 * call through il2cpp_runtime_invoke. A native exception comes back through an out pointer and is
 * rethrown as a managed exception once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class CheckStringCondition : ConditionNode
    {
        /// <summary>
        /// The field holds a reference to a native string. Each get converts it to a managed
        /// string, and each set converts the managed value to a new native string before storing
        /// it.
        /// </summary>
        public unsafe string Tag
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for NativeFieldInfoPtr_Tag. The slot at that address holds the
                // native string pointer.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckStringCondition.NativeFieldInfoPtr_Tag));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a managed
                // reference. Without the barrier, the collector might not learn about the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CheckStringCondition.NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is a plain value field, so unlike Tag it is read and written directly at its
        /// offset, with no conversion and no write barrier.
        /// </summary>
        public unsafe bool Negate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckStringCondition.NativeFieldInfoPtr_Negate));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckStringCondition.NativeFieldInfoPtr_Negate)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public CheckStringCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the Init override for this object's actual native class before invoking it, so
        /// a native subclass's body runs. No arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868461, XrefRangeEnd = 868465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckStringCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            // Rethrows any native exception reported through objectPointer. If it stays unset, the
            // call counts as successful.
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// Dispatches virtually, as Init does, and passes extra as the single argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868465, XrefRangeEnd = 868468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer = default(IntPtr);
            // 1 * sizeof(void*) / sizeof(void*) is 1 on every platform, so this makes one argument
            // slot for the native pointer of extra.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(extra));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckStringCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it. The
        /// IntPtr constructor only wraps, so both steps are needed for a fully built instance.
        /// </summary>
        [CallerCount(51)]
        public unsafe CheckStringCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr))
        {
            IntPtr objectPointer = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckStringCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref objectPointer);
            Il2CppException.RaiseExceptionIfNecessary(objectPointer);
        }

        /// <summary>
        /// The class pointer must be found and the native class initialised before any handle is
        /// looked up in it. Field handles are found by name and method handles by metadata token.
        /// </summary>
        static CheckStringCondition()
        {
            Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "CheckStringCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr);
            CheckStringCondition.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr, "Tag");
            CheckStringCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr, "Negate");
            CheckStringCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr, 100678635);
            CheckStringCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr, 100678636);
            CheckStringCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr, 100678637);
            CheckStringCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckStringCondition>.NativeClassPtr, 100678638);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Tag;

        private static readonly IntPtr NativeFieldInfoPtr_Negate;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
