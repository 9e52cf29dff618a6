/*
 * Wraps a native IL2CPP object of the game class GameData.FactionJobData so managed code can read
 * and write its fields. The static constructor finds the native class, initializes it, and caches
 * one field-info pointer per field plus the native constructor's method pointer. Each property
 * turns its cached pointer into a byte offset and adds it to the object's native address. Value
 * fields (int, bool, Decimal) are read and written directly at that address. Reference fields are
 * wrapped in managed proxies on read and stored through the GC write barrier on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameData
{
    /// <summary>
    /// All instance state lives in the native object that the base class points at; this class adds
    /// no managed instance fields, only static lookup pointers.
    /// </summary>
    public class FactionJobData : BaseDataStorageClass
    {
        public unsafe DataRef<FactionData, FactionDataScriptObject> Faction
        {
            get
            {
                // Address is object base plus the field's offset: with a base of 0x1000 and an
                // offset of 0x18, the pointer stored at 0x1018 is read.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_Faction));
                // A zero native reference becomes null rather than a wrapper around a zero
                // pointer, so callers must null-check.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Each read builds a new wrapper, so two reads give different managed objects over
                // the same native pointer and reference equality between them is false.
                return new DataRef<FactionData, FactionDataScriptObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the IL2CPP garbage collector is told about the new reference. The value
                // uses Il2CppObjectBaseToPtr, not the NotNull variant used for this, so the field
                // can be set to null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_Faction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Respect
        {
            get
            {
                // Plain value fields hold no object references, so reads and writes here need no
                // write barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_Respect));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_Respect)) = value;
            }
        }

        public unsafe bool UiRelationActive
        {
            get
            {
                // A bool field is accessed as a single byte at its offset, in the same way as the
                // int fields.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_UiRelationActive));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_UiRelationActive)) = value;
            }
        }

        public unsafe int PostLevel
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_PostLevel));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_PostLevel)) = value;
            }
        }

        public unsafe bool Concierge
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_Concierge));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_Concierge)) = value;
            }
        }

        public unsafe string RelateTreasury
        {
            get
            {
                // Unlike the wrapper-typed getters, this keeps the field's address in o and
                // dereferences it only inside the string conversion call.
                IntPtr o = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_RelateTreasury));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)o);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a native string, which is then stored
                // with the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_RelateTreasury), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe MultiDataRef<CharacterPoolData, CharacterPoolDataScriptObject> CharacterPools
        {
            get
            {
                // Same read pattern as Faction, but the wrapper type is MultiDataRef instead of
                // DataRef.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_CharacterPools));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new MultiDataRef<CharacterPoolData, CharacterPoolDataScriptObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_CharacterPools), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStringArray BuyItemTypes
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_BuyItemTypes));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // The native string array is exposed through Il2CppStringArray, so its elements
                // are read via that wrapper and not as a managed string[].
                return new Il2CppStringArray(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_BuyItemTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Decimal BuyItemPriceRate
        {
            get
            {
                // Decimal is a struct read by value, so changing the returned copy leaves the
                // field unchanged; assign the whole value back through the setter to change it.
                return *(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_BuyItemPriceRate));
            }
            set
            {
                *(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_BuyItemPriceRate)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> ProtectFactions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_ProtectFactions));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Same read pattern as the other reference fields; the result is an Il2CppSystem
                // list wrapper, not a System.Collections.Generic list.
                return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_ProtectFactions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> ProtectCharacters
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_ProtectCharacters));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Mirrors ProtectFactions but reads its own field offset.
                return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FactionJobData.NativeFieldInfoPtr_ProtectCharacters), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the class pointer cached by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public FactionJobData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. That order is needed because the invoke call
        /// takes the already-wrapped object as its target.
        /// </summary>
        [CallerCount(400)]
        public unsafe FactionJobData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr))
        {
            // Receives the native exception object, if any; it starts at zero so a non-zero value
            // after the call means the constructor threw.
            IntPtr intPtr = IntPtr.Zero;
            // Passes null for the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(FactionJobData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a native exception into a managed throw, so a failed constructor surfaces here
            // and not on a later field access.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FactionJobData()
        {
            // Finds the class by assembly, namespace and class name; every later lookup uses this
            // pointer.
            Il2CppClassPointerStore<FactionJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FactionJobData");
            // Runs the native class's static initialization before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr);
            // Field lookups are by exact name, so each string must match a native field of the
            // class.
            FactionJobData.NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "Faction");
            FactionJobData.NativeFieldInfoPtr_Respect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "Respect");
            FactionJobData.NativeFieldInfoPtr_UiRelationActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "UiRelationActive");
            FactionJobData.NativeFieldInfoPtr_PostLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "PostLevel");
            FactionJobData.NativeFieldInfoPtr_Concierge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "Concierge");
            FactionJobData.NativeFieldInfoPtr_RelateTreasury = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "RelateTreasury");
            FactionJobData.NativeFieldInfoPtr_CharacterPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "CharacterPools");
            FactionJobData.NativeFieldInfoPtr_BuyItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "BuyItemTypes");
            FactionJobData.NativeFieldInfoPtr_BuyItemPriceRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "BuyItemPriceRate");
            FactionJobData.NativeFieldInfoPtr_ProtectFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "ProtectFactions");
            FactionJobData.NativeFieldInfoPtr_ProtectCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, "ProtectCharacters");
            // The constructor is found by metadata token rather than by name.
            FactionJobData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionJobData>.NativeClassPtr, 100665360);
        }

        /// <summary>
        /// Each field-info pointer is set once in the static constructor; the offset is looked up
        /// from it on every property access rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Faction;

        private static readonly IntPtr NativeFieldInfoPtr_Respect;

        private static readonly IntPtr NativeFieldInfoPtr_UiRelationActive;

        private static readonly IntPtr NativeFieldInfoPtr_PostLevel;

        private static readonly IntPtr NativeFieldInfoPtr_Concierge;

        private static readonly IntPtr NativeFieldInfoPtr_RelateTreasury;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterPools;

        private static readonly IntPtr NativeFieldInfoPtr_BuyItemTypes;

        private static readonly IntPtr NativeFieldInfoPtr_BuyItemPriceRate;

        private static readonly IntPtr NativeFieldInfoPtr_ProtectFactions;

        private static readonly IntPtr NativeFieldInfoPtr_ProtectCharacters;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
