/*
 * Wraps a native battle-field event object for an actor's death and exposes its fields as
 * properties that read and write the native object's memory directly. The static constructor must
 * run first. It looks up the native class by assembly, namespace and name, initialises it, and
 * caches a field-info pointer for each exposed field plus two method pointers. Each getter and
 * setter then adds that field's runtime offset to the object's base address. Object and string
 * fields are stored through the garbage collector's write barrier, while numeric and bool fields
 * are copied in and out as raw memory.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    /// <summary>
    /// An instance holds only a pointer to a native object, and all state lives in native memory,
    /// so two wrappers over the same pointer always see the same values.
    /// </summary>
    public class ActorDeadBattleFieldEvent : BattleFieldEvent
    {
        /// <summary>
        /// The getter reads the pointer stored at the field's offset. A zero pointer yields null;
        /// otherwise a fresh BattleActor wrapper is built around it, so two reads return distinct
        /// wrapper objects over the same native actor.
        /// </summary>
        public unsafe BattleActor deadActor
        {
            get
            {
                // The field address is the object base plus an offset looked up on every call from
                // the cached field info; for example, a base of 0x1000 and an offset of 0x18 give
                // 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_deadActor));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BattleActor result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BattleActor(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the garbage collector learns of the new reference; value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_deadActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as deadActor, applied to the dealerActor field.
        /// </summary>
        public unsafe BattleActor dealerActor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_dealerActor));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BattleActor result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BattleActor(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_dealerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value field, read and written as a raw bool at its offset with no write
        /// barrier because it holds no object reference.
        /// </summary>
        public unsafe bool hasSecondWind
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_hasSecondWind));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_hasSecondWind)) = value;
            }
        }

        /// <summary>
        /// A raw 32-bit int at its offset; there is no range check, so any int, negative included,
        /// is stored exactly as given.
        /// </summary>
        public unsafe int secondWindHp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_secondWindHp));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_secondWindHp)) = value;
            }
        }

        public unsafe string secondWindEffect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_secondWindEffect));
                // Each read converts the native string pointer found in the field into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter builds a native string from value and stores its pointer through the
                // write barrier, just as the object fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_secondWindEffect)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A raw 64-bit read and write at the field offset, with no barrier and no conversion.
        /// </summary>
        public unsafe long coin
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_coin));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_coin)) = value;
            }
        }

        /// <summary>
        /// Returns a wrapper over the native dictionary the field points to, or null when the
        /// pointer is zero. Adding or removing entries through that wrapper acts on the native
        /// dictionary, while assigning the property replaces the field's pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameData.ItemData, int> items
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_items));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<GameData.ItemData, int> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<GameData.ItemData, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null-or-wrap read and write-barrier store as items, for a native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameLogManager.SimpleLocInfo> additionInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_additionInfo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<GameLogManager.SimpleLocInfo> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<GameLogManager.SimpleLocInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_additionInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the two fields after it are plain value fields, read and written raw at their
        /// offsets like secondWindHp.
        /// </summary>
        public unsafe int battleExp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_battleExp));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_battleExp)) = value;
            }
        }

        public unsafe int battlePower
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_battlePower));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_battlePower)) = value;
            }
        }

        public unsafe bool dealerLevelup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_dealerLevelup));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDeadBattleFieldEvent.NativeFieldInfoPtr_dealerLevelup)) = value;
            }
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer that the static constructor caches.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs before any member below uses the cached pointers. Fields are looked up by name, so
        /// each property works only if its name matches a field of the native class, while both
        /// method pointers are found by metadata token.
        /// </summary>
        static ActorDeadBattleFieldEvent()
        {
            Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorDeadBattleFieldEvent");
            // The native class is initialised before any field or method lookup is made against
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr);
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_deadActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "deadActor");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_dealerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "dealerActor");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_hasSecondWind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "hasSecondWind");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_secondWindHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "secondWindHp");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_secondWindEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "secondWindEffect");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_coin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "coin");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "items");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_additionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "additionInfo");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_battleExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "battleExp");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_battlePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "battlePower");
            ActorDeadBattleFieldEvent.NativeFieldInfoPtr_dealerLevelup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, "dealerLevelup");
            // The method pointer for AddItemsToDisplay is resolved here alongside the
            // constructor's.
            ActorDeadBattleFieldEvent.NativeMethodInfoPtr_AddItemsToDisplay_Public_Void_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, 100670990);
            ActorDeadBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr, 100670991);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running its native constructor.
        /// </summary>
        public ActorDeadBattleFieldEvent(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 720422, RefRangeEnd = 720424, XrefRangeStart = 720407, XrefRangeEnd = 720422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActorDeadBattleFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorDeadBattleFieldEvent>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // No arguments are passed, and intPtr receives a native exception pointer, which stays
            // zero when the constructor completes.
            IL2CPP.il2cpp_runtime_invoke(ActorDeadBattleFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer becomes a managed exception, so a failing native
            // constructor surfaces as a throw from new.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These field-info handles are set once in the static constructor, and the getters and
        /// setters pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_deadActor;

        private static readonly IntPtr NativeFieldInfoPtr_dealerActor;

        private static readonly IntPtr NativeFieldInfoPtr_hasSecondWind;

        private static readonly IntPtr NativeFieldInfoPtr_secondWindHp;

        private static readonly IntPtr NativeFieldInfoPtr_secondWindEffect;

        private static readonly IntPtr NativeFieldInfoPtr_coin;

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeFieldInfoPtr_additionInfo;

        private static readonly IntPtr NativeFieldInfoPtr_battleExp;

        private static readonly IntPtr NativeFieldInfoPtr_battlePower;

        private static readonly IntPtr NativeFieldInfoPtr_dealerLevelup;

        /// <summary>
        /// Method handles resolved by token in the static constructor; the constructor handle is
        /// the one passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddItemsToDisplay_Public_Void_ItemData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
