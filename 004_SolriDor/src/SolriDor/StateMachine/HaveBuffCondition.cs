/*
 * Exposes the native HaveBuffCondition state-machine condition to managed code as a thin proxy.
 * The static constructor looks up the native class and caches handles for its seven fields and its
 * methods, and the members below forward to the IL2CPP runtime through those handles. The
 * properties read and write the native fields in place at their runtime offsets; the two string
 * fields go through conversion and a GC write barrier. Init and CheckExtra are dispatched through
 * a virtual lookup on the live object, while CheckBuff and the three change handlers invoke their
 * cached method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class HaveBuffCondition : ConditionNode
    {
        /// <summary>
        /// Each field handle is resolved by name in the static constructor; the accessors convert
        /// it to a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;

        private static readonly IntPtr NativeFieldInfoPtr_partnerName;

        private static readonly IntPtr NativeFieldInfoPtr_partnerID;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_buffName;

        private static readonly IntPtr NativeFieldInfoPtr_buffID;

        private static readonly IntPtr NativeFieldInfoPtr_Negate;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Private_Boolean_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868775, XrefRangeEnd = 868779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            // The result is discarded; the call only fails early if this wrapper has no native
            // object, before the virtual lookup dereferences it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = (void**)IntPtr.Zero;
            // The virtual lookup picks the implementation of the object's real native class, so a
            // native subclass override runs; any native exception lands in intPtr and is rethrown
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the cached method directly, with no virtual lookup and an empty argument array;
        /// a failure inside it surfaces as a managed exception.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnBuffIDChanged()
        {
            IntPtr intPtr = default(IntPtr);
            void** param = (void**)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HaveBuffCondition.NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868779, XrefRangeEnd = 868800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IntPtr intPtr = default(IntPtr);
            // One argument slot holding the native pointer of extra; Il2CppObjectBaseToPtr turns a
            // null array into a zero pointer, so null is passed on to native code instead of
            // failing here.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(extra);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check must come before the unbox, because a call that threw has no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // runtime_invoke returns the Boolean result boxed; unboxing yields a pointer to the
            // value inside the box, which is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868814, XrefRangeEnd = 868816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool CheckBuff(GameCharacterInstance chara)
        {
            // Uses the same pattern as CheckExtra but calls the cached method directly; a null
            // chara is passed as a zero pointer.
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(chara);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HaveBuffCondition.NativeMethodInfoPtr_CheckBuff_Private_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            // Direct call with no arguments, following the same pattern as OnBuffIDChanged.
            IntPtr intPtr = default(IntPtr);
            void** param = (void**)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HaveBuffCondition.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            // Direct call with no arguments; native exceptions are rethrown after it returns.
            IntPtr intPtr = default(IntPtr);
            void** param = (void**)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HaveBuffCondition.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868816, XrefRangeEnd = 868820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HaveBuffCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = (void**)IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(HaveBuffCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HaveBuffCondition()
        {
            // Looks the class up by assembly, native namespace and class name; the managed
            // namespace differs, so the native name must be used here.
            Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "HaveBuffCondition");
            // Native static initialization must run before the field and method handles below are
            // resolved from this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr);
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, "mode");
            NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, "partnerName");
            NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, "partnerID");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, "buffName");
            NativeFieldInfoPtr_buffID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, "buffID");
            NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, "Negate");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678686);
            NativeMethodInfoPtr_OnBuffIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678687);
            NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678688);
            NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678689);
            NativeMethodInfoPtr_CheckBuff_Private_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678690);
            NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678691);
            NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678692);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr, 100678693);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public HaveBuffCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into the runtime's Type object for this native
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveBuffCondition>.NativeClassPtr));
            }
        }

        public unsafe HaveBuffCondition.SelectionMode mode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_mode));
                // Reads the enum directly from native memory, so SelectionMode must have the same
                // size as the native field.
                return *(HaveBuffCondition.SelectionMode*)(void*)intPtr;
            }
            set
            {
                *(HaveBuffCondition.SelectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe string partnerName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_partnerName));
                // The field holds a pointer to a native string; it is converted to a new managed
                // string, so editing the result leaves the field unchanged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted string through the GC write barrier, so the collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int partnerID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_partnerID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_partnerID)) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_Index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_Index)) = value;
            }
        }

        public unsafe string buffName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_buffName));
                // Uses the same conversion as partnerName: reading the field produces a managed
                // copy of the native string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as partnerName; a plain pointer store would bypass
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_buffName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int buffID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_buffID));
                // Reads four bytes at object address plus field offset; with an offset of 0x24,
                // for instance, this is the int at pointer + 0x24.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_buffID)) = value;
            }
        }

        public unsafe bool Negate
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_Negate));
                // Reads the bool in place from native memory at the field's runtime offset.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HaveBuffCondition.NativeFieldInfoPtr_Negate)) = value;
            }
        }
    }
}
