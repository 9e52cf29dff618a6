/*
 * Wraps a native state-machine node class of the same name so managed code can call its methods
 * and read or write its fields by pointer. The static constructor runs first: it resolves the
 * native class, initialises it, and then looks up every field and method handle that the members
 * below use. Each method passes its arguments through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Each property finds its field by adding the field's offset to
 * the object's address. OnActive returns the node the native code selects, and the seven port
 * fields hold the DialogNodePort objects that the node links to.
 */
namespace SolriDor.StateMachine {
    /// <summary>
    /// Proxy for a native node object. Each instance holds only a pointer to the native object, so
    /// all of its state lives in native memory and is reached through the static handles below.
    /// </summary>
    [System.Serializable]
    public class AuctionNode : SolriDor.StateMachine.HappenBaseNode {
        /// <summary>
        /// Field handles resolved once by the static constructor. The property accessors pass them
        /// to il2cpp_field_get_offset to find where each field sits inside a given native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_InPort;
        private static readonly System.IntPtr NativeFieldInfoPtr_auctionName;
        private static readonly System.IntPtr NativeFieldInfoPtr_uiOutPort;
        private static readonly System.IntPtr NativeFieldInfoPtr_FinishPort;
        private static readonly System.IntPtr NativeFieldInfoPtr_BreakPort;
        private static readonly System.IntPtr NativeFieldInfoPtr_CompereDiedPort;
        private static readonly System.IntPtr NativeFieldInfoPtr_StealedPort;
        private static readonly System.IntPtr NativeFieldInfoPtr_BattleFailed;
        private static readonly System.IntPtr NativeFieldInfoPtr_showWarningTip;
        /// <summary>
        /// Method handles resolved by the static constructor. Init and OnActive go through a
        /// virtual-method lookup before each call, while the other three are invoked directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleNameChanged_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnActive_b__11_0_Private_Void_ArrayOf_Object_0;
        /// <summary>
        /// Runs the native Init. il2cpp_object_get_virtual_method resolves the handle against this
        /// object's runtime class, so if the native object is a subclass that overrides Init, the
        /// override runs rather than this class's version.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870205, XrefRangeEnd = 870209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init() {
            // The result is discarded; the call only confirms that the wrapper points at a native
            // object before any invoke happens.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            // Init takes no arguments, so a null argument array is passed.
            System.IntPtr* __args_local = (System.IntPtr*)0;
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AuctionNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            // If the native call threw, __exception_local is non-zero and is rethrown here as a
            // managed exception. Otherwise execution simply returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Invokes the native OnBattleNameChanged handle directly, without a virtual lookup, so it
        /// always runs this class's implementation even on a subclass instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870209, XrefRangeEnd = 870218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBattleNameChanged() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args_local = (System.IntPtr*)0;
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionNode.NativeMethodInfoPtr_OnBattleNameChanged_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Runs the native OnActive through a virtual lookup and returns the XNode.Node the native
        /// code hands back.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870218, XrefRangeEnd = 870253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe XNode.Node OnActive() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            System.IntPtr* __args_local = (System.IntPtr*)0;
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AuctionNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero result pointer becomes null. Any other pointer is wrapped as XNode.Node, so
            // callers must handle a null next node.
            return __result_pointer == System.IntPtr.Zero ? null : UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<XNode.Node>(__result_pointer, false, false);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then invokes the native parameterless constructor on it, which is what
        /// initialises the object's fields.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870253, XrefRangeEnd = 870256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AuctionNode() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SolriDor.StateMachine.AuctionNode>.NativeClassPtr)) {
            System.IntPtr __exception_local = default;
            System.IntPtr* __args_local = (System.IntPtr*)0;
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionNode.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// Invokes a native method on this node that takes one object array. The method's name ties
        /// it to OnActive, but nothing shown here calls it, so when it runs is decided on the
        /// native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870256, XrefRangeEnd = 870292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnActive_b__11_0(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> param) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_local = default;
            // Space for exactly one argument slot, the param pointer.
            System.IntPtr* __args_local = stackalloc System.IntPtr[1];
            *(__args_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(param);
            System.IntPtr __result_pointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AuctionNode.NativeMethodInfoPtr__OnActive_b__11_0_Private_Void_ArrayOf_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, ref __exception_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        /// <summary>
        /// The order of steps matters here. The class pointer must be stored and the class
        /// initialised before any field or method lookup, because every lookup below reads
        /// NativeClassPtr.
        /// </summary>
        static AuctionNode() {
            UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "AuctionNode");
            // Initialises the native class so its static state is ready before any field offset or
            // method handle is used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr);
            AuctionNode.NativeFieldInfoPtr_InPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "InPort");
            AuctionNode.NativeFieldInfoPtr_auctionName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "auctionName");
            AuctionNode.NativeFieldInfoPtr_uiOutPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "uiOutPort");
            AuctionNode.NativeFieldInfoPtr_FinishPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "FinishPort");
            AuctionNode.NativeFieldInfoPtr_BreakPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "BreakPort");
            AuctionNode.NativeFieldInfoPtr_CompereDiedPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "CompereDiedPort");
            AuctionNode.NativeFieldInfoPtr_StealedPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "StealedPort");
            AuctionNode.NativeFieldInfoPtr_BattleFailed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "BattleFailed");
            AuctionNode.NativeFieldInfoPtr_showWarningTip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, "showWarningTip");
            // Methods are found by metadata token on the resolved class, not by name. The five
            // consecutive tokens map in order onto Init, OnBattleNameChanged, OnActive, the
            // constructor and the array-taking method.
            AuctionNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, 100678899);
            AuctionNode.NativeMethodInfoPtr_OnBattleNameChanged_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, 100678900);
            AuctionNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, 100678901);
            AuctionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, 100678902);
            AuctionNode.NativeMethodInfoPtr__OnActive_b__11_0_Private_Void_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr, 100678903);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The port
        /// getters and OnActive rely on this kind of constructor to turn raw pointers into
        /// wrappers.
        /// </summary>
        public AuctionNode(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Returns the runtime type object for the native class, built from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future versio" +
            "n of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AuctionNode>.NativeClassPtr));
        }
        /// <summary>
        /// Reads the reference stored in the native InPort field. For example, with the object at
        /// address 0x1000 and a field offset of 0x18, the pointer is read from 0x1018. A zero
        /// pointer gives null; any other value is wrapped in a new DialogNodePort each time, so two
        /// reads give distinct wrapper objects.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort InPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_InPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            // Stores the port's native pointer through il2cpp_gc_wbarrier_set_field instead of
            // writing memory directly. That way the native garbage collector's write barrier
            // records the new reference held by this object.
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_InPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The native field holds a native string. The getter converts it to a managed string on
        /// every read, and the setter converts the managed value to a native string before storing
        /// it with the write barrier.
        /// </summary>
        public unsafe string auctionName {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_auctionName));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) el_ptr);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_auctionName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same offset-and-wrap read and write-barrier store as InPort, applied to the uiOutPort
        /// field.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort uiOutPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_uiOutPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_uiOutPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Port read or written through the FinishPort field offset. A null result means the field
        /// holds no port object.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort FinishPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_FinishPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_FinishPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Port read or written through the BreakPort field offset, following the InPort pattern.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort BreakPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_BreakPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_BreakPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Port read or written through the CompereDiedPort field offset, following the InPort
        /// pattern.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort CompereDiedPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_CompereDiedPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_CompereDiedPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Port read or written through the StealedPort field offset, following the InPort pattern.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort StealedPort {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_StealedPort));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_StealedPort)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Port stored in the BattleFailed field, read and written the same way as InPort despite
        /// having no Port suffix.
        /// </summary>
        public unsafe SolriDor.StateMachine.DialogNodePort BattleFailed {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_BattleFailed));
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) el_ptr;
                return objectPointer == System.IntPtr.Zero ? null : new SolriDor.StateMachine.DialogNodePort(objectPointer);
            }
            set {
                System.IntPtr el_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(el_ptr, new System.IntPtr((long)el_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_BattleFailed)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain bool value field. It is read straight from object address plus field offset, and
        /// no null mapping or wrapper applies.
        /// </summary>
        public unsafe bool showWarningTip {
            get {
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_showWarningTip));
                return *(bool*) (void*) el_ptr;
            }
            set {
                // The setter writes the byte in place with no write barrier, because the field
                // holds a value rather than a reference to a collected object.
                System.IntPtr el_ptr = new System.IntPtr((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AuctionNode.NativeFieldInfoPtr_showWarningTip));
                *(bool*)(void*)el_ptr = value;
            }
        }
    }
}
