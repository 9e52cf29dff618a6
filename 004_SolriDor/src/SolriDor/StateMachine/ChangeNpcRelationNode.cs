/*
 * Gives managed code access to a native object of the class resolved in the static constructor.
 * Each property adds a runtime-reported field offset to the object's native address and reads or
 * writes that memory directly. The static constructor resolves the class and caches every field
 * and method info that the accessors and invoke wrappers use, and the language runs it before any
 * member is first used. Init and OnResult are dispatched virtually on the native object, while the
 * two partner handlers and the constructor call their native methods directly. Any exception
 * thrown natively is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class ChangeNpcRelationNode : ResultBaseNode
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so its fields
        /// keep whatever values native code gave them.
        /// </summary>
        public ChangeNpcRelationNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the class pointer cached by the static constructor into a runtime type object.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr));
            }
        }

        public unsafe global::SolriDor.StateMachine.ChangeNpcRelationNode.SelectionMode selectionMode
        {
            get
            {
                // The field's address is the object's native base address plus the offset the
                // runtime reports for the cached field info. For an object at 0x1000 whose field
                // offset is 0x18, the value is read from 0x1018.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_selectionMode));
                // The bytes are reinterpreted in place, so the managed type must be the same size
                // as the native field or the read spills into the next field.
                return *(global::SolriDor.StateMachine.ChangeNpcRelationNode.SelectionMode*)(void*)intPtr;
            }
            // The value is stored straight into native memory with no write barrier, which is
            // enough because this field holds no object reference.
            set
            {
                *(global::SolriDor.StateMachine.ChangeNpcRelationNode.SelectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_selectionMode)) = value;
            }
        }
        public unsafe string partnerName
        {
            get
            {
                // The field holds a pointer to a native string, and that string is converted to a
                // managed one on every read.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_partnerName));
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                // The native pointer is fetched once here and reused both as the owning object and
                // as the base for the field address.
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the collector's
                // write barrier, so the collector learns of the new reference. A plain pointer
                // store, as the int setters use, would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe int partnerID
        {
            get
            {
                // Same offset scheme as the other fields, with the result read as a 4-byte int.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_partnerID));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_partnerID)) = value;
            }
        }
        public unsafe int Index
        {
            get
            {
                // Read at its own cached offset in the same way, so Index and partnerID never
                // overlap even though both are ints.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_Index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_Index)) = value;
            }
        }
        public unsafe global::SolriDor.StateMachine.ChangeNpcRelationNode.mode changedMode
        {
            get
            {
                // The second enum-typed field, reinterpreted with the same size rule as
                // selectionMode.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_changedMode));
                return *(global::SolriDor.StateMachine.ChangeNpcRelationNode.mode*)(void*)intPtr;
            }
            set
            {
                *(global::SolriDor.StateMachine.ChangeNpcRelationNode.mode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_changedMode)) = value;
            }
        }
        public unsafe int Num
        {
            get
            {
                // Num is read like the other int fields, straight from native memory at its
                // runtime offset.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_Num));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_Num)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872104, XrefRangeEnd = 872110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // The override of Init is looked up on the object's actual native class before the
            // call, so a native subclass's version runs. The method takes no arguments, so a null
            // argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // When the native call threw, the out pointer is non-zero and is raised here as a
            // managed exception. Otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872110, XrefRangeEnd = 872129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // Uses the same virtual lookup as Init, starting from the cached OnResult method info.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // The cached method info is invoked directly with no virtual lookup, so the method
            // bound in the static constructor runs whatever the object's runtime class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            // Calls the ID handler directly in the same way. A native exception surfaces after the
            // call, as in the other wrappers.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a bare native instance and wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation alone does not run the
        /// native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872129, XrefRangeEnd = 872132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeNpcRelationNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static ChangeNpcRelationNode()
        {
            // Finds the native class by assembly, namespace and class name. Every other lookup in
            // this constructor, and every accessor, depends on this pointer.
            Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeNpcRelationNode");
            // Runs the native class's static initialisation before any of its field or method
            // infos are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field's name exactly
            // for its property to compute the right address.
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_selectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, "selectionMode");
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, "partnerName");
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, "partnerID");
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, "Index");
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_changedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, "changedMode");
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, "Num");
            // Methods are resolved by metadata token rather than by name, so each token must
            // identify this class's method with the matching signature.
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, 100679123);
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, 100679124);
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, 100679125);
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, 100679126);
            global::SolriDor.StateMachine.ChangeNpcRelationNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcRelationNode>.NativeClassPtr, 100679127);
        }
        /// <summary>
        /// Each field-info pointer is set once by the static constructor and read by every access
        /// to its property to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selectionMode;

        private static readonly IntPtr NativeFieldInfoPtr_partnerName;

        private static readonly IntPtr NativeFieldInfoPtr_partnerID;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_changedMode;

        private static readonly IntPtr NativeFieldInfoPtr_Num;

        /// <summary>
        /// Init and OnResult use these method infos as the starting point for a virtual lookup. The
        /// partner handlers and the constructor invoke theirs as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
