/*
 * Lets managed code work with a native object of class HavePartnerCondition... no, of class
 * HaveNpcMoneyCondition, from namespace WuLin.StateMachine in Assembly-CSharp.dll, through the
 * IL2CPP runtime. The static constructor runs first and resolves the class pointer, every field
 * handle by name and every method handle by token, and all other members rely on those handles.
 * Properties read and write native memory at the object's address plus a field offset. Methods
 * pass arguments as a pointer array to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. An instance either wraps an existing native object or allocates and constructs a
 * new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class HaveNpcMoneyCondition : ConditionNode
    {
        /// <summary>
        /// Field handles set once by the static constructor; the properties ask the runtime for the
        /// byte offset behind each handle on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        private static readonly IntPtr NativeFieldInfoPtr_partnerName;
        private static readonly IntPtr NativeFieldInfoPtr_partnerID;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_Num;
        private static readonly IntPtr NativeFieldInfoPtr_Negate;
        /// <summary>
        /// Method handles resolved by metadata token. Init and CheckExtra use them as keys for a
        /// virtual lookup, while the change handlers and the constructor invoke them as they are.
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
            // Turns the stored class pointer into a runtime type and then an Il2CppSystem.Type, so
            // it only works once the static constructor has set NativeClassPtr.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr));
            }
        }

        public unsafe HaveNpcMoneyCondition.SelectionMode mode
        {
            get
            {
                // The field's address is the native object address plus the runtime's offset; for
                // example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the enum is
                // read there in its stored width.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_mode));
                return *(HaveNpcMoneyCondition.SelectionMode*)(void*)intPtr;
            }
            // Writes the value straight into native memory with no write barrier, because an enum
            // holds no object reference the collector must track.
            set
            {
                *(HaveNpcMoneyCondition.SelectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe string partnerName
        {
            get
            {
                // The field holds a pointer to a native string object, which is converted into a
                // managed string each time it is read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_partnerName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Converts the managed string to a native one and stores its pointer through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector learns of the new
                // reference held by this object; the plain pointer writes used by the value-type
                // setters would not notify it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int partnerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_partnerID));
                // Reads the int directly at the field's offset; no conversion is needed because
                // the managed and native layouts of int match.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_partnerID)) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_Index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_Index)) = value;
            }
        }

        public unsafe CurrencyType type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_type));
                // The enum is read and written as it is stored, so the managed CurrencyType must
                // keep the same underlying size as the native field.
                return *(CurrencyType*)(void*)intPtr;
            }
            set
            {
                *(CurrencyType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe int Num
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_Num));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_Num)) = value;
            }
        }

        public unsafe bool Negate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_Negate));
                // Read as a single-byte bool at the field's offset.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HaveNpcMoneyCondition.NativeFieldInfoPtr_Negate)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869125, XrefRangeEnd = 869129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            // Resolves the override of Init for the object's actual runtime class before invoking
            // it, so a native subclass's version runs rather than this class's. It passes no
            // arguments.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime stores the pointer of a thrown exception here and leaves it zero when
            // the call ends normally.
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaveNpcMoneyCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869129, XrefRangeEnd = 869142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // Builds a one-slot argument array on the stack that holds the native pointer of
            // extra, the only argument the native CheckExtra takes.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(extra);
            // As with Init, the virtual lookup picks the override for the object's runtime class
            // before the call.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HaveNpcMoneyCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
            // Runs before the result is unboxed, so a failed call throws here instead of reaching
            // the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The result comes back as a boxed bool; unboxing yields the address of its value, and
            // any nonzero first byte counts as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(value2) != 0;
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            // Unlike Init and CheckExtra, this calls the stored method handle directly with no
            // virtual lookup, then raises any native exception as a managed one.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HaveNpcMoneyCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            // Calls the handle directly in the same way as OnPartnerNameChanged, with no
            // arguments.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HaveNpcMoneyCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869165, XrefRangeEnd = 869168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HaveNpcMoneyCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class with
            // il2cpp_object_new and wrapped it. Invoking the native constructor here sets up its
            // fields; without this call they would stay unset.
            IntPtr value = IntPtr.Zero;
            void* obj = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(HaveNpcMoneyCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static HaveNpcMoneyCondition()
        {
            // Every other member reads the pointers set here, so this must finish first. The class
            // is found by assembly, namespace and name, and il2cpp_runtime_class_init runs its
            // native static initialiser before any field or method is looked up.
            Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveNpcMoneyCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr);
            // Fields are matched by their native names, while the method handles below are matched
            // by metadata token.
            HaveNpcMoneyCondition.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, "mode");
            HaveNpcMoneyCondition.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, "partnerName");
            HaveNpcMoneyCondition.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, "partnerID");
            HaveNpcMoneyCondition.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, "Index");
            HaveNpcMoneyCondition.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, "type");
            HaveNpcMoneyCondition.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, "Num");
            HaveNpcMoneyCondition.NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, "Negate");
            HaveNpcMoneyCondition.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, 100678737);
            HaveNpcMoneyCondition.NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, 100678738);
            HaveNpcMoneyCondition.NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, 100678739);
            HaveNpcMoneyCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, 100678740);
            HaveNpcMoneyCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, 100678741);
            HaveNpcMoneyCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveNpcMoneyCondition>.NativeClassPtr, 100678742);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// parameterless constructor reaches the base class through this constructor.
        /// </summary>
        public HaveNpcMoneyCondition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
