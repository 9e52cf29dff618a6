/*
 * Exposes a native state-machine result node's four fields and its Init and OnResult methods to
 * managed code. It does this by reading and writing the native object's memory and by invoking the
 * node's methods through the IL2CPP runtime. The static constructor resolves the native class,
 * field handles and method handles once, and every property and method depends on those handles.
 * Properties find a field's address from the object's pointer plus the field's offset. Methods
 * look up the native implementation, invoke it with no arguments and rethrow any native exception
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class ChangeMoneyNode : ResultBaseNode
    {
        /// <summary>
        /// Field handles for the native fields, filled in by the static constructor and used only
        /// to fetch each field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_usePercent;

        private static readonly IntPtr NativeFieldInfoPtr_Num;

        private static readonly IntPtr NativeFieldInfoPtr_Per;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; the two virtual
        /// ones are resolved again on each call against the object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe CurrencyType type
        {
            get
            {
                // The address is the native object's start plus the field's offset, so with an
                // offset of 16 the value sits 16 bytes in; reads and writes go straight to native
                // memory and see the live value.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_type);
                return *(CurrencyType*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_type);
                *(CurrencyType*)((void*)ptr) = value;
            }
        }

        public unsafe bool usePercent
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_usePercent);
                return *(bool*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_usePercent);
                *(bool*)((void*)ptr) = value;
            }
        }

        public unsafe int Num
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_Num);
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_Num);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe float Per
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_Per);
                return *(float*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMoneyNode.NativeFieldInfoPtr_Per);
                *(float*)((void*)ptr) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871873, XrefRangeEnd = 871879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's Init runs instead of this class's; the null argument array
            // matches the empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeMoneyNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A native exception comes back through intPtr instead of unwinding the stack; this
            // call turns it into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871879, XrefRangeEnd = 871907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // OnResult uses the same virtual lookup and error path as Init, so the native override
            // for this object's class decides what happens.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeMoneyNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871907, XrefRangeEnd = 871908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeMoneyNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object and wrapped it,
            // so the native parameterless constructor here always runs on an object that exists.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ChangeMoneyNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ChangeMoneyNode()
        {
            // The native class is found under its own assembly and namespace, which differ from
            // this wrapper's namespace.
            Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeMoneyNode");
            // Class initialization runs before any field or method handle is fetched, so the
            // native type is ready for those lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr);
            ChangeMoneyNode.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr, "type");
            ChangeMoneyNode.NativeFieldInfoPtr_usePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr, "usePercent");
            ChangeMoneyNode.NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr, "Num");
            ChangeMoneyNode.NativeFieldInfoPtr_Per = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr, "Per");
            // Methods are found by metadata token rather than by name.
            ChangeMoneyNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr, 100679093);
            ChangeMoneyNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr, 100679094);
            ChangeMoneyNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr, 100679095);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor above also goes through here.
        /// </summary>
        public ChangeMoneyNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a type handle and then to a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeMoneyNode>.NativeClassPtr));
            }
        }
    }
}
