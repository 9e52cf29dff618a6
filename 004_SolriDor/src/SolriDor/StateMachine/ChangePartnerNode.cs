/*
 * Wraps a native object with a selection mode, an index, a partner name and ID, and a state value,
 * all stored in the native object's memory and reached through runtime field offsets. The static
 * constructor looks up the native class by name and caches its field infos and method infos, which
 * every accessor and wrapper needs. Property reads and writes touch native memory directly; only
 * the string setter goes through the collector's write barrier. Init and OnResult resolve the
 * override on the object's runtime class, while the partner handlers and the constructor are
 * invoked directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class ChangePartnerNode : ResultBaseNode
    {
        /// <summary>
        /// Attaches to a native object that already exists, without running its native constructor.
        /// </summary>
        public ChangePartnerNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime type object from the cached class pointer, so it relies on the
            // static constructor having found the class.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr));
            }
        }

        public unsafe global::SolriDor.StateMachine.ChangePartnerNode.SelectionMode mode
        {
            get
            {
                // Adds the reported offset of the mode field to the object's native address. With
                // a base of 0x2000 and an offset of 0x10, the value is read from 0x2010.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_mode));
                // Reinterprets the memory as the nested enum type, which therefore has to match
                // the native field's size.
                return *(global::SolriDor.StateMachine.ChangePartnerNode.SelectionMode*)(void*)intPtr;
            }
            // A direct store is enough here because an enum value carries no reference for the
            // collector to track.
            set
            {
                *(global::SolriDor.StateMachine.ChangePartnerNode.SelectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_mode)) = value;
            }
        }
        public unsafe int Index
        {
            get
            {
                // Index is read as a 4-byte int from its own cached offset.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_Index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_Index)) = value;
            }
        }
        public unsafe string partnerName
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_partnerName));
                // Dereferences the stored native string pointer and builds a managed string from
                // it on each read.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and records the store through the write
                // barrier, so the collector keeps the new string alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe int partnerID
        {
            get
            {
                // partnerID uses the same raw int read as Index, through its own field info.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_partnerID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_partnerID)) = value;
            }
        }
        public unsafe global::SolriDor.StateMachine.ChangePartnerNode.PartnerIO state
        {
            get
            {
                // The state field is read in place as a third nested value type, under the same
                // size rule as mode.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_state));
                return *(global::SolriDor.StateMachine.ChangePartnerNode.PartnerIO*)(void*)intPtr;
            }
            // Writes the state directly into native memory, with no barrier, as the other value
            // setters do.
            set
            {
                *(global::SolriDor.StateMachine.ChangePartnerNode.PartnerIO*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_state)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872132, XrefRangeEnd = 872138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // Finds the Init override on the object's real native class before invoking it,
            // passing no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // Turns a non-zero native exception pointer into a managed exception. A zero pointer
            // means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872138, XrefRangeEnd = 872161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // OnResult is dispatched virtually in the same way as Init, through its own cached
            // method info.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // Calls the bound native method as it is, skipping virtual lookup, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // Invokes the ID handler directly, and any native exception is raised right after the
            // call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates the native instance, wraps it, and then runs the native parameterless
        /// constructor, in that order, because allocating the object does not run its constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872161, XrefRangeEnd = 872164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangePartnerNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static ChangePartnerNode()
        {
            // Looks up the native class by assembly, namespace and class name; every cached info
            // below is resolved against this pointer.
            Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangePartnerNode");
            // Initialises the native class's static state before any member of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr);
            // Each name has to match a field of the native class exactly for its property to
            // address the right memory.
            global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, "mode");
            global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, "Index");
            global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, "partnerName");
            global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, "partnerID");
            global::SolriDor.StateMachine.ChangePartnerNode.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, "state");
            // Methods are bound by metadata token, so each token has to refer to this class's
            // method of the matching signature.
            global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, 100679128);
            global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, 100679129);
            global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, 100679130);
            global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, 100679131);
            global::SolriDor.StateMachine.ChangePartnerNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangePartnerNode>.NativeClassPtr, 100679132);
        }
        /// <summary>
        /// Set only in the static constructor; each property reads it on every access to get its
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_partnerName;

        private static readonly IntPtr NativeFieldInfoPtr_partnerID;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        /// <summary>
        /// Init and OnResult start a virtual lookup from these method infos. The remaining ones are
        /// passed to the invoke call as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
