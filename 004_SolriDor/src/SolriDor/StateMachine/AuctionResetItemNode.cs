/*
 * Wraps a native state-machine node class of the same name, which has a single input port and a
 * single output port. The static constructor resolves the native class, initialises it, and caches
 * the handles for both port fields and for Init, OnActive and the constructor. Init and OnActive
 * are dispatched virtually through il2cpp_runtime_invoke, and any native exception is rethrown.
 * The port properties read and write native memory at each field's offset, using the write barrier
 * on stores.
 */
namespace SolriDor.StateMachine {
    /// <summary>
    /// Proxy holding only a pointer to the native node. Both ports and all behaviour live on the
    /// native side.
    /// </summary>
    [System.Serializable]
    public class AuctionResetItemNode : SolriDor.StateMachine.HappenBaseNode {
        /// <summary>
        /// Offset handles used by the InPort and OutPort accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_InPort;
        private static readonly System.IntPtr NativeFieldInfoPtr_OutPort;
        /// <summary>
        /// Method handles filled by the static constructor from three consecutive tokens, in the
        /// order Init, OnActive, constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native Init through a virtual lookup on this object's runtime class, so an
        /// override in a native subclass takes precedence.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870292, XrefRangeEnd = 870296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args_local = (System.IntPtr*)0;
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AuctionResetItemNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Runs the native OnActive and returns the node it chooses next.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870296, XrefRangeEnd = 870305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe XNode.Node OnActive() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args_local = (System.IntPtr*)0;
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AuctionResetItemNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero pointer from the native call becomes null, so callers must handle a null next
            // node.
            return __result_pointer == System.IntPtr.Zero ? null : UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<XNode.Node>(__result_pointer, false, false);
        }
        /// <summary>
        /// Allocates a native object and wraps it, then explicitly runs the native constructor on
        /// it, because allocation alone does not run it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870305, XrefRangeEnd = 870306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AuctionResetItemNode() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.AuctionResetItemNode>.NativeClassPtr)) {
            System.IntPtr __exception_local = default;
            System.IntPtr* __args_local = (System.IntPtr*)0;
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionResetItemNode.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Stores and initialises the class pointer before resolving the field and method handles,
        /// since every later lookup reads that pointer.
        /// </summary>
        static AuctionResetItemNode() {
            UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "AuctionResetItemNode");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr);
            AuctionResetItemNode.NativeFieldInfoPtr_InPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr, "InPort");
            AuctionResetItemNode.NativeFieldInfoPtr_OutPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr, "OutPort");
            AuctionResetItemNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr, 100678904);
            AuctionResetItemNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr, 100678905);
            AuctionResetItemNode.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr, 100678906);
        }
        /// <summary>
        /// Wraps an already existing native object. Nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public AuctionResetItemNode(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Builds the runtime type object from the class pointer cached by the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future versio" +
            "n of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionResetItemNode>.NativeClassPtr));
        }
        /// <summary>
        /// Reads the pointer at object address plus the InPort offset. Zero gives null; otherwise a
        /// new DialogNodePort wrapper is created on each read.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort InPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionResetItemNode.NativeFieldInfoPtr_InPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionResetItemNode.NativeFieldInfoPtr_InPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read pattern as InPort, applied to the OutPort field offset.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort OutPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionResetItemNode.NativeFieldInfoPtr_OutPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            // Stores the new port pointer through the GC write barrier so the collector tracks the
            // reference now held by this native object.
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionResetItemNode.NativeFieldInfoPtr_OutPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
