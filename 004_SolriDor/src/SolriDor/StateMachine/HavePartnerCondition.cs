/*
 * Wraps the native HavePartnerCondition class of WuLin.StateMachine so that managed code can read
 * and set its fields and call its methods through the IL2CPP runtime. The static constructor
 * resolves the class and every field and method handle once, and every later access depends on
 * those handles. Field access works on native memory at the object address plus the field offset.
 * Method calls go through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class HavePartnerCondition : ConditionNode
    {
        /// <summary>
        /// Handles for the three native fields, looked up by name in the static constructor; each
        /// property turns its handle into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_partnerName;
        private static readonly IntPtr NativeFieldInfoPtr_partnerID;
        private static readonly IntPtr NativeFieldInfoPtr_Negate;
        /// <summary>
        /// Method handles looked up by token. Init and CheckExtra pass them to a virtual lookup
        /// first, while the other calls use them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Only valid after the static constructor has stored NativeClassPtr, since the
                // type is built from that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr));
            }
        }

        public unsafe string partnerName
        {
            get
            {
                // Reads the string pointer stored at the object's address plus the field offset
                // and converts it into a managed string on each access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HavePartnerCondition.NativeFieldInfoPtr_partnerName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The new native string's pointer is stored through il2cpp_gc_wbarrier_set_field
                // so the garbage collector sees the reference; a raw write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HavePartnerCondition.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int partnerID
        {
            get
            {
                // Value-type field: read straight from native memory with no conversion.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HavePartnerCondition.NativeFieldInfoPtr_partnerID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HavePartnerCondition.NativeFieldInfoPtr_partnerID)) = value;
            }
        }

        public unsafe bool Negate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HavePartnerCondition.NativeFieldInfoPtr_Negate));
                return *(bool*)(void*)intPtr;
            }
            // Writing a bool needs no barrier, because it holds no object reference.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HavePartnerCondition.NativeFieldInfoPtr_Negate)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869168, XrefRangeEnd = 869172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            // The virtual lookup finds the override for the object's runtime class, so a
            // subclass's Init runs in place of this class's.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HavePartnerCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869172, XrefRangeEnd = 869175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // One stack slot carries the native pointer of extra as the call's only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(extra);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HavePartnerCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Throws before the unboxing below, so a failed call never reads a result that was not
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The boxed bool is unboxed and any nonzero first byte gives true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(value2) != 0;
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            // Invokes the handle without a virtual lookup, so this class's handler always runs,
            // whatever the object's runtime class.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HavePartnerCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            // Same direct call as the name handler, with no arguments.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HavePartnerCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869188, XrefRangeEnd = 869191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HavePartnerCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr))
        {
            // The native object already exists at this point, allocated by il2cpp_object_new in
            // the chained constructor. This call runs the native constructor so the fields are set
            // up.
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HavePartnerCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static HavePartnerCondition()
        {
            // The class is located by assembly, namespace and name, then initialised before its
            // fields and methods are resolved.
            Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HavePartnerCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr);
            HavePartnerCondition.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, "partnerName");
            HavePartnerCondition.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, "partnerID");
            HavePartnerCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, "Negate");
            HavePartnerCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, 100678743);
            HavePartnerCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, 100678744);
            HavePartnerCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, 100678745);
            HavePartnerCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, 100678746);
            HavePartnerCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, 100678747);
            HavePartnerCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HavePartnerCondition>.NativeClassPtr, 100678748);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists; no native constructor runs
        /// here.
        /// </summary>
        public HavePartnerCondition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
