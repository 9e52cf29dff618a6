/*
 * Lets managed code work with a native IL2CPP object of class AddTipNode from Assembly-CSharp by
 * reading and writing its four fields and calling its native methods. The static constructor
 * resolves the class, field and method handles once, and every accessor and method depends on
 * them. Field getters add the field's offset to the object's base address and read the value
 * there. Setters store through the garbage collector's write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception comes back through an out pointer that is
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using XNode;
namespace SolriDor.StateMachine
{
    [Serializable]
    public class AddTipNode : HappenBaseNode
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the parameterless
        /// constructor allocates first and then chains here.
        /// </summary>
        public AddTipNode(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870202, XrefRangeEnd = 870205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddTipNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr))
        {
            // il2cpp_object_new only reserves the object, so the native constructor is invoked
            // next to initialise it; a native exception lands in exceptionPtr instead of
            // propagating, and the following line rethrows it.
            var exceptionPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class pointer must be resolved before anything else, because every field and method
        /// lookup below is made against it; il2cpp_runtime_class_init makes sure the native class's
        /// static setup has run before any use.
        /// </summary>
        static AddTipNode()
        {
            Il2CppClassPointerStore<AddTipNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "AddTipNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr);
            NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, "InPort");
            NativeFieldInfoPtr_OutPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, "OutPort");
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, "Tip");
            // Unlike the fields, which are found by name, methods are found by metadata token.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, 100678895);
            NativeMethodInfoPtr_OnChangeKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, 100678896);
            NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, 100678897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr, 100678898);
        }

        public unsafe DialogNodePort InPort
        {
            get
            {
                // The field's address is the object's base plus its offset, so a base of 0x1000
                // and an offset of 0x18 gives 0x1018, where the native reference is stored.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort);
                var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer becomes null; otherwise each read builds a new wrapper, so two
                // reads give different managed objects for the same native port and reference
                // equality cannot be used to compare them.
                return valuePtr == IntPtr.Zero ? null : new DialogNodePort(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier, rather than storing the pointer directly,
                // lets the native garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DialogNodePort OutPort
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPort);
                var valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new DialogNodePort(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPort), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Key
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key);
                // Each read converts the native string into a separate managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment first builds a new native string from the managed value, then
                // stores its pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Tip
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddTipNode>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870184, XrefRangeEnd = 870188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            var exceptionPtr = default(IntPtr);
            // The method is looked up on the object's actual runtime class, so a native override
            // in a subclass runs instead of AddTipNode's own Init.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        private static readonly IntPtr NativeFieldInfoPtr_InPort;

        private static readonly IntPtr NativeFieldInfoPtr_OutPort;

        private static readonly IntPtr NativeFieldInfoPtr_Key;

        private static readonly IntPtr NativeFieldInfoPtr_Tip;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeKey_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(8290)]
        public unsafe void OnChangeKey()
        {
            var exceptionPtr = default(IntPtr);
            // Unlike Init and OnActive, this calls the stored method handle directly, with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(AddTipNode.NativeMethodInfoPtr_OnChangeKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870188, XrefRangeEnd = 870202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Node OnActive()
        {
            var exceptionPtr = default(IntPtr);
            // Dispatches virtually like Init; the call returns a raw pointer to the Node that is
            // handed back.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var nodePtr = resultPtr;
            Node result;
            // A zero pointer means the native method returned no node, so the result is null.
            if (nodePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Turns a non-zero pointer into a managed Node wrapper.
                result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<Node>(nodePtr, false, false);
            }
            return result;
        }
    }
}
