/*
 * Bridges managed code to the native CheckDamageCondition object, a ModifierCondition that keeps a
 * dictionary mapping ConditionToCheck keys to ConditionResult values. The static constructor
 * caches the class, the checkDict field handle and the method handles. GetName, ConditionCheck and
 * the constructor then call into the native runtime with those handles and rethrow any native
 * exception as a managed one. checkDict is accessed in place in native memory, so changes made
 * through the returned wrapper affect the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    public partial class CheckDamageCondition : ModifierCondition
    {
        /// <summary>
        /// Dispatches virtually through the object's own method table, so an override on a native
        /// subclass is the one that runs. The returned native string is copied into a managed one
        /// only after the exception check passes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734036, XrefRangeEnd = 734038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckDamageCondition.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Builds a two-slot argument array in the layout il2cpp_runtime_invoke expects. The
        /// dictionary goes in as an object pointer, which is zero when dict is null. The key-value
        /// pair is a value type, so its boxed wrapper is unboxed to a pointer at its raw data, and
        /// a null checker throws before any call. The native result comes back as a boxed bool,
        /// which is unboxed and read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 734134, RefRangeEnd = 734135, XrefRangeStart = 734078, XrefRangeEnd = 734134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ConditionCheck(Dictionary<string, Il2CppSystem.Decimal> dict, KeyValuePair<CheckDamageCondition.ConditionToCheck, CheckDamageCondition.ConditionResult> checker)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // The stack array lives only for this call. That is enough because the runtime reads
            // the arguments during the invoke.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dict);
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(checker));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckDamageCondition.NativeMethodInfoPtr_ConditionCheck_Public_Boolean_Dictionary_2_String_Decimal_KeyValuePair_2_ConditionToCheck_ConditionResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates the native object first, attaches it through the IntPtr constructor, then runs
        /// the native .ctor on it. State set up by the native constructor exists only after that
        /// last call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734135, XrefRangeEnd = 734142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe CheckDamageCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CheckDamageCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Sets the class pointer before the field and method lookups that follow, since each of
        /// them searches within that class. Methods are found by metadata token and fields by name.
        /// </summary>
        static CheckDamageCondition()
        {
            Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "CheckDamageCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr);
            CheckDamageCondition.NativeFieldInfoPtr_checkDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr, "checkDict");
            CheckDamageCondition.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr, 100671751);
            CheckDamageCondition.NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr, 100671752);
            CheckDamageCondition.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr, 100671753);
            CheckDamageCondition.NativeMethodInfoPtr_ConditionCheck_Public_Boolean_Dictionary_2_String_Decimal_KeyValuePair_2_ConditionToCheck_ConditionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr, 100671754);
            CheckDamageCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr, 100671755);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public CheckDamageCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckDamageCondition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A zero field pointer reads as null. Otherwise each read builds a new dictionary wrapper
        /// over the same native dictionary: edits through it reach the native object, but wrapper
        /// identity differs between reads.
        /// </summary>
        public unsafe Dictionary<CheckDamageCondition.ConditionToCheck, CheckDamageCondition.ConditionResult> checkDict
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckDamageCondition.NativeFieldInfoPtr_checkDict));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Dictionary<CheckDamageCondition.ConditionToCheck, CheckDamageCondition.ConditionResult> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<CheckDamageCondition.ConditionToCheck, CheckDamageCondition.ConditionResult>(intPtr);
                }
                return result;
            }
            // Stored through the GC write barrier so the collector sees the new dictionary.
            // Assigning null stores zero.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CheckDamageCondition.NativeFieldInfoPtr_checkDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are set once by the static constructor and read by the accessor
        /// and calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkDict;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConditionCheck_Public_Boolean_Dictionary_2_String_Decimal_KeyValuePair_2_ConditionToCheck_ConditionResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
