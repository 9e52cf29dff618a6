/*
 * Gives managed code access to a native IL2CPP object of the game class of the same name, which
 * derives from ConditionNode. The static constructor resolves the class pointer, the field handles
 * and the method handles once, before any member is used. Method wrappers then forward calls
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. Properties do
 * not marshal through calls: they read and write the native object's memory directly at each
 * field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class HaveNpcBagItemCondition : ConditionNode
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. FieldAddress uses them
        /// only to look up each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        private static readonly IntPtr NativeFieldInfoPtr_partnerName;
        private static readonly IntPtr NativeFieldInfoPtr_ItemName;
        private static readonly IntPtr NativeFieldInfoPtr_partnerID;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_ItemColor;
        private static readonly IntPtr NativeFieldInfoPtr_ItemID;
        private static readonly IntPtr NativeFieldInfoPtr_ItemNum;
        private static readonly IntPtr NativeFieldInfoPtr_Negate;
        /// <summary>
        /// Method handles are resolved by metadata token. The virtual ones are dispatched again
        /// against the object's runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869079, XrefRangeEnd = 869083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            // The returned pointer is discarded, so this call matters only for the null check it
            // makes before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Looking up the virtual method on this object's class means that a native subclass's
            // override of Init runs, rather than always this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // The exception pointer stays zero unless the native call threw. This rethrows it as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869083, XrefRangeEnd = 869096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native invoke takes an array of argument pointers. Here it holds one entry: the
            // native pointer of the extra array.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(extra);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0);
            // The native boolean comes back boxed in a native object. It is unboxed and
            // dereferenced below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native code threw, this throws before the unbox. A null result is therefore
            // never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Unlike Init and CheckExtra, this and the three handlers below invoke their handle
        /// directly, with no virtual lookup. They take no arguments and return nothing.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0);
        }

        [CallerCount(8290)]
        public unsafe void OnItemNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0);
        }

        [CallerCount(8290)]
        public unsafe void OnItemIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeMethod(NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0);
        }

        /// <summary>
        /// Allocation comes first: il2cpp_object_new creates an uninitialised native object, and
        /// the pointer constructor wraps it. Only then does the native parameterless constructor
        /// run, so the native side's initialisation happens on an object that already has a
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869119, XrefRangeEnd = 869125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public HaveNpcBagItemCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaveNpcBagItemCondition>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        static HaveNpcBagItemCondition()
        {
            // The class pointer is stored in Il2CppClassPointerStore, which the constructor above
            // and the Il2CppType property read back.
            Il2CppClassPointerStore<HaveNpcBagItemCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "HaveNpcBagItemCondition");
            IntPtr classPtr = Il2CppClassPointerStore<HaveNpcBagItemCondition>.NativeClassPtr;
            // The native static initialiser runs before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(classPtr, "mode");
            NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(classPtr, "partnerName");
            NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(classPtr, "ItemName");
            NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(classPtr, "partnerID");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "Index");
            NativeFieldInfoPtr_ItemColor = IL2CPP.GetIl2CppField(classPtr, "ItemColor");
            NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(classPtr, "ItemID");
            NativeFieldInfoPtr_ItemNum = IL2CPP.GetIl2CppField(classPtr, "ItemNum");
            NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(classPtr, "Negate");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678729);
            NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678730);
            NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678731);
            NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678732);
            NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678733);
            NativeMethodInfoPtr_OnItemNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678734);
            NativeMethodInfoPtr_OnItemIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678735);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678736);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything.
        /// </summary>
        public HaveNpcBagItemCondition(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaveNpcBagItemCondition>.NativeClassPtr));

        /// <summary>
        /// This is the shared path for parameterless void methods. The argument array is null, and
        /// the method handle is used as given.
        /// </summary>
        private unsafe void InvokeMethod(IntPtr method)
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            // Adds the field's offset to the object's base address. For example, an offset of 0x40
            // on an object at base B gives B + 64.
            return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        public unsafe HaveNpcBagItemCondition.SelectionMode mode
        {
            get
            {
                // The enum is a value type. It is copied straight out of native memory, and the
                // setter overwrites it in place.
                return *(HaveNpcBagItemCondition.SelectionMode*)(void*)FieldAddress(NativeFieldInfoPtr_mode);
            }
            set
            {
                *(HaveNpcBagItemCondition.SelectionMode*)(void*)FieldAddress(NativeFieldInfoPtr_mode) = value;
            }
        }

        public unsafe string partnerName
        {
            get
            {
                // The native string reference is read from the field and converted to a managed
                // string on every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_partnerName));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string first. The store then goes through
                // the GC write barrier, so the collector is told that the object now references
                // it; a plain pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, FieldAddress(NativeFieldInfoPtr_partnerName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string ItemName
        {
            get
            {
                // Same pattern as partnerName: the string is read from the field and converted on
                // every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NativeFieldInfoPtr_ItemName));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with partnerName, the store goes through the write barrier because the field
                // holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, FieldAddress(NativeFieldInfoPtr_ItemName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int partnerID
        {
            get
            {
                // This is a plain 4-byte read. The setter writes in place with no barrier, because
                // an int is not a reference.
                return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_partnerID);
            }
            set
            {
                *(int*)(void*)FieldAddress(NativeFieldInfoPtr_partnerID) = value;
            }
        }

        public unsafe int Index
        {
            get
            {
                // This is a 4-byte value read in place, in the same way as partnerID.
                return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_Index);
            }
            set
            {
                *(int*)(void*)FieldAddress(NativeFieldInfoPtr_Index) = value;
            }
        }

        public unsafe Color ItemColor
        {
            get
            {
                // The whole Color struct is copied by value. Changing the returned copy does not
                // change the native object until it is assigned back.
                return *(Color*)(void*)FieldAddress(NativeFieldInfoPtr_ItemColor);
            }
            set
            {
                *(Color*)(void*)FieldAddress(NativeFieldInfoPtr_ItemColor) = value;
            }
        }

        public unsafe int ItemID
        {
            get
            {
                // This is a 4-byte value read and written in place, like the other int fields.
                return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_ItemID);
            }
            set
            {
                *(int*)(void*)FieldAddress(NativeFieldInfoPtr_ItemID) = value;
            }
        }

        public unsafe int ItemNum
        {
            get
            {
                // This is a 4-byte value read and written in place. No conversion or barrier is
                // involved.
                return *(int*)(void*)FieldAddress(NativeFieldInfoPtr_ItemNum);
            }
            set
            {
                *(int*)(void*)FieldAddress(NativeFieldInfoPtr_ItemNum) = value;
            }
        }

        public unsafe bool Negate
        {
            get
            {
                // The bool is read as a single byte at the field offset, and the setter writes
                // that byte in place.
                return *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_Negate);
            }
            set
            {
                *(bool*)(void*)FieldAddress(NativeFieldInfoPtr_Negate) = value;
            }
        }
    }
}
