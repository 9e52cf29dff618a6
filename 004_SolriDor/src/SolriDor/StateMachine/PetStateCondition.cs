/*
 * Wraps a native state machine condition object, with a partner name, a partner ID and two flags,
 * so managed code can read it and call its methods. The static constructor resolves the native
 * class once and caches handles for its fields and methods. Instance members turn those handles
 * into raw reads and writes at field offsets, or into runtime calls on the wrapped object. Init
 * and CheckExtra are dispatched through the object's virtual method lookup, while the two
 * partner-change callbacks call the resolved method directly.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class PetStateCondition : ConditionNode
    {
        private static readonly IntPtr WhateverField;
        private static readonly IntPtr PartnerNameField;
        private static readonly IntPtr PartnerIdField;
        private static readonly IntPtr NegateField;
        private static readonly IntPtr InitMethod;
        private static readonly IntPtr CheckExtraMethod;
        private static readonly IntPtr CheckAllConnectNodeMethod;
        private static readonly IntPtr OnPartnerNameChangedMethod;
        private static readonly IntPtr OnPartnerIdChangedMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// Runs before any member is used, so every handle is ready when a constructor or property
        /// first needs it. The class pointer goes into the shared pointer store before the
        /// constructors read it from there. Field handles are looked up by their native names and
        /// method handles by metadata token.
        /// </summary>
        static PetStateCondition()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "PetStateCondition");
            Il2CppClassPointerStore<PetStateCondition>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            WhateverField = IL2CPP.GetIl2CppField(classPtr, "whatever");
            PartnerNameField = IL2CPP.GetIl2CppField(classPtr, "partnerName");
            PartnerIdField = IL2CPP.GetIl2CppField(classPtr, "partnerID");
            NegateField = IL2CPP.GetIl2CppField(classPtr, "Negate");
            InitMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678811);
            CheckExtraMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678812);
            CheckAllConnectNodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678813);
            OnPartnerNameChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678814);
            OnPartnerIdChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678815);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678816);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. Only then
        /// does it run the native constructor, because Invoke needs the wrapped pointer.
        /// </summary>
        public unsafe PetStateCondition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetStateCondition>.NativeClassPtr))
        {
            Invoke(ConstructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor on it.
        /// </summary>
        public PetStateCondition(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PetStateCondition>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reads and writes go straight to the bool in the native object's memory, so a plain value
        /// field needs no write barrier.
        /// </summary>
        public unsafe bool whatever
        {
            get { return *(bool*)FieldAddress(WhateverField).ToPointer(); }
            set { *(bool*)FieldAddress(WhateverField).ToPointer() = value; }
        }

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

        public unsafe bool Negate
        {
            get { return *(bool*)FieldAddress(NegateField).ToPointer(); }
            set { *(bool*)FieldAddress(NegateField).ToPointer() = value; }
        }

        public override unsafe void Init()
        {
            Invoke(VirtualMethod(InitMethod), null);
        }

        public override unsafe bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            // The single argument is passed to the native call as an array of pointers. The result
            // comes back boxed, so it is unboxed and read as a bool.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extra);
            IntPtr result = Invoke(VirtualMethod(CheckExtraMethod), (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Invokes the resolved method directly, without the virtual lookup that Init and
        /// CheckExtra use.
        /// </summary>
        public unsafe void OnPartnerNameChanged()
        {
            Invoke(OnPartnerNameChangedMethod, null);
        }

        public unsafe void OnPartnerIDChanged()
        {
            Invoke(OnPartnerIdChangedMethod, null);
        }

        /// <summary>
        /// Finds the override for the object's actual native class, so a subclass's Init or
        /// CheckExtra runs. The first call is kept only for its null check, and its return value is
        /// discarded.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        /// <summary>
        /// A native exception comes back through the out pointer instead of being thrown.
        /// RaiseExceptionIfNecessary turns a non-zero one into a managed throw before the result is
        /// returned.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Gives the address of a field inside the native object. With the object at 0x1000 and a
        /// field offset of 0x18, this yields 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// The field holds a pointer to a native string, which is read and converted to a managed
        /// string.
        /// </summary>
        private unsafe string ReadString(IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field).ToPointer());
        }

        /// <summary>
        /// The new native string is stored through the GC write barrier so the collector sees the
        /// new reference, unlike the plain stores used for int and bool fields.
        /// </summary>
        private void WriteString(IntPtr field, string value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
