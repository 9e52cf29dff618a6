/*
 * Managed proxy for the native IL2CPP class WuLin.DefaultDamageEffect and its nested
 * MinorDamageData, so managed code can read and write their fields and call some of their methods.
 * Each wrapper holds only a pointer to a native object; data lives in native memory and is never
 * cached on the managed side. The static constructor runs once, before any member is used. It
 * resolves the class pointer, then field and method handles. Property accessors add a field's
 * offset to the object pointer and dereference it. Calls go through il2cpp_runtime_invoke, and any
 * native exception comes back as a pointer that is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
    public partial class DefaultDamageEffect : BaseDamageEffect
    {
        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method resolves the stored handle against
        /// the native object's actual runtime class, so an override in a native subclass runs
        /// instead of this class's body. The native string result is turned into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728724, XrefRangeEnd = 728726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetInfo()
        {
            // The pointer returned here is discarded; the same conversion is done again below to
            // supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the
            // call throws, and leaves it zero otherwise.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultDamageEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must come before the conversion below, so that a failed call surfaces as a managed
            // exception instead of its return pointer being read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Reads and writes the enum directly inside the native object at the offset of the field
        /// behind NativeFieldInfoPtr_damageType. The offset is queried on every access. A write is
        /// seen at once by native code, and a native change is seen on the next read.
        /// </summary>
        public unsafe DefaultDamageEffect.DamageType damageType
        {
            get
            {
                return *(DefaultDamageEffect.DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_damageType));
            }
            set
            {
                *(DefaultDamageEffect.DamageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_damageType)) = value;
            }
        }

        /// <summary>
        /// Same offset pattern as damageType, with a 4-byte float stored in place in the native
        /// object.
        /// </summary>
        public unsafe float powerModifier
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_powerModifier));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_powerModifier)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as powerModifier, at its own field offset; the wrapper has no
        /// copy to keep in sync.
        /// </summary>
        public unsafe float atkDefModifier
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_atkDefModifier));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_atkDefModifier)) = value;
            }
        }

        /// <summary>
        /// This and the bool properties after it dereference a bool pointer at the field offset,
        /// reading or writing the single native byte in place. Their names come straight from the
        /// native field names looked up in the static constructor.
        /// </summary>
        public unsafe bool canTriggerInternalAtk
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalAtk));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalAtk)) = value;
            }
        }

        public unsafe bool canTriggerAttackerInternalEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerAttackerInternalEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerAttackerInternalEffect)) = value;
            }
        }

        public unsafe bool canTriggerInternalDef
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalDef));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalDef)) = value;
            }
        }

        public unsafe bool canTriggerDefenderInternalEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerDefenderInternalEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerDefenderInternalEffect)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access; the native field name looked up for it is
        /// hasKungfuPropEffect.
        /// </summary>
        public unsafe bool hasKungfuPropEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_hasKungfuPropEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_hasKungfuPropEffect)) = value;
            }
        }

        public unsafe bool canTriggerInternalTypeEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalTypeEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalTypeEffect)) = value;
            }
        }

        public unsafe bool canTriggerHoldingPower
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerHoldingPower));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerHoldingPower)) = value;
            }
        }

        public unsafe bool canTriggerDefend
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerDefend));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerDefend)) = value;
            }
        }

        public unsafe bool canTriggerFractureEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerFractureEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerFractureEffect)) = value;
            }
        }

        public unsafe bool canTriggerPoisonEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerPoisonEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerPoisonEffect)) = value;
            }
        }

        public unsafe bool canTriggerInjuryEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInjuryEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInjuryEffect)) = value;
            }
        }

        public unsafe bool canTriggerLevelOffsetEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerLevelOffsetEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerLevelOffsetEffect)) = value;
            }
        }

        public unsafe bool canTriggerBattleExpOffsetEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerBattleExpOffsetEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerBattleExpOffsetEffect)) = value;
            }
        }

        public unsafe bool canTriggerTecHealOffsetEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerTecHealOffsetEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerTecHealOffsetEffect)) = value;
            }
        }

        public unsafe bool canTriggerTecPoisonOffsetEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerTecPoisonOffsetEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerTecPoisonOffsetEffect)) = value;
            }
        }

        public unsafe bool canTriggerMoralOffsetEffect
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerMoralOffsetEffect));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_canTriggerMoralOffsetEffect)) = value;
            }
        }

        /// <summary>
        /// The getter copies the Decimal struct out of native memory. Changing members of the
        /// returned value leaves the native object as it was, so assign a whole new value through
        /// the setter to change it.
        /// </summary>
        public unsafe Il2CppSystem.Decimal damagePercentRate
        {
            get
            {
                return *(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_damagePercentRate));
            }
            set
            {
                *(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_damagePercentRate)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access as the flags above, at the offset of damageLeftHpInPercent.
        /// </summary>
        public unsafe bool damageLeftHpInPercent
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_damageLeftHpInPercent));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.NativeFieldInfoPtr_damageLeftHpInPercent)) = value;
            }
        }

        /// <summary>
        /// Static native field, read-only through this wrapper: there is no setter. The value is
        /// copied out of the class's static storage on each read, so it reflects the current native
        /// value.
        /// </summary>
        public unsafe static bool onePunchMan
        {
            get
            {
                bool result;
                // il2cpp_field_static_get_value fills the uninitialised local through its address.
                // This needs the class initialised, which the static constructor does with
                // il2cpp_runtime_class_init.
                IL2CPP.il2cpp_field_static_get_value(DefaultDamageEffect.NativeFieldInfoPtr_onePunchMan, &result);
                return result;
            }
        }

        /// <summary>
        /// Same static read pattern as onePunchMan, for a separate native static field.
        /// </summary>
        public unsafe static bool onePunchManOther
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(DefaultDamageEffect.NativeFieldInfoPtr_onePunchManOther, &result);
                return result;
            }
        }

        /// <summary>
        /// Unlike GetInfo, this calls the getter's method handle directly without a virtual lookup.
        /// It passes no arguments (null) and receives the bool result boxed.
        /// </summary>
        public unsafe bool IsKungfuFunc
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The returned pointer is a boxed native bool; it is only dereferenced after the
                // exception check below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultDamageEffect.NativeMethodInfoPtr_get_IsKungfuFunc_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the box's payload, and that byte is read
                // as the result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Two-step construction: the chained pointer constructor allocates a native instance with
        /// il2cpp_object_new. Allocation alone does not run constructor code, so the native .ctor
        /// is invoked explicitly afterwards. Without that call, native field initialisers would not
        /// run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730073, XrefRangeEnd = 730075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DefaultDamageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr))
        {
            // Same exception handshake as GetInfo; a native constructor failure is rethrown after
            // the object is already allocated and wrapped.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(DefaultDamageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer is set first because every later lookup takes it.
        /// class_init runs the native type's static initialiser, so static fields such as
        /// onePunchMan hold their values before any read. Field lookups use exact native names, and
        /// method lookups use metadata tokens, which tie these handles to this build of
        /// Assembly-CSharp.dll.
        /// </summary>
        static DefaultDamageEffect()
        {
            // Looks the class up by assembly file, native namespace and class name. The native
            // namespace WuLin differs from this wrapper's namespace SolriDor, and the lookup uses
            // the native one.
            Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DefaultDamageEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr);
            // Each string must match the native field name exactly; the returned handle is later
            // passed to il2cpp_field_get_offset or il2cpp_field_static_get_value.
            DefaultDamageEffect.NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "damageType");
            DefaultDamageEffect.NativeFieldInfoPtr_powerModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "powerModifier");
            DefaultDamageEffect.NativeFieldInfoPtr_atkDefModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "atkDefModifier");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalAtk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerInternalAtk");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerAttackerInternalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerAttackerInternalEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalDef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerInternalDef");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerDefenderInternalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerDefenderInternalEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_hasKungfuPropEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "hasKungfuPropEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInternalTypeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerInternalTypeEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerHoldingPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerHoldingPower");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerDefend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerDefend");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerFractureEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerFractureEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerPoisonEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerPoisonEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerInjuryEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerInjuryEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerLevelOffsetEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerLevelOffsetEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerBattleExpOffsetEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerBattleExpOffsetEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerTecHealOffsetEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerTecHealOffsetEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerTecPoisonOffsetEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerTecPoisonOffsetEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_canTriggerMoralOffsetEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "canTriggerMoralOffsetEffect");
            DefaultDamageEffect.NativeFieldInfoPtr_damagePercentRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "damagePercentRate");
            DefaultDamageEffect.NativeFieldInfoPtr_damageLeftHpInPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "damageLeftHpInPercent");
            // These two handles refer to static fields; their properties read them with
            // il2cpp_field_static_get_value rather than by instance offset.
            DefaultDamageEffect.NativeFieldInfoPtr_onePunchMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "onePunchMan");
            DefaultDamageEffect.NativeFieldInfoPtr_onePunchManOther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "onePunchManOther");
            // Method handles resolved by metadata token. GetInfo's handle is used as the base for
            // a virtual lookup, while IsKungfuFunc's getter and the constructor handle are invoked
            // directly.
            DefaultDamageEffect.NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, 100671521);
            DefaultDamageEffect.NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, 100671522);
            DefaultDamageEffect.NativeMethodInfoPtr_GetFinalMultiplyFactor_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, 100671523);
            DefaultDamageEffect.NativeMethodInfoPtr_get_IsKungfuFunc_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, 100671524);
            DefaultDamageEffect.NativeMethodInfoPtr_ApplyMinorDamage_Public_Void_byref_List_1_MinorDamageData_ActorActionBattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, 100671525);
            DefaultDamageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, 100671526);
        }

        /// <summary>
        /// Builds a System.Type-style object from the stored class pointer; it only works once the
        /// static constructor has set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type gives the native type handle, which internal_from_handle
                // wraps as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating, and object-typed getters
        /// elsewhere use the same pattern to wrap pointers they read.
        /// </summary>
        public DefaultDamageEffect(IntPtr pointer) : base(pointer)
		{
        }

        /// <summary>
        /// Field handles are static readonly: they are assigned once in the static constructor and
        /// shared by every instance, since offsets are per class and not per object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_damageType;

        private static readonly IntPtr NativeFieldInfoPtr_powerModifier;

        private static readonly IntPtr NativeFieldInfoPtr_atkDefModifier;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerInternalAtk;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerAttackerInternalEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerInternalDef;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerDefenderInternalEffect;

        private static readonly IntPtr NativeFieldInfoPtr_hasKungfuPropEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerInternalTypeEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerHoldingPower;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerDefend;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerFractureEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerPoisonEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerInjuryEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerLevelOffsetEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerBattleExpOffsetEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerTecHealOffsetEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerTecPoisonOffsetEffect;

        private static readonly IntPtr NativeFieldInfoPtr_canTriggerMoralOffsetEffect;

        private static readonly IntPtr NativeFieldInfoPtr_damagePercentRate;

        private static readonly IntPtr NativeFieldInfoPtr_damageLeftHpInPercent;

        private static readonly IntPtr NativeFieldInfoPtr_onePunchMan;

        private static readonly IntPtr NativeFieldInfoPtr_onePunchManOther;

        /// <summary>
        /// Method handles, also assigned once in the static constructor and shared across
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeEffect_Public_Virtual_Void_BattleActor_Dictionary_2_BattleActor_Single_byref_BattleFieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFinalMultiplyFactor_Public_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsKungfuFunc_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMinorDamage_Public_Void_byref_List_1_MinorDamageData_ActorActionBattleFieldEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Nested proxy for the native MinorDamageData class, a record with a damage reason, an
        /// integer amount and the actors dealing and receiving it. It uses the same
        /// pointer-and-offset scheme as its parent.
        /// </summary>
        public class MinorDamageData : Il2CppSystem.Object
        {
            [CallerCount(2306)]
            public unsafe MinorDamageData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(DefaultDamageEffect.MinorDamageData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The nested class is looked up through the parent's class pointer, so that pointer
            /// must already be set when this runs. Its own class pointer is then initialised before
            /// its field and method handles are resolved.
            /// </summary>
            static MinorDamageData()
            {
                // Nested types are resolved by name within the declaring class, not by namespace
                // and assembly like the parent.
                Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultDamageEffect>.NativeClassPtr, "MinorDamageData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr);
                DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damageReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr, "damageReason");
                DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr, "damage");
                DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damageDealer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr, "damageDealer");
                // The lookup string must match the native field name exactly as spelled there, and
                // the property below keeps that same spelling.
                DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damgeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr, "damgeTarget");
                DefaultDamageEffect.MinorDamageData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr, 100671528);
            }

            /// <summary>
            /// Same obsolete Type accessor as the parent, but built from the nested class's own
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultDamageEffect.MinorDamageData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The enum is read and written in place at the field offset, like damageType in the
            /// parent.
            /// </summary>
            public unsafe BattleDamageReason damageReason
            {
                get
                {
                    return *(BattleDamageReason*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damageReason));
                }
                set
                {
                    *(BattleDamageReason*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damageReason)) = value;
                }
            }

            /// <summary>
            /// A plain 32-bit int stored in place; writes go straight into the native object.
            /// </summary>
            public unsafe int damage
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damage));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damage)) = value;
                }
            }

            /// <summary>
            /// Reads the raw object reference stored in the field. A zero pointer maps to null, and
            /// anything else is wrapped in a fresh BattleActor on every read. Two reads therefore
            /// return distinct managed wrappers for the same native object, so comparing the
            /// wrappers by reference does not tell whether they are the same actor.
            /// </summary>
            public unsafe BattleActor damageDealer
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damageDealer));
                    return (intPtr == (IntPtr)0) ? null : new BattleActor(intPtr);
                }
                set
                {
                    // Fetched once so the same base pointer serves as both the owning object and
                    // the base of the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field, not a raw
                    // pointer write, so the native garbage collector's write barrier sees the new
                    // reference. The value is converted with Il2CppObjectBaseToPtr, not the
                    // NotNull variant used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damageDealer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same reference-field pattern as damageDealer: a null check on read and a fresh
            /// wrapper per read.
            /// </summary>
            public unsafe BattleActor damgeTarget
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damgeTarget));
                    return (intPtr == (IntPtr)0) ? null : new BattleActor(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same write-barrier store as damageDealer's setter, targeting the damgeTarget
                    // field offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DefaultDamageEffect.MinorDamageData.NativeFieldInfoPtr_damgeTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native MinorDamageData pointer without running its native
            /// constructor.
            /// </summary>
            public MinorDamageData(IntPtr pointer) : base(pointer)
			{
            }

            /// <summary>
            /// Handles for the nested class, set once in its own static constructor and shared by
            /// all its instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_damageReason;

            private static readonly IntPtr NativeFieldInfoPtr_damage;

            private static readonly IntPtr NativeFieldInfoPtr_damageDealer;

            private static readonly IntPtr NativeFieldInfoPtr_damgeTarget;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
