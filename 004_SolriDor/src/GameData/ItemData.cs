/*
 * Gives managed code typed access to a native GameData.ItemData object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class once and runs its class initializer.
 * It then caches one handle per stored field (looked up by name) and one per method (looked up by
 * token) in static fields, and every other member relies on those handles. Methods and computed
 * properties forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. Stored fields are read and written directly at the object's address plus the field's
 * offset, with reference-typed writes routed through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
    /// <summary>
    /// Declares only static handle fields, so each instance keeps no item state of its own. Every
    /// read and write acts on the native object behind it and is visible to native code at once.
    /// </summary>
    public class ItemData : BaseDataStorageClass
    {
        /// <summary>
        /// Calls the native GetIcon on this object with no arguments. It wraps the returned pointer
        /// in a new Sprite, or returns null when native code returns null.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 661011, RefRangeEnd = 661032, XrefRangeStart = 660987, XrefRangeEnd = 661011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Sprite GetIcon()
        {
            // Converts this to its native pointer and throws rather than letting a null object
            // reach native code. The same conversion is repeated as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception, if any. It starts at zero so RaiseExceptionIfNecessary
            // throws only when the runtime actually wrote one.
            IntPtr exc = IntPtr.Zero;
            // The null argument array fits a parameterless native method. Because the result is a
            // reference type, the returned IntPtr is the native Sprite object itself, not a box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Checked before the result is touched, so a failing native call surfaces as a managed
            // exception instead of producing a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null, and anything else gets a fresh wrapper. Two calls
            // therefore return different managed Sprite objects over the same native one, and
            // reference equality between them is false.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Sprite(intPtr2);
        }

        /// <summary>
        /// Follows the same invoke, check and wrap path as GetIcon, through the GetSmallIcon
        /// handle. A null native result comes back as null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 661056, RefRangeEnd = 661059, XrefRangeStart = 661032, XrefRangeEnd = 661056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Sprite GetSmallIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetSmallIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Sprite(intPtr2);
        }

        /// <summary>
        /// Follows the same path once more. The three Sprite getters differ only in which native
        /// method handle they pass to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 661083, RefRangeEnd = 661097, XrefRangeStart = 661059, XrefRangeEnd = 661083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Sprite GetIconRarity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetIconRarity_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Sprite(intPtr2);
        }

        /// <summary>
        /// Invokes the native GetInfo and converts the native string it returns into a managed
        /// string. No wrapper object is built for the result.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 661180, RefRangeEnd = 661188, XrefRangeStart = 661169, XrefRangeEnd = 661180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetInfo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Computed by native code rather than backed by a field handle of this class, so every
        /// read costs a native call.
        /// </summary>
        public unsafe int Piror
        {
            // Has no setter, so the value can only be read from native code.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 661188, RefRangeEnd = 661195, XrefRangeStart = 661188, XrefRangeEnd = 661188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_Piror_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type result, il2cpp_runtime_invoke hands back a boxed object. The
                // int is therefore read from the box payload located by il2cpp_object_unbox, not
                // from the returned pointer itself.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Asks native code on every read. A zero result becomes null; otherwise a new
        /// ChestItemData wrapper is built around the returned pointer.
        /// </summary>
        public unsafe ChestItemData ChestItemData
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 661203, RefRangeEnd = 661209, XrefRangeStart = 661195, XrefRangeEnd = 661203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_ChestItemData_Public_ChestItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new ChestItemData(intPtr2);
            }
        }

        /// <summary>
        /// Native getter with a boxed bool result, unboxed the same way as Piror. The value is read
        /// as one byte from the box payload.
        /// </summary>
        public unsafe bool IsChest
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 661216, RefRangeEnd = 661217, XrefRangeStart = 661209, XrefRangeEnd = 661216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_IsChest_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Computed by a native getter on every read. The result wraps the native list pointer, so
        /// changes made through it act on that native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ItemForgeEffectData> ForgeEffectTempletes
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 661242, RefRangeEnd = 661248, XrefRangeStart = 661217, XrefRangeEnd = 661242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_ForgeEffectTempletes_Public_List_1_ItemForgeEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ItemForgeEffectData>(intPtr2);
            }
        }

        /// <summary>
        /// Creates a new native ItemData. The chained constructor allocates the raw object with
        /// il2cpp_object_new, and this body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(400)]
        public unsafe ItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Must come after allocation, because il2cpp_object_new only allocates the object.
            // Whatever the native constructor sets up does not exist until this call runs.
            IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before the first instance is created or any static member is read. That
        /// ordering is what guarantees every handle below is set before a property or method uses
        /// it.
        /// </summary>
        static ItemData()
        {
            // Finds the class by assembly file, namespace and class name. The pointer goes into
            // the shared Il2CppClassPointerStore<ItemData> slot, which the allocating constructor
            // and Il2CppType also read.
            Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemData");
            // Runs the native class's own static initialization before any field or method handle
            // is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
            // Field handles are found by name, so these strings must match the native field names
            // exactly. Offsets are not fetched here; each property asks for its offset at access
            // time.
            ItemData.NativeFieldInfoPtr_AssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "AssetPath");
            ItemData.NativeFieldInfoPtr_Rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "Rarity");
            ItemData.NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "Price");
            ItemData.NativeFieldInfoPtr_IsStackable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "IsStackable");
            ItemData.NativeFieldInfoPtr_UnitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "UnitName");
            ItemData.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "Icon");
            ItemData.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "Type");
            ItemData.NativeFieldInfoPtr_EquipRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "EquipRequire");
            ItemData.NativeFieldInfoPtr_EquipBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "EquipBonus");
            ItemData.NativeFieldInfoPtr_EquipBonusExt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "EquipBonusExt");
            ItemData.NativeFieldInfoPtr_EquipBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "EquipBuff");
            ItemData.NativeFieldInfoPtr_EquipBuffToLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "EquipBuffToLeader");
            ItemData.NativeFieldInfoPtr_KungfuLearn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "KungfuLearn");
            ItemData.NativeFieldInfoPtr_UseableInRoaming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "UseableInRoaming");
            ItemData.NativeFieldInfoPtr_UseableInBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "UseableInBattle");
            ItemData.NativeFieldInfoPtr_UsageRestrict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "UsageRestrict");
            ItemData.NativeFieldInfoPtr_ConsumeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "ConsumeEffect");
            ItemData.NativeFieldInfoPtr_WaysOfComm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "WaysOfComm");
            ItemData.NativeFieldInfoPtr_HidWepKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "HidWepKungfu");
            ItemData.NativeFieldInfoPtr_FavTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "FavTags");
            // Method handles are found by metadata token rather than by name. Each token must
            // therefore belong to the native method that its field name describes.
            ItemData.NativeMethodInfoPtr_GetIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665049);
            ItemData.NativeMethodInfoPtr_GetSmallIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665050);
            ItemData.NativeMethodInfoPtr_GetIconRarity_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665051);
            ItemData.NativeMethodInfoPtr_GetNameWithCount_Public_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665052);
            ItemData.NativeMethodInfoPtr_GetName_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665053);
            ItemData.NativeMethodInfoPtr_GetInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665054);
            ItemData.NativeMethodInfoPtr_get_Piror_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665055);
            ItemData.NativeMethodInfoPtr_get_ChestItemData_Public_ChestItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665056);
            ItemData.NativeMethodInfoPtr_get_IsChest_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665057);
            ItemData.NativeMethodInfoPtr_get_ForgeEffectTempletes_Public_List_1_ItemForgeEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665058);
            // The constructor handle, which ItemData() passes to il2cpp_runtime_invoke after
            // allocating the object.
            ItemData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100665059);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public ItemData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type for the native class from the class pointer cached by the
        /// static constructor. The new modifier hides the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle to Type object on every read; nothing is
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stored string field read straight from native memory: the slot at the object's address
        /// plus the field offset holds a pointer to a native string, which is converted on every
        /// read.
        /// </summary>
        public unsafe string AssetPath
        {
            get
            {
                // Example: with the object at 0x2000 and a field offset of 0x18, the string
                // pointer is read from 0x2018 and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_AssetPath))));
            }
            // Each assignment builds a new native string from value and stores its pointer in the
            // field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the garbage
                // collector learns that the object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_AssetPath))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value fields are read and written as raw memory at the field offset. There is no native
        /// call, no write barrier and no range check, so any int is accepted.
        /// </summary>
        public unsafe int Rarity
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Rarity)));
            }
            // A plain store is enough here because an int holds no object reference for the
            // collector to track.
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Rarity))) = value;
            }
        }

        /// <summary>
        /// Uses the same direct int access as Rarity, and negative values are stored exactly as
        /// given.
        /// </summary>
        public unsafe int Price
        {
            get
            {
                return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Price)));
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Price))) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field offset, which is the size of a C# bool.
        /// </summary>
        public unsafe bool IsStackable
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_IsStackable)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_IsStackable))) = value;
            }
        }

        /// <summary>
        /// Follows the AssetPath pattern: conversion on read, and a new native string plus the
        /// write barrier on write.
        /// </summary>
        public unsafe string UnitName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UnitName))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UnitName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds the stored text of the field, which differs from GetIcon: GetIcon asks native code
        /// for a Sprite instead.
        /// </summary>
        public unsafe string Icon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Icon))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Icon))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written at the size of SolriDor.ItemType. That size must match the native
        /// field's layout so the access covers exactly one value.
        /// </summary>
        public unsafe SolriDor.ItemType Type
        {
            get
            {
                return *(SolriDor.ItemType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Type)));
            }
            set
            {
                *(SolriDor.ItemType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_Type))) = value;
            }
        }

        /// <summary>
        /// Each read wraps the native array pointer in a new Il2CppReferenceArray, or returns null
        /// when the field holds a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> EquipRequire
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipRequire)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<KeyWithValues>(intPtr) : null;
            }
            // Converts value with Il2CppObjectBaseToPtr, not the NotNull form used for this, and
            // stores the result through the write barrier. The field then points at that same
            // native array.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipRequire))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same array read and write handling as EquipRequire, on its own field handle.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> EquipBonus
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBonus)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<KeyWithValues>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBonus))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same array handling as EquipRequire, through the EquipBonusExt handle.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> EquipBonusExt
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBonusExt)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<KeyWithValues>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBonusExt))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-array field wrapped as Il2CppStringArray, so element access converts between
        /// managed and native strings.
        /// </summary>
        public unsafe Il2CppStringArray EquipBuff
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBuff)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as EquipBuff, through the EquipBuffToLeader handle; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppStringArray EquipBuffToLeader
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBuffToLeader)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_EquipBuffToLeader))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field handled like AssetPath, with a new native string made on every write.
        /// </summary>
        public unsafe string KungfuLearn
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_KungfuLearn))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_KungfuLearn))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place with no native call.
        /// </summary>
        public unsafe bool UseableInRoaming
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UseableInRoaming)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UseableInRoaming))) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as UseableInRoaming, on its own field offset.
        /// </summary>
        public unsafe bool UseableInBattle
        {
            get
            {
                return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UseableInBattle)));
            }
            set
            {
                *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UseableInBattle))) = value;
            }
        }

        /// <summary>
        /// Array of CompareData wrappers, read and written like EquipRequire.
        /// </summary>
        public unsafe Il2CppReferenceArray<CompareData> UsageRestrict
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UsageRestrict)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<CompareData>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_UsageRestrict))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a MultiDataRef. A zero pointer reads as null, and writes store
        /// the given object's pointer through the write barrier.
        /// </summary>
        public unsafe MultiDataRef<BuffData, BuffDataScriptObject> ConsumeEffect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_ConsumeEffect)));
                return (!(intPtr == IntPtr.Zero)) ? new MultiDataRef<BuffData, BuffDataScriptObject>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_ConsumeEffect))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-array field with the same handling as EquipBuff.
        /// </summary>
        public unsafe Il2CppStringArray WaysOfComm
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_WaysOfComm)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppStringArray(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_WaysOfComm))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field handled like AssetPath.
        /// </summary>
        public unsafe string HidWepKungfu
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_HidWepKungfu))));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_HidWepKungfu))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored list field, unlike ForgeEffectTempletes, which comes from a native getter. The
        /// setter stores the given list's native pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> FavTags
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_FavTags)));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ItemData.NativeFieldInfoPtr_FavTags))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles, each set once by the static constructor. The properties query their
        /// offsets on every access instead of caching them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetPath;

        private static readonly IntPtr NativeFieldInfoPtr_Rarity;

        private static readonly IntPtr NativeFieldInfoPtr_Price;

        private static readonly IntPtr NativeFieldInfoPtr_IsStackable;

        private static readonly IntPtr NativeFieldInfoPtr_UnitName;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_EquipRequire;

        private static readonly IntPtr NativeFieldInfoPtr_EquipBonus;

        private static readonly IntPtr NativeFieldInfoPtr_EquipBonusExt;

        private static readonly IntPtr NativeFieldInfoPtr_EquipBuff;

        private static readonly IntPtr NativeFieldInfoPtr_EquipBuffToLeader;

        private static readonly IntPtr NativeFieldInfoPtr_KungfuLearn;

        private static readonly IntPtr NativeFieldInfoPtr_UseableInRoaming;

        private static readonly IntPtr NativeFieldInfoPtr_UseableInBattle;

        private static readonly IntPtr NativeFieldInfoPtr_UsageRestrict;

        private static readonly IntPtr NativeFieldInfoPtr_ConsumeEffect;

        private static readonly IntPtr NativeFieldInfoPtr_WaysOfComm;

        private static readonly IntPtr NativeFieldInfoPtr_HidWepKungfu;

        private static readonly IntPtr NativeFieldInfoPtr_FavTags;

        /// <summary>
        /// Method handles, each set once by the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSmallIcon_Public_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIconRarity_Public_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNameWithCount_Public_String_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInfo_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Piror_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChestItemData_Public_ChestItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsChest_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForgeEffectTempletes_Public_List_1_ItemForgeEffectData_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the allocating constructor
        /// invokes on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
