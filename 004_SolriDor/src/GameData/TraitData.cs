/*
 * Wraps a trait record that lives in the IL2CPP runtime. Each instance property and method works
 * on the native object's pointer rather than on managed fields. The static constructor resolves
 * the native class once and caches handles for its fields and methods. Properties add a field's
 * runtime offset to the object pointer to read or write the value. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and raise a managed exception when the call reports
 * one. Strings and arrays are converted or wrapped again on every access, so no managed copy is
 * kept between calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Holds no managed state of its own; all data stays in the native object whose pointer reaches
    /// the base constructor, so two wrappers over one pointer see the same values.
    /// </summary>
    public class TraitData : BaseDataStorageClass
    {
        /// <summary>
        /// The field handles below are filled once by the static constructor and are used only to
        /// ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Rarity;

        private static readonly IntPtr NativeFieldInfoPtr_GenRate;

        private static readonly IntPtr NativeFieldInfoPtr_IsUseByPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_TraitType;

        private static readonly IntPtr NativeFieldInfoPtr_BonusKungfu;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultWeapon;

        private static readonly IntPtr NativeFieldInfoPtr_BonusCoin;

        private static readonly IntPtr NativeFieldInfoPtr_BonusItem;

        private static readonly IntPtr NativeFieldInfoPtr_BonusBuff;

        private static readonly IntPtr NativeFieldInfoPtr_CharacterRelationModifies;

        private static readonly IntPtr NativeFieldInfoPtr_FactionFameModifies;

        /// <summary>
        /// Method handles are resolved by token in the static constructor, and each instance method
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsHidden_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// No arguments are passed, so args stays null; the runtime returns a boxed bool, which is
        /// unboxed and then dereferenced.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 663722, RefRangeEnd = 663723, XrefRangeStart = 663718, XrefRangeEnd = 663722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsHidden()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TraitData.NativeMethodInfoPtr_IsHidden_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // exc receives the native exception, if there is one; checking it before unboxing
            // stops a failed call from reading a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The native method returns a string pointer, which is converted into a new managed string
        /// on every call after the exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 663784, RefRangeEnd = 663786, XrefRangeStart = 663758, XrefRangeEnd = 663784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TraitData.NativeMethodInfoPtr_GetInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it; the invoke needs this to hold the allocated
        /// pointer already, which is why allocation comes first.
        /// </summary>
        [CallerCount(400)]
        public unsafe TraitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(TraitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must finish before any member is used: the class pointer has to be resolved and the
        /// class initialized first, because every field and method lookup below takes that pointer.
        /// </summary>
        static TraitData()
        {
            Il2CppClassPointerStore<TraitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "TraitData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitData>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            TraitData.NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "Rarity");
            TraitData.NativeFieldInfoPtr_GenRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "GenRate");
            TraitData.NativeFieldInfoPtr_IsUseByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "IsUseByPlayer");
            TraitData.NativeFieldInfoPtr_TraitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "TraitType");
            TraitData.NativeFieldInfoPtr_BonusKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "BonusKungfu");
            TraitData.NativeFieldInfoPtr_DefaultWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "DefaultWeapon");
            TraitData.NativeFieldInfoPtr_BonusCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "BonusCoin");
            TraitData.NativeFieldInfoPtr_BonusItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "BonusItem");
            TraitData.NativeFieldInfoPtr_BonusBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "BonusBuff");
            TraitData.NativeFieldInfoPtr_CharacterRelationModifies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "CharacterRelationModifies");
            TraitData.NativeFieldInfoPtr_FactionFameModifies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitData>.NativeClassPtr, "FactionFameModifies");
            // Methods are looked up by token rather than by name.
            TraitData.NativeMethodInfoPtr_IsHidden_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitData>.NativeClassPtr, 100665318);
            TraitData.NativeMethodInfoPtr_GetName_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitData>.NativeClassPtr, 100665319);
            TraitData.NativeMethodInfoPtr_GetInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitData>.NativeClassPtr, 100665320);
            TraitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitData>.NativeClassPtr, 100665321);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public TraitData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraitData>.NativeClassPtr));

        /// <summary>
        /// Value-typed fields are read and written in place at the object pointer plus the field
        /// offset, and the offset is fetched from the runtime on each access. For example, an
        /// object at address 4096 with an offset of 24 has its int read from address 4120.
        /// </summary>
        public unsafe int Rarity
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_Rarity));
            }
            // A plain store is enough here because the field holds no reference the garbage
            // collector must track.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_Rarity)) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access as Rarity, but reads and writes four bytes as a float.
        /// </summary>
        public unsafe float GenRate
        {
            get
            {
                return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_GenRate));
            }
            set
            {
                *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_GenRate)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte as a bool at the field's offset.
        /// </summary>
        public unsafe bool IsUseByPlayer
        {
            get
            {
                return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_IsUseByPlayer));
            }
            set
            {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_IsUseByPlayer)) = value;
            }
        }

        /// <summary>
        /// The enum is read at its own underlying size, so the native field and the managed enum
        /// must share that underlying type.
        /// </summary>
        public unsafe SolriDor.TraitType TraitType
        {
            get
            {
                return *(SolriDor.TraitType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_TraitType));
            }
            set
            {
                *(SolriDor.TraitType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_TraitType)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, which is converted into a new managed
        /// string on every get.
        /// </summary>
        public unsafe string BonusKungfu
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusKungfu)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a new native string and stores it through the GC
                // write barrier, so the collector sees the new reference; a plain pointer write
                // would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusKungfu)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-to-string handling as BonusKungfu, both for reading and for
        /// writing through the barrier.
        /// </summary>
        public unsafe string DefaultWeapon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_DefaultWeapon)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_DefaultWeapon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored in place like Rarity, as an int at the field's offset.
        /// </summary>
        public unsafe int BonusCoin
        {
            get
            {
                return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusCoin));
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusCoin)) = value;
            }
        }

        /// <summary>
        /// A zero pointer means there is no native array, and the getter returns null; otherwise it
        /// returns a new wrapper around that same native array on each get.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> BonusItem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusItem));
                Il2CppReferenceArray<KeyWithValues> result;
                // Checking for zero before wrapping keeps a wrapper from being built around an
                // absent array.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Il2CppReferenceArray<KeyWithValues>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier, using the plain
                // pointer conversion for value and the NotNull one only for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same string handling as BonusKungfu: converted on every get, and written
        /// through the barrier on set.
        /// </summary>
        public unsafe string BonusBuff
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusBuff)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_BonusBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the same way as BonusItem, with zero mapped to null and any other
        /// pointer wrapped anew on each get.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> CharacterRelationModifies
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_CharacterRelationModifies));
                Il2CppReferenceArray<KeyWithValues> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Il2CppReferenceArray<KeyWithValues>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_CharacterRelationModifies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the same way as BonusItem: null for a zero pointer, a fresh wrapper
        /// otherwise, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> FactionFameModifies
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_FactionFameModifies));
                Il2CppReferenceArray<KeyWithValues> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Il2CppReferenceArray<KeyWithValues>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TraitData.NativeFieldInfoPtr_FactionFameModifies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
