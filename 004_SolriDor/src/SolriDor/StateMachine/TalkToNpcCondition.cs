/*
 * Wraps a native runtime object of class TalkToNpcCondition, from namespace WuLin.StateMachine in
 * Assembly-CSharp.dll, so managed code can call its methods and read or write its fields. The
 * static constructor resolves the class pointer once, along with field handles by name and method
 * handles by metadata token, into static readonly fields. Each method forwards to the native
 * method through il2cpp_runtime_invoke on this.Pointer and rethrows any native exception as
 * Il2CppException. Each property finds its field by adding the runtime-reported offset to the
 * object pointer. C# runs the static constructor before the first member is used, so every handle
 * is filled in before any call reads it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine {
    [Serializable]
    public partial class TalkToNpcCondition : ConditionNode {
        /// <summary>
        /// Looks up the virtual method on the object's own native class instead of calling the
        /// stored handle directly, so a native subclass override of Init runs. The call passes no
        /// arguments (a null argument array).
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869785, XrefRangeEnd = 869789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init() {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), this.Pointer, (void**) null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Puts the native pointer of extra into a one-element stack buffer as the only argument.
        /// The native bool comes back boxed, so it is unboxed and read through a bool pointer. As
        /// in Init, the virtual lookup picks any native override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869789, XrefRangeEnd = 869794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra) {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extra);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), this.Pointer, (void**) args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Calls the stored handle directly, with no virtual lookup, because the target is a
        /// private non-virtual method. A native exception surfaces as Il2CppException.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged() {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, this.Pointer, (void**) null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Uses the same direct, non-virtual invocation as OnPartnerNameChanged and passes no
        /// arguments.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged() {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, this.Pointer, (void**) null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Allocates a new native instance of the class first and wraps it through the IntPtr
        /// constructor. Only after that does it run the native parameterless constructor on it.
        /// Without the invoke step, the object's fields would keep only their allocation defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869803, XrefRangeEnd = 869806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TalkToNpcCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr)) {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be resolved and the class initialized before
        /// any field or method handle is looked up against it. Fields are found by name and methods
        /// by metadata token.
        /// </summary>
        static TalkToNpcCondition() {
            Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "TalkToNpcCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr);
            NativeFieldInfoPtr_isPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, "isPrisoner");
            NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, "partnerName");
            NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, "partnerID");
            NativeFieldInfoPtr_autoCallFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, "autoCallFunc");
            NativeFieldInfoPtr_needShowBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, "needShowBubble");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, 100678835);
            NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, 100678836);
            NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, 100678837);
            NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, 100678838);
            NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, 100678839);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr, 100678840);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The caller must pass a pointer to a live instance of this class.
        /// </summary>
        public TalkToNpcCondition(IntPtr pointer) : base(pointer) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TalkToNpcCondition>.NativeClassPtr));
        
        #pragma warning disable CS0169
        #pragma warning disable CS0649
        private static readonly IntPtr NativeFieldInfoPtr_isPrisoner;
        
        public unsafe bool isPrisoner {
            get {
                // The field address is the object pointer plus the runtime's field offset. For
                // example, with Pointer 0x1000 and an offset of 0x18, the bool is read at 0x1018.
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrisoner));
                return *(bool*) ptr;
            }
            set {
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPrisoner));
                (*(bool*) ptr) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_partnerName;
        
        public unsafe string partnerName {
            get {
                // The field holds a pointer to a native string object. Il2CppStringToManaged turns
                // it into a managed string.
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set {
                // The value is turned into a native string and stored through
                // il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the garbage
                // collector sees the new reference. The value-type fields in this class use plain
                // writes instead.
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_partnerID;
        
        public unsafe int partnerID {
            get {
                // Reads four bytes at the field address as a native int. The setter writes them
                // back with no range checks.
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
                return *(int*) ptr;
            }
            set {
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
                (*(int*) ptr) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_autoCallFunc;
        
        public unsafe bool autoCallFunc {
            get {
                // Uses the same offset arithmetic as isPrisoner and reads the field as a single
                // bool.
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCallFunc));
                return *(bool*) ptr;
            }
            set {
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCallFunc));
                (*(bool*) ptr) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_needShowBubble;
        
        public unsafe bool needShowBubble {
            get {
                // Reads and writes the field in place on the native object, with no change
                // notification.
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needShowBubble));
                return *(bool*) ptr;
            }
            set {
                var ptr = (IntPtr) ((long) (this.Pointer) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needShowBubble));
                (*(bool*) ptr) = value;
            }
        }
        #pragma warning restore CS0169
        #pragma warning restore CS0649
        /// <summary>
        /// Holds the handle of the virtual Init method. Init uses it only as the key for the
        /// per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Holds the handle of the virtual CheckExtra method. CheckExtra resolves it per object in
        /// the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
        /// <summary>
        /// Holds the handles of the private non-virtual methods. They are invoked as they are, with
        /// no per-object lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;
        /// <summary>
        /// Holds the handle of the native parameterless constructor, which the managed default
        /// constructor runs right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
