/*
 * Gives managed code typed access to a native relation condition object: partner name and ID, an
 * int value, and NoMeet and Negate flags. Handles to the native class, its fields and its methods
 * are resolved once when the type is first touched. After that, each property reads or writes
 * memory at the field's offset inside the wrapped object, and each method runs through the
 * runtime's invoke call. Native exceptions are rethrown as managed ones, and Init and CheckExtra
 * pick the override for the object's runtime class.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class RelationCondition : ConditionNode
    {
        private static readonly IntPtr PartnerNameField;
        private static readonly IntPtr PartnerIdField;
        private static readonly IntPtr NoMeetField;
        private static readonly IntPtr ValueField;
        private static readonly IntPtr NegateField;
        private static readonly IntPtr InitMethod;
        private static readonly IntPtr CheckExtraMethod;
        private static readonly IntPtr CheckAllConnectNodeMethod;
        private static readonly IntPtr OnPartnerNameChangedMethod;
        private static readonly IntPtr OnPartnerIdChangedMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Must finish before any instance exists, because both constructors read the class pointer
        /// from the shared store set here. Method handles come from metadata tokens and field
        /// handles from native field names, so a renamed native field would no longer match.
        /// </summary>
        static RelationCondition()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "RelationCondition");
            Il2CppClassPointerStore<RelationCondition>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            PartnerNameField = IL2CPP.GetIl2CppField(classPtr, "partnerName");
            PartnerIdField = IL2CPP.GetIl2CppField(classPtr, "partnerID");
            NoMeetField = IL2CPP.GetIl2CppField(classPtr, "NoMeet");
            ValueField = IL2CPP.GetIl2CppField(classPtr, "value");
            NegateField = IL2CPP.GetIl2CppField(classPtr, "Negate");
            InitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678817);
            CheckExtraMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678818);
            CheckAllConnectNodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678819);
            OnPartnerNameChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678820);
            OnPartnerIdChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678821);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678822);
        }

        /// <summary>
        /// Native allocation comes first and the native constructor runs afterwards on the wrapped
        /// pointer, since Invoke needs that pointer.
        /// </summary>
        public unsafe RelationCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelationCondition>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, null);
        }

        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public RelationCondition(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RelationCondition>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reading converts the native string to a managed copy, and writing allocates a new native
        /// string.
        /// </summary>
        public string partnerName
        {
            get { return ReadString(PartnerNameField); }
            set { WriteString(PartnerNameField, value); }
        }

        public unsafe int partnerID
        {
            get { return *(int*)FieldAddress(PartnerIdField).ToPointer(); }
            set { *(int*)FieldAddress(PartnerIdField).ToPointer() = value; }
        }

        public unsafe bool NoMeet
        {
            get { return *(bool*)FieldAddress(NoMeetField).ToPointer(); }
            set { *(bool*)FieldAddress(NoMeetField).ToPointer() = value; }
        }

        /// <summary>
        /// Int and bool properties dereference the field address directly. For example, a write of
        /// 5 here stores the int 5 at object pointer plus the field's offset.
        /// </summary>
        public unsafe int value
        {
            get { return *(int*)FieldAddress(ValueField).ToPointer(); }
            set { *(int*)FieldAddress(ValueField).ToPointer() = value; }
        }

        public unsafe bool Negate
        {
            get { return *(bool*)FieldAddress(NegateField).ToPointer(); }
            set { *(bool*)FieldAddress(NegateField).ToPointer() = value; }
        }

        public override unsafe void Init()
        {
            Invoke(VirtualMethod(InitMethod), null);
        }

        /// <summary>
        /// Packs one pointer argument, calls the override for the object's runtime class, and
        /// unboxes the boxed bool that the native method returns.
        /// </summary>
        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extra);
            IntPtr result = Invoke(VirtualMethod(CheckExtraMethod), (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe void OnPartnerNameChanged()
        {
            Invoke(OnPartnerNameChangedMethod, null);
        }

        /// <summary>
        /// Calls the resolved method as is, with no virtual lookup.
        /// </summary>
        public unsafe void OnPartnerIDChanged()
        {
            Invoke(OnPartnerIdChangedMethod, null);
        }

        /// <summary>
        /// The first call only checks for a null native pointer. The lookup then returns the
        /// override belonging to the object's actual class.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// The exception pointer starts at zero, and a non-zero value after the call is raised as a
        /// managed exception before the result is returned.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The field offset is cast to int and added to the object pointer to give the field's
        /// address.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Dereferences the field to get the native string pointer before converting it.
        /// </summary>
        private unsafe string ReadString(IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field).ToPointer());
        }

        /// <summary>
        /// The write barrier keeps the garbage collector informed of the stored string reference.
        /// </summary>
        private void WriteString(IntPtr field, string value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
