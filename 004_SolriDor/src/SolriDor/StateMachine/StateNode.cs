/*
 * Wraps a native IL2CPP object of the class SolriDor.StateMachine.StateNode from
 * Assembly-CSharp.dll, forwarding every call and field access to the IL2CPP runtime through raw
 * pointers. The static constructor resolves the class pointer, five field handles and twelve
 * method handles once, and every instance member depends on them. Method calls go through
 * InvokeVirtual, which resolves the override for the object's actual runtime type, invokes it and
 * rethrows any native exception as a managed one. The five port properties read and write object
 * references directly at each field's offset inside the native instance, and writes pass through
 * the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Managed proxy for a native state node; it holds only the native pointer, so all state lives
    /// in the native object and is shared by every wrapper around the same pointer.
    /// </summary>
    public class StateNode : BaseStateNode
    {
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// is handed to the base wrapper as is.
        /// </summary>
        public StateNode(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868028, XrefRangeEnd = 868030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe String conditionsLable() {
            // Passes no arguments (a null argument array) and converts the returned native string
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_conditionsLable_Public_Virtual_New_String_0, (void**)null));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868030, XrefRangeEnd = 868032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe String exitConditionsLable() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_exitConditionsLable_Public_Virtual_New_String_0, (void**)null));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868032, XrefRangeEnd = 868034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe String actionsOnEnterLable() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_actionsOnEnterLable_Public_Virtual_New_String_0, (void**)null));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868034, XrefRangeEnd = 868036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe String actionsOnStayLable() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_actionsOnStayLable_Public_Virtual_New_String_0, (void**)null));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868036, XrefRangeEnd = 868038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe String actionsOnExitLable() {
            return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_actionsOnExitLable_Public_Virtual_New_String_0, (void**)null));
        }
        
        [CallerCount(915)]
        public override unsafe StateNode GetStateNode() {
            // A zero result becomes null; any other pointer gets a new wrapper on each call, so
            // two calls for the same native node return distinct managed objects and reference
            // equality between them does not hold.
            System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetStateNode_Public_Virtual_StateNode_0, (void**)null);
            return result == System.IntPtr.Zero ? null : new StateNode(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868038, XrefRangeEnd = 868049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe StateNode CheckNext(StateMachineDataContainer data) {
            // A one-slot argument array on the stack holds the native pointer of data; the
            // non-NotNull conversion passes a null data as a zero pointer instead of throwing.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // As in GetStateNode, a zero result maps to null, and any other result is wrapped in a
            // fresh StateNode.
            System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_CheckNext_Public_Virtual_StateNode_StateMachineDataContainer_0, (void**)arguments);
            return result == System.IntPtr.Zero ? null : new StateNode(result);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868049, XrefRangeEnd = 868059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Check(StateMachineDataContainer data) {
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The runtime returns value-type results boxed, so the bool is read by unboxing to a
            // pointer and dereferencing it.
            System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0, (void**)arguments);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868068, RefRangeEnd = 868069, XrefRangeStart = 868059, XrefRangeEnd = 868068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEnter(StateMachineDataContainer data) {
            // Same one-argument marshalling as Check; the native method returns nothing useful, so
            // the result pointer is ignored.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeVirtual(NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_StateMachineDataContainer_0, (void**)arguments);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868069, XrefRangeEnd = 868078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnStay(StateMachineDataContainer data) {
            // Marshals data into a single stack slot and invokes the native OnStay override for
            // this object's runtime type.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeVirtual(NativeMethodInfoPtr_OnStay_Public_Virtual_New_Void_StateMachineDataContainer_0, (void**)arguments);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868078, XrefRangeEnd = 868087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnExit(StateMachineDataContainer data) {
            // Marshals data into a single stack slot and invokes the native OnExit override for
            // this object's runtime type.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeVirtual(NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_StateMachineDataContainer_0, (void**)arguments);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868105, RefRangeEnd = 868106, XrefRangeStart = 868087, XrefRangeEnd = 868105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateNode>.NativeClassPtr)) {
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(StateNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Converts a non-zero native exception pointer from the constructor into a managed
            // exception, so a failed construction does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The NotNull conversion throws if this wrapper has no native object; looking up the
        /// virtual method on the instance means subclass overrides in native code are the ones that
        /// run.
        /// </summary>
        private unsafe System.IntPtr InvokeVirtual(System.IntPtr methodInfo, void** arguments) {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Any exception thrown natively comes back through the ref parameter rather than
            // unwinding, which is why it is checked on the next line before the result is used.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(instance, methodInfo), instance, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
        
        /// <summary>
        /// Adds the field's byte offset to the object's address and reads one pointer-sized value,
        /// so it is only meaningful for fields that hold object references.
        /// </summary>
        private unsafe System.IntPtr ReadField(System.IntPtr fieldInfo) {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(System.IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)).ToPointer();
        }
        
        /// <summary>
        /// Writing through the GC write barrier instead of a plain store keeps the collector aware
        /// of the new reference; a null value stores a zero pointer.
        /// </summary>
        private void WriteField(System.IntPtr fieldInfo, Il2CppObjectBase value) {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Field handles are filled in by the static constructor and used by ReadField and
        /// WriteField to find each field's offset.
        /// </summary>
        private static System.IntPtr NativeFieldInfoPtr_conditions;
        
        private static System.IntPtr NativeFieldInfoPtr_exitConditions;
        
        private static System.IntPtr NativeFieldInfoPtr_actionsOnEnter;
        
        private static System.IntPtr NativeFieldInfoPtr_actionsOnStay;
        
        private static System.IntPtr NativeFieldInfoPtr_actionsOnExit;
        
        /// <summary>
        /// Method handles are filled in by the static constructor and passed to InvokeVirtual,
        /// which resolves the actual override at call time.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr_conditionsLable_Public_Virtual_New_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr_exitConditionsLable_Public_Virtual_New_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr_actionsOnEnterLable_Public_Virtual_New_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr_actionsOnStayLable_Public_Virtual_New_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr_actionsOnExitLable_Public_Virtual_New_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr_GetStateNode_Public_Virtual_StateNode_0;
        
        private static System.IntPtr NativeMethodInfoPtr_CheckNext_Public_Virtual_StateNode_StateMachineDataContainer_0;
        
        private static System.IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;
        
        private static System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_StateMachineDataContainer_0;
        
        private static System.IntPtr NativeMethodInfoPtr_OnStay_Public_Virtual_New_Void_StateMachineDataContainer_0;
        
        private static System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_StateMachineDataContainer_0;
        
        /// <summary>
        /// Handle for the parameterless native constructor, used only by the public parameterless
        /// constructor.
        /// </summary>
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer must be stored first, because the class initialisation and every field
        /// and method lookup below read it from Il2CppClassPointerStore.
        /// </summary>
        static StateNode() {
            Il2CppClassPointerStore<StateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StateNode");
            // Runs the native class's static initialisation before any handle is used, so native
            // static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateNode>.NativeClassPtr);
            // Fields are looked up by name on the native class, so each string must match the
            // native field name exactly.
            NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "conditions");
            NativeFieldInfoPtr_exitConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "exitConditions");
            NativeFieldInfoPtr_actionsOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "actionsOnEnter");
            NativeFieldInfoPtr_actionsOnStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "actionsOnStay");
            NativeFieldInfoPtr_actionsOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateNode>.NativeClassPtr, "actionsOnExit");
            // Methods are looked up by metadata token rather than by name, so each token must
            // belong to the matching method on this native class.
            NativeMethodInfoPtr_conditionsLable_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678564);
            NativeMethodInfoPtr_exitConditionsLable_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678565);
            NativeMethodInfoPtr_actionsOnEnterLable_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678566);
            NativeMethodInfoPtr_actionsOnStayLable_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678567);
            NativeMethodInfoPtr_actionsOnExitLable_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678568);
            NativeMethodInfoPtr_GetStateNode_Public_Virtual_StateNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678569);
            NativeMethodInfoPtr_CheckNext_Public_Virtual_StateNode_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678570);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678571);
            NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678572);
            NativeMethodInfoPtr_OnStay_Public_Virtual_New_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678573);
            NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678574);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateNode>.NativeClassPtr, 100678575);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds an Il2CppSystem.Type from the native class pointer, converting it to a
                // type handle first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateNode>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each read returns a new ConditionPort wrapper around the stored pointer, or null when
        /// the native field holds no object.
        /// </summary>
        public ConditionPort conditions {
            get {
                System.IntPtr pointer = ReadField(NativeFieldInfoPtr_conditions);
                return pointer == System.IntPtr.Zero ? null : new ConditionPort(pointer);
            }
            set {
                // Stores the native pointer of value into the field; assigning null clears the
                // native reference.
                WriteField(NativeFieldInfoPtr_conditions, value);
            }
        }
        
        /// <summary>
        /// Same pattern as conditions, reading and writing the native exitConditions field.
        /// </summary>
        public ConditionPort exitConditions {
            get {
                System.IntPtr pointer = ReadField(NativeFieldInfoPtr_exitConditions);
                return pointer == System.IntPtr.Zero ? null : new ConditionPort(pointer);
            }
            set {
                WriteField(NativeFieldInfoPtr_exitConditions, value);
            }
        }
        
        /// <summary>
        /// Returns a new ActionPort wrapper on each read, or null when the native field is empty;
        /// setting stores the value's native pointer.
        /// </summary>
        public ActionPort actionsOnEnter {
            get {
                System.IntPtr pointer = ReadField(NativeFieldInfoPtr_actionsOnEnter);
                return pointer == System.IntPtr.Zero ? null : new ActionPort(pointer);
            }
            set {
                WriteField(NativeFieldInfoPtr_actionsOnEnter, value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as actionsOnEnter, applied to the actionsOnStay field.
        /// </summary>
        public ActionPort actionsOnStay {
            get {
                System.IntPtr pointer = ReadField(NativeFieldInfoPtr_actionsOnStay);
                return pointer == System.IntPtr.Zero ? null : new ActionPort(pointer);
            }
            set {
                WriteField(NativeFieldInfoPtr_actionsOnStay, value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as actionsOnEnter, applied to the actionsOnExit field.
        /// </summary>
        public ActionPort actionsOnExit {
            get {
                System.IntPtr pointer = ReadField(NativeFieldInfoPtr_actionsOnExit);
                return pointer == System.IntPtr.Zero ? null : new ActionPort(pointer);
            }
            set {
                WriteField(NativeFieldInfoPtr_actionsOnExit, value);
            }
        }
    }
}
