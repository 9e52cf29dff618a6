/*
 * Lets managed code drive a native runtime object of a state-machine condition class, whose data
 * holds a selection mode, partner name and ID, an index, a property type string, a percent flag, a
 * compare type and a number and percentage. The static constructor looks up the native class once
 * and stores field and method handles in static read-only pointers shared by every instance. Each
 * property reads or writes the native object's memory at the field's offset. Each method hands its
 * arguments to the runtime's invoke call and turns any native exception into a managed one. A
 * nested class wraps the enumerator-and-sequence object with its own handles.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Sirenix.OdinInspector;

namespace SolriDor.StateMachine
{
    [Serializable]
    public partial class CharacterCurPropertyCondition : ConditionNode
    {
        /// <summary>
        /// Runs once before the type is first used and fills every static handle that the members
        /// below depend on, so the class pointer must be stored before any field or method lookup
        /// can use it.
        /// </summary>
        static CharacterCurPropertyCondition()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared per-type store, where the properties, methods, the public constructor and the
            // nested class read it.
            Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "SolriDor.StateMachine", "CharacterCurPropertyCondition");
            // Makes the runtime run the native class's own static initialisation before any field
            // offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr);
            // Each field handle is later passed to il2cpp_field_get_offset, so a field name that
            // fails to resolve makes every read and write of that property go wrong.
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "mode");
            NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "partnerName");
            NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "partnerID");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_propertyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "propertyType");
            NativeFieldInfoPtr_usePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "usePercent");
            NativeFieldInfoPtr_compareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "compareType");
            NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "Num");
            NativeFieldInfoPtr_Per = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "Per");
            // Method handles are resolved by metadata token rather than by name, so each token has
            // to match the native method the wrapper below calls with it.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678579);
            NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678580);
            NativeMethodInfoPtr_SwapMathChar_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678581);
            NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678582);
            NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678583);
            NativeMethodInfoPtr_CheckProperty_Private_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678584);
            NativeMethodInfoPtr_CompareValue_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678585);
            NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678586);
            NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, 100678588);
        }
        /// <summary>
        /// Wraps a native object that already exists, taking its address as given, and allocates
        /// nothing.
        /// </summary>
        public CharacterCurPropertyCondition(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Turns the stored class pointer into a runtime type object on each access; the attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads the enum directly from native memory at object base plus field offset; for
        /// example, if the object sits at 0x1000 and the offset is 0x18, the value is read from
        /// 0x1018. Both accessors go through Il2CppObjectBaseToPtrNotNull, so they need a wrapper
        /// that holds a native object.
        /// </summary>
        public unsafe CharacterCurPropertyCondition.SelectionMode mode
        {
            get
            {
                return *(CharacterCurPropertyCondition.SelectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            }
            set
            {
                *(CharacterCurPropertyCondition.SelectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
            }
        }
        
        /// <summary>
        /// The field holds a pointer to a native string, so the getter converts that string into a
        /// new managed string each time it is read.
        /// </summary>
        public unsafe string partnerName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)));
            }
            set
            {
                // The object pointer is fetched once so that the field address and the write
                // barrier below both use the same base.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string into a native one and stores its pointer through the
                // garbage collector's write barrier, so the collector sees the new reference;
                // writing the pointer straight into memory, as the value-type properties do, would
                // skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A plain int stored inline in the native object, read and written at its offset with no
        /// conversion or range check.
        /// </summary>
        public unsafe int partnerID
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID)) = value;
            }
        }
        
        /// <summary>
        /// Stored and accessed exactly like partnerID, an inline int at its own field offset.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
        
        /// <summary>
        /// Same string handling as partnerName: a new managed copy on get, and a native string
        /// stored through the write barrier on set.
        /// </summary>
        public unsafe string propertyType
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyType)));
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyType), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes a single bool inline at the field offset.
        /// </summary>
        public unsafe bool usePercent
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePercent));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePercent)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the enum inline at its offset with no validation, so any stored number
        /// comes back as that enum type even when it matches no named member.
        /// </summary>
        public unsafe CharacterCurPropertyCondition.CompareType compareType
        {
            get
            {
                return *(CharacterCurPropertyCondition.CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareType));
            }
            set
            {
                *(CharacterCurPropertyCondition.CompareType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareType)) = value;
            }
        }
        
        /// <summary>
        /// An inline int at its offset, accessed the same way as Index.
        /// </summary>
        public unsafe int Num
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;
            }
        }
        
        /// <summary>
        /// An inline float at its offset; no clamping is done on either read or write.
        /// </summary>
        public unsafe float Per
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Per));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Per)) = value;
            }
        }

        /// <summary>
        /// Looks up the override for the object's actual runtime class before invoking, so a native
        /// subclass's Init runs rather than this class's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868133, XrefRangeEnd = 868137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            // The return value is discarded; the call only makes the method fail when this wrapper
            // holds no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Passes a null argument list because Init takes no parameters, and lets the runtime
            // write any thrown native exception into exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // Turns a native exception stored in exc into a managed one, so a failure inside Init
            // reaches the caller rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a wrapper around the native sequence object, or null when the native call gives
        /// back a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868137, XrefRangeEnd = 868141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem> GetPropertyType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Invokes the stored method handle directly, with no virtual lookup, so the runtime
            // class of the object does not change which method runs.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var resultPointer = result;
            // A zero pointer becomes null instead of a wrapper around address zero, which would
            // fail on first use.
            return result == new IntPtr(0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Sirenix.OdinInspector.ValueDropdownItem>(resultPointer);
        }

        /// <summary>
        /// Calls the native method and converts the native string it returns into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868141, XrefRangeEnd = 868148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string SwapMathChar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwapMathChar_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Like Init, this dispatches through the object's runtime class, so an override of
        /// CheckExtra in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868148, XrefRangeEnd = 868161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool CheckExtra(Il2CppReferenceArray<Il2CppSystem.Object> extra)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The argument block is a stack array holding one native pointer per parameter, here
            // only the object array; a null array is passed as a zero pointer.
            var arguments = stackalloc IntPtr[1];
            *(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr(extra);
            // The argument block lives on the stack and is used only for the duration of this
            // call.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke call returns a boxed bool, so the result is unboxed and read as a bool;
            // this assumes a non-null box comes back once no exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same argument passing as CheckExtra, but the handle is invoked directly with no virtual
        /// lookup; the character is passed as its native pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 868203, RefRangeEnd = 868204, XrefRangeStart = 868183, XrefRangeEnd = 868203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckProperty(GameCharacterInstance chara)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var arguments = stackalloc IntPtr[1];
            *(IntPtr*)arguments = IL2CPP.Il2CppObjectBaseToPtr(chara);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProperty_Private_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Invokes the native method with no arguments and returns nothing; only an exception, if
        /// thrown, reaches the caller.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as OnPartnerNameChanged, using the partner-ID method handle.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnPartnerIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class first, wraps it through the pointer
        /// constructor, then runs the native constructor on it; the native fields are not set by
        /// that constructor until the invoke below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868205, XrefRangeEnd = 868209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CharacterCurPropertyCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr))
        {
            // The exception check runs after the native constructor, so a failing constructor
            // raises here, with the native object already allocated.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles filled by the static constructor and passed to il2cpp_field_get_offset on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        private static readonly IntPtr NativeFieldInfoPtr_partnerName;
        private static readonly IntPtr NativeFieldInfoPtr_partnerID;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_propertyType;
        private static readonly IntPtr NativeFieldInfoPtr_usePercent;
        private static readonly IntPtr NativeFieldInfoPtr_compareType;
        private static readonly IntPtr NativeFieldInfoPtr_Num;
        private static readonly IntPtr NativeFieldInfoPtr_Per;
        /// <summary>
        /// Method handles filled by the static constructor; each wrapper method invokes exactly one
        /// of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPropertyType_Public_IEnumerable_1_ValueDropdownItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwapMathChar_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckExtra_Public_Virtual_Boolean_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckProperty_Private_Boolean_GameCharacterInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareValue_Private_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object whose methods make it both a sequence and an enumerator of
        /// dropdown items; the attribute gives its native class name.
        /// </summary>
        [ObfuscatedName("SolriDor.StateMachine.CharacterCurPropertyCondition/<GetPropertyType>d__12")]
        public sealed class _GetPropertyType_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the class as a type nested in the outer class, using the outer class
            /// pointer from the shared store, so that pointer has to be set already, which the
            /// outer static constructor does.
            /// </summary>
            static _GetPropertyType_d__12()
            {
                Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterCurPropertyCondition>.NativeClassPtr, "<GetPropertyType>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr);
                // Looks up the state, current-value and initial thread ID fields by their native
                // names, which include angle brackets and so cannot be written as C# member names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, "<>l__initialThreadId");
                // The handle for the native constructor taking an int is stored, but this wrapper
                // has only the pointer constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678589);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678590);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678591);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678592);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678593);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678594);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678595);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr, 100678596);
            }
            /// <summary>
            /// Wraps an existing native enumerator object at the given address and allocates
            /// nothing.
            /// </summary>
            public _GetPropertyType_d__12(IntPtr pointer) : base(pointer)
        {
        }
        
        
            /// <summary>
            /// Same as the outer Il2CppType, but built from the nested class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_GetPropertyType_d__12>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose with no arguments; the native method
            /// decides what the state field holds afterwards.
            /// </summary>
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868121, XrefRangeEnd = 868123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps the returned pointer as a ValueDropdownItem with no zero check, unlike the
            /// other methods that return objects.
            /// </summary>
            public unsafe Sirenix.OdinInspector.ValueDropdownItem Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Invokes the generic IEnumerator.Current implementation, which gives a typed
                    // item instead of the object that NonGenericCurrent gives.
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return new Sirenix.OdinInspector.ValueDropdownItem(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868123, XrefRangeEnd = 868128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current returns a native object reference, so a zero pointer becomes
            /// null here.
            /// </summary>
            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868128, XrefRangeEnd = 868131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var resultPointer = result;
                    return result == new IntPtr(0) ? null : new Il2CppSystem.Object(resultPointer);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868131, XrefRangeEnd = 868133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem> System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resultPointer = result;
                return result == new IntPtr(0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Sirenix.OdinInspector.ValueDropdownItem>(resultPointer);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resultPointer = result;
                return result == new IntPtr(0) ? null : new Il2CppSystem.Collections.IEnumerator(resultPointer);
            }
            
            /// <summary>
            /// Inline int holding the native enumerator's position state, which MoveNext and
            /// Dispose read and change natively; writing it here changes where the enumeration
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The item is a struct stored inline in the object, so the getter boxes the bytes at
            /// the field address into a new native object of the item class and wraps that box;
            /// there is no setter.
            /// </summary>
            public unsafe Sirenix.OdinInspector.ValueDropdownItem __2__current
            {
                get
                {
                    // The field address is object base plus field offset, computed the same way as
                    // the other properties.
                    var fieldPointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return new Sirenix.OdinInspector.ValueDropdownItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Sirenix.OdinInspector.ValueDropdownItem>.NativeClassPtr, fieldPointer));
                }
            }
            
            /// <summary>
            /// Inline int holding the thread ID stored by the native object, read and written at
            /// its offset like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Field handles for the nested object, filled by its static constructor and used only
            /// by the three properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// Method handles for the nested object; each wrapper invokes its handle directly, with
            /// no virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Sirenix_OdinInspector_ValueDropdownItem__get_Current_Private_Virtual_Final_New_ValueDropdownItem_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Sirenix_OdinInspector_ValueDropdownItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ValueDropdownItem_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
