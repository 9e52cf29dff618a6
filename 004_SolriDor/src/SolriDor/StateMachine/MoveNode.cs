/*
 * Wraps a native IL2CPP state-machine node object so managed C# can read and write its movement
 * settings and call its behaviour. The static constructor resolves the native class, its eight
 * fields and its method handles once, and stores them in static readonly pointers. Every wrapper
 * method passes this.Pointer to il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one. Properties find each field's address from the offset the runtime reports and read
 * or write memory there directly. C# runs an explicit static constructor before any member of the
 * type is first used, so the cached pointers are always set before a member reads them.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine {
    /// <summary>
    /// The attribute applies only to the managed wrapper; the native object's data lives at
    /// Pointer, not in this class.
    /// </summary>
    [global::System.Serializable()]
    public class MoveNode : SolriDor.StateMachine.NpcSelectionBaseNode {
        /// <summary>
        /// Calls the native parameterless method with a null argument array. ___exc starts at zero
        /// and receives any exception thrown in native code, which RaiseExceptionIfNecessary then
        /// raises on the managed side.
        /// </summary>
        public unsafe void OnQuickMoveChanged() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickMoveChanged_Private_Void_0, __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Same invoke pattern as OnQuickMoveChanged, bound to its own cached method handle.
        /// </summary>
        public unsafe void OnQuickSpeedChanged() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuickSpeedChanged_Private_Void_0, __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Forwards to the native method with no arguments; a native failure surfaces as a managed
        /// exception after the call returns.
        /// </summary>
        public unsafe void OnDashChanged() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDashChanged_Private_Void_0, __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Forwards to the native method; changing the NpcID property does not call this, so
        /// callers must invoke it themselves if they need it.
        /// </summary>
        public unsafe void OnNpcIDChanged() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Forwards to the native method without arguments and returns nothing; any result stays in
        /// native state.
        /// </summary>
        public unsafe void RevertSpeed() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertSpeed_Private_Void_0, __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address. It neither allocates nor runs the
        /// native constructor, so the pointer must already refer to an object of this class.
        /// </summary>
        public MoveNode(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object, so the body then calls the native
        /// constructor explicitly on the new pointer.
        /// </summary>
        public unsafe MoveNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveNode>.NativeClassPtr)) {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// The handle is resolved through il2cpp_object_get_virtual_method against the actual
        /// object, so a native subclass's override runs, as a normal virtual call would.
        /// </summary>
        public override unsafe void Init() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Uses the same virtual resolution as Init, so the object's most derived native Skip is
        /// the one invoked.
        /// </summary>
        public override unsafe void Skip() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Resolves the override at call time and invokes it without arguments; the member name is
        /// kept exactly as the native method is named.
        /// </summary>
        public override unsafe void OnComplated() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnComplated_Public_Virtual_Void_0), __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Dispatches virtually to the object's native OnPlay and converts any native exception
        /// afterwards.
        /// </summary>
        public override unsafe void OnPlay() {
            var __0 = this.Pointer;
            IntPtr ___exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), __0, (void**) null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Builds a runtime Type from the native class handle on each access instead of caching it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveNode>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes a 32-bit integer at the object address plus the field offset. The
        /// offset is requested from the runtime on every access rather than cached.
        /// </summary>
        public unsafe int NpcID {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID);
                return *(Int32*) (__0);
            }
            set {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID);
                *(Int32*) (__0) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_NpcID;
        
        /// <summary>
        /// The getter converts the native string reference into a new managed string. The setter
        /// allocates a native copy of value and stores it through a GC write barrier so the
        /// collector tracks the new reference.
        /// </summary>
        public unsafe string NpcName {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (__0));
            }
            set {
                var __0 = this.Pointer;
                var __1 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __1, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_NpcName;
        
        /// <summary>
        /// A plain 32-bit value field: no conversion and no write barrier, because it holds no
        /// object reference.
        /// </summary>
        public unsafe int Index {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(Int32*) (__0);
            }
            set {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                *(Int32*) (__0) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        
        /// <summary>
        /// Copies the whole Vector2Int struct by value into or out of the field, so changing the
        /// returned copy does not change the native object until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector2Int pos {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                return *(UnityEngine.Vector2Int*) (__0);
            }
            set {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                *(UnityEngine.Vector2Int*) (__0) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        
        /// <summary>
        /// Read and written as a single bool at the field address; setting it does not run
        /// OnQuickMoveChanged.
        /// </summary>
        public unsafe bool QuickMove {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickMove);
                return *(bool*) (__0);
            }
            set {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickMove);
                *(bool*) (__0) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_QuickMove;
        
        /// <summary>
        /// Same direct one-byte access as QuickMove; the native change handler is not triggered
        /// from here.
        /// </summary>
        public unsafe bool QuickSpeed {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSpeed);
                return *(bool*) (__0);
            }
            set {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuickSpeed);
                *(bool*) (__0) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_QuickSpeed;
        
        /// <summary>
        /// Writes the bool straight into native memory; OnDashChanged must be called separately if
        /// its effect is needed.
        /// </summary>
        public unsafe bool IsDash {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDash);
                return *(bool*) (__0);
            }
            set {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDash);
                *(bool*) (__0) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_IsDash;
        
        /// <summary>
        /// Accesses an 8-byte double at the field offset with no conversion.
        /// </summary>
        public unsafe double oldSpeed {
            get {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldSpeed);
                return *(double*) (__0);
            }
            set {
                var __0 = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldSpeed);
                *(double*) (__0) = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_oldSpeed;
        
        /// <summary>
        /// Method handles are filled once by the static constructor and are passed to
        /// il2cpp_runtime_invoke directly or through virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnQuickMoveChanged_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnQuickSpeedChanged_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDashChanged_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RevertSpeed_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnComplated_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveResult_Private_Void_EPathfindingResult_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnSitResult_Private_Void_ERoleAction_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ForceMoveAwayRole_Private_Void_Vector3Int_Role_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Finds the native class by assembly, namespace and type name, then runs its class
        /// initialiser so its static state exists before fields and methods are looked up.
        /// </summary>
        static MoveNode() {
            Il2CppClassPointerStore<MoveNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "MoveNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveNode>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "NpcID");
            NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "NpcName");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_QuickMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "QuickMove");
            NativeFieldInfoPtr_QuickSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "QuickSpeed");
            NativeFieldInfoPtr_IsDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "IsDash");
            NativeFieldInfoPtr_oldSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, "oldSpeed");
            // Method handles are looked up by fixed numeric tokens on the class pointer; each
            // token must match the loaded native assembly, or the wrapper binds to the wrong
            // method.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678452);
            NativeMethodInfoPtr_OnQuickMoveChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678453);
            NativeMethodInfoPtr_OnQuickSpeedChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678454);
            NativeMethodInfoPtr_OnDashChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678455);
            NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678456);
            NativeMethodInfoPtr_RevertSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678457);
            NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678458);
            NativeMethodInfoPtr_OnComplated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678459);
            NativeMethodInfoPtr_OnMoveResult_Private_Void_EPathfindingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678460);
            NativeMethodInfoPtr_OnSitResult_Private_Void_ERoleAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678461);
            NativeMethodInfoPtr_ForceMoveAwayRole_Private_Void_Vector3Int_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678462);
            NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678463);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveNode>.NativeClassPtr, 100678464);
        }
    }
}
