/*
 * Exposes a native game object of class BattleActorCheckTempPropCondition, found in namespace
 * WuLin of Assembly-CSharp.dll, to managed code through the IL2CPP interop layer. The static
 * constructor resolves the native class, its four field handles and its method handles once.
 * GetName, the parameterless constructor and the field properties all depend on those cached
 * pointers. GetName and the constructor forward to native methods with il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The properties read and write the native fields
 * in place, at offsets taken from the cached field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    /// <summary>
    /// Each instance stands for one native object, which it receives through the IntPtr
    /// constructor. The wrapper keeps no copy of the field values, so every property access goes to
    /// native memory.
    /// </summary>
    public class BattleActorCheckTempPropCondition : ModifierCondition
    {
        /// <summary>
        /// The override is resolved through il2cpp_object_get_virtual_method, so a native
        /// subclass's GetName runs rather than this class's own. The first call throws if the
        /// wrapper has no native object. The exception slot starts at zero, and
        /// RaiseExceptionIfNecessary rethrows whatever native exception the call stored there
        /// before the result is copied into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734013, XrefRangeEnd = 734015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleActorCheckTempPropCondition.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of the cached class and binds it to this wrapper through
        /// the IntPtr constructor. Only then does it run the native parameterless .ctor on it.
        /// il2cpp_object_new alone leaves the fields zeroed, so skipping the invoke would give an
        /// object without its constructor's initialization.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734025, XrefRangeEnd = 734036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BattleActorCheckTempPropCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BattleActorCheckTempPropCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs once before the first instance or static access, so the class pointer and handles
        /// are ready before any other member uses them. il2cpp_runtime_class_init runs the native
        /// class's static initialization. Fields are then found by name and methods by metadata
        /// token, and every lookup needs the class pointer set on the first line.
        /// </summary>
        static BattleActorCheckTempPropCondition()
        {
            Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleActorCheckTempPropCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr);
            BattleActorCheckTempPropCondition.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, "target");
            BattleActorCheckTempPropCondition.NativeFieldInfoPtr_tempPropName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, "tempPropName");
            BattleActorCheckTempPropCondition.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, "minValue");
            BattleActorCheckTempPropCondition.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, "maxValue");
            BattleActorCheckTempPropCondition.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, 100671747);
            BattleActorCheckTempPropCondition.NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, 100671748);
            BattleActorCheckTempPropCondition.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, 100671749);
            BattleActorCheckTempPropCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr, 100671750);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public BattleActorCheckTempPropCondition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the cached class pointer. Reading it triggers the static
        /// constructor, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleActorCheckTempPropCondition>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The field offset is fetched from the cached handle on each access. A zero pointer in the
        /// field reads as null. Otherwise a fresh DynamicModifierCharacter wrapper is built around
        /// the stored pointer, so two reads give two distinct wrapper objects for the same native
        /// object.
        /// </summary>
        public unsafe DynamicModifierCharacter target
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_target));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                DynamicModifierCharacter result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new DynamicModifierCharacter(intPtr);
                }
                return result;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain pointer write could leave the collector unaware
            // of it. Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string, and each write allocates
        /// a native string from the managed one. The write uses the same GC barrier as target.
        /// </summary>
        public unsafe string tempPropName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_tempPropName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_tempPropName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Decimal is a value type stored inline in the native object, so it is copied straight in
        /// and out of the field memory. No write barrier is needed because no object reference is
        /// stored.
        /// </summary>
        public unsafe Il2CppSystem.Decimal minValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_minValue));
                return *(Il2CppSystem.Decimal*)((void*)value);
            }
            set
            {
                *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_minValue)) = value;
            }
        }

        /// <summary>
        /// Same inline layout and access as minValue. The two bounds are written independently, and
        /// nothing here checks that minValue does not exceed maxValue.
        /// </summary>
        public unsafe Il2CppSystem.Decimal maxValue
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_maxValue));
                return *(Il2CppSystem.Decimal*)((void*)value);
            }
            set
            {
                *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActorCheckTempPropCondition.NativeFieldInfoPtr_maxValue)) = value;
            }
        }

        /// <summary>
        /// Field handles filled by the static constructor. The property accessors turn them into
        /// byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_tempPropName;

        private static readonly IntPtr NativeFieldInfoPtr_minValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. GetName and the
        /// constructor pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsStage_Public_Virtual_Boolean_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
