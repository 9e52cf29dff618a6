  /*
   * Wraps a native state-machine result node that holds a partner name and NPC id plus a kungfu
   * name and id, and forwards every call to the native runtime. The static constructor resolves
   * the class, four field handles and seven method handles once. The properties then read and
   * write those fields at offsets from the native object's address, and the methods run native
   * code through il2cpp_runtime_invoke. Init and OnResult are resolved virtually on the native
   * object, while the four change handlers and the constructor are invoked by handle directly. The
   * property setters here only write the field and do not call any change handler.
   */
  using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class ChangeKungfuNode : ResultBaseNode
    {
        /// <summary>
        /// Handles for the four native fields; the string fields need a GC write barrier when
        /// stored, and the int fields do not.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_partnerName;

        private static readonly IntPtr NativeFieldInfoPtr_npcID;

        private static readonly IntPtr NativeFieldInfoPtr_kungfuName;

        private static readonly IntPtr NativeFieldInfoPtr_kungfuID;

        /// <summary>
        /// Method handles resolved by token in the static constructor; the four change handlers are
        /// private natively, so they are invoked without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKungfuNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnKungfuIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871848, XrefRangeEnd = 871854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Init()
        {
            // Throws if this wrapper holds no native pointer; the result is discarded, so the line
            // serves only as that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Resolves Init against the native object's runtime class so an override runs; no
            // arguments are passed, and a native exception is stored in intPtr.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Rethrows a captured native exception as a managed one; a zero intPtr means success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native handler on this object by its handle, with no arguments; setting
        /// partnerName through this wrapper does not trigger it, so call it afterwards when the
        /// native side has to react.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same direct invoke as OnPartnerNameChanged, but through the handle for the ID handler;
        /// the npcID setter does not call it.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke of the native kungfu-name handler; the kungfuName setter does not call it.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnKungfuNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKungfuNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct invoke of the native kungfu-ID handler; the kungfuID setter does not call it.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnKungfuIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKungfuIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871854, XrefRangeEnd = 871869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Virtual lookup and invoke for OnResult, following the same pattern as Init.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871869, XrefRangeEnd = 871873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeKungfuNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Runs the native constructor directly on the freshly allocated object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ChangeKungfuNode()
        {
            // Resolves the native class first; every field and method lookup below depends on this
            // pointer.
            Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeKungfuNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr);
            // Field handles are looked up by field name on the class pointer.
            NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, "partnerName");
            NativeFieldInfoPtr_npcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, "npcID");
            NativeFieldInfoPtr_kungfuName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, "kungfuName");
            NativeFieldInfoPtr_kungfuID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, "kungfuID");
            // Method handles are looked up by metadata token, one for each of the seven wrapped
            // methods.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, 100679086);
            NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, 100679087);
            NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, 100679088);
            NativeMethodInfoPtr_OnKungfuNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, 100679089);
            NativeMethodInfoPtr_OnKungfuIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, 100679090);
            NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, 100679091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr, 100679092);
        }

        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs.
        /// </summary>
        public ChangeKungfuNode(IntPtr pointer)
            
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeKungfuNode>.NativeClassPtr));

        public unsafe string partnerName
        {
            get
            {
                // Computes the field's address from the object's address plus the offset looked up
                // on each access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName);
                // Reads the native string pointer stored in the field and converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores its pointer through the GC
                // write barrier, so the native collector records the new reference instead of
                // seeing a bare pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int npcID
        {
            get
            {
                // Same address arithmetic as for partnerName, but the field holds a 4-byte int
                // rather than a pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcID);
                return *(int*)(void*)intPtr;
            }
            // Writes the int straight into the field; a value type holds no reference, so no write
            // barrier is needed.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcID)) = value;
            }
        }

        public unsafe string kungfuName
        {
            get
            {
                // Field address for kungfuName, derived the same way as for partnerName.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuName);
                // Converts the native string at that field into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the write barrier, the same way as
                // the partnerName setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int kungfuID
        {
            get
            {
                // Reads the kungfuID int at the object's address plus the field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuID);
                return *(int*)(void*)intPtr;
            }
            // Writes the int directly at the field offset; no barrier is needed for a value type.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kungfuID)) = value;
            }
        }
    }
}
