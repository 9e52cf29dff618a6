/*
 * Exposes a native IL2CPP object of the game's BountySelectItemUI class to managed code through a
 * thin wrapper that holds only a pointer. The static constructor resolves the native class once.
 * It then looks up each field handle by name and each method handle by metadata token, and every
 * other member depends on those handles. Property getters and setters read or write memory at the
 * native field's offset inside the object. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke and turns any native exception into a managed one. No state is
 * cached on the managed side, so every read and write goes straight to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// Each instance wraps one native object pointer handed to the base constructor, and the class
    /// adds no per-instance fields of its own. Two wrappers over the same pointer therefore always
    /// see the same native state.
    /// </summary>
    public class BountySelectItemUI : UiSingletonPrefab<BountySelectItemUI>
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every field and method lookup below takes it as input, so reordering these lines would
        /// run those lookups before the class is known.
        /// </summary>
        static BountySelectItemUI()
        {
            // Resolves the class by assembly file, namespace and class name. The namespace passed
            // is WuLin while the wrapper lives in SolriDor, so this lookup must keep the native
            // names rather than the managed ones.
            Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BountySelectItemUI");
            // Forces the native class's static initialisation before any field offset is read or
            // any method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr);
            // Field handles are found by their exact native name. Each handle is later passed to
            // il2cpp_field_get_offset by the matching property, so a name that no longer matches
            // the native class breaks that property.
            NativeFieldInfoPtr_boxSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "boxSelect");
            NativeFieldInfoPtr_txtAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "txtAim");
            NativeFieldInfoPtr_btnCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "btnCommand");
            NativeFieldInfoPtr_boxBag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "boxBag");
            NativeFieldInfoPtr_TaskID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "TaskID");
            NativeFieldInfoPtr_SelectedTotalValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "SelectedTotalValue");
            NativeFieldInfoPtr_SelectedPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "SelectedPack");
            NativeFieldInfoPtr_BagPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "BagPack");
            NativeFieldInfoPtr_DoneFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, "DoneFunc");
            // Method handles are found by metadata token rather than by name, which selects one
            // specific method even when overloads exist. Each token has to correspond to the
            // native assembly that is actually loaded.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675674);
            NativeMethodInfoPtr_Show_Public_Void_Int32_Action_1_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675675);
            NativeMethodInfoPtr_ClearBoxBag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675676);
            NativeMethodInfoPtr_FixEmptyBag_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675677);
            NativeMethodInfoPtr_InitBoxBag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675678);
            NativeMethodInfoPtr_UpdateSelectNum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675679);
            NativeMethodInfoPtr_ClearBoxSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675680);
            NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675681);
            NativeMethodInfoPtr_OnItemHold_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675682);
            NativeMethodInfoPtr_MoveItem_Private_Void_ItemButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675683);
            NativeMethodInfoPtr_AddItem_Private_Void_ItemButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675684);
            NativeMethodInfoPtr_RemoveItem_Private_Void_ItemButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675685);
            NativeMethodInfoPtr_UpdateBagBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675686);
            NativeMethodInfoPtr_UpdateSelectBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675687);
            NativeMethodInfoPtr_OnClickDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675688);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr, 100675689);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The
        /// parameterless constructor at the end of the class chains to this one after it allocates
        /// a new object.
        /// </summary>
        public BountySelectItemUI(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime type object from the class handle that the static constructor
            // resolved.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr));
        }

        /// <summary>
        /// Reference field holding a GameObject. The getter reads the raw pointer stored at the
        /// field's offset and returns null when it is zero. Otherwise it builds a fresh wrapper on
        /// every read, so two reads yield different managed objects over one native object and
        /// should not be compared by reference.
        /// </summary>
        public unsafe GameObject boxSelect
        {
            get
            {
                // The field address is the object's native base pointer plus the field offset
                // taken from the cached handle. The offset is queried on every access rather than
                // stored.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSelect);
                IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector records the new reference. Assigning null
                // stores a zero pointer and clears the field.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as boxSelect, applied to a TMP_Text reference.
        /// </summary>
        public unsafe TMP_Text txtAim
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtAim);
                IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new TMP_Text(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtAim), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern again for a Button reference: a zero slot reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Button btnCommand
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCommand);
                IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new Button(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference field, accessed the same way as the other object-typed properties.
        /// </summary>
        public unsafe Transform boxBag
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxBag);
                IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new Transform(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxBag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, read and written directly at its offset with no write barrier, because the
        /// slot holds no object reference for the collector to track.
        /// </summary>
        public unsafe int TaskID
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskID);
                return *(int*) (void*) objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskID);
                *(int*) (void*) objectPointer = value;
            }
        }

        /// <summary>
        /// A second int field handled like TaskID. A write here changes the native value
        /// immediately, with no managed copy to keep in sync.
        /// </summary>
        public unsafe int SelectedTotalValue
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTotalValue);
                return *(int*) (void*) objectPointer;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTotalValue);
                *(int*) (void*) objectPointer = value;
            }
        }

        /// <summary>
        /// GameItemPack reference field. As with the other reference properties, a zero slot reads
        /// as null and each non-null read wraps the pointer in a new GameItemPack.
        /// </summary>
        public unsafe GameItemPack SelectedPack
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPack);
                IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new GameItemPack(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GameItemPack field with its own handle and offset, so writing SelectedPack or
        /// BagPack never changes the other slot.
        /// </summary>
        public unsafe GameItemPack BagPack
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagPack);
                IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new GameItemPack(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagPack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate that takes a list of GameItemInstance. The getter wraps whatever
        /// delegate object the field points to, and the setter stores the delegate's native pointer
        /// through the same write barrier as the other references.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GameItemInstance>> DoneFunc
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneFunc);
                IntPtr intPtr = *(IntPtr*) (void*) objectPointer;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GameItemInstance>>(intPtr);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and only read afterwards, and
        /// readonly stops later code from replacing them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boxSelect;
        private static readonly IntPtr NativeFieldInfoPtr_txtAim;
        private static readonly IntPtr NativeFieldInfoPtr_btnCommand;
        private static readonly IntPtr NativeFieldInfoPtr_boxBag;
        private static readonly IntPtr NativeFieldInfoPtr_TaskID;
        private static readonly IntPtr NativeFieldInfoPtr_SelectedTotalValue;
        private static readonly IntPtr NativeFieldInfoPtr_SelectedPack;
        private static readonly IntPtr NativeFieldInfoPtr_BagPack;
        private static readonly IntPtr NativeFieldInfoPtr_DoneFunc;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813634, XrefRangeEnd = 813656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // This is the invocation pattern shared by every parameterless method here. It takes
            // the native this pointer, passes a null argument array, and lets
            // il2cpp_runtime_invoke run the native method.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            // A native exception is written into the exception variable instead of being thrown.
            // The returned object pointer goes unused because the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ___this, param, ref exception);
            // Rethrows a captured native exception as a managed one, so a failure inside the
            // native method surfaces at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Action_1_List_1_GameItemInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearBoxBag_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813673, XrefRangeEnd = 813684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearBoxBag()
        {
            // Takes no arguments, so it follows the same null-argument invoke as Start and uses
            // its own cached method handle.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBoxBag_Private_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FixEmptyBag_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBoxBag_Private_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 813805, RefRangeEnd = 813806, XrefRangeStart = 813735, XrefRangeEnd = 813805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitBoxBag()
        {
            // Forwards to the native InitBoxBag. Whatever native fields it changes are visible
            // through the properties above as soon as the call returns, since nothing is cached on
            // the managed side.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBoxBag_Private_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectNum_Private_Void_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 813902, RefRangeEnd = 813906, XrefRangeStart = 813806, XrefRangeEnd = 813902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSelectNum()
        {
            // Forwards with no arguments. A read of SelectedTotalValue or the other properties
            // afterwards comes straight from native memory, so it reflects any change this call
            // made.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectNum_Private_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ClearBoxSelect_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813906, XrefRangeEnd = 813917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearBoxSelect()
        {
            // Another no-argument forward; its only managed effect is a possible rethrown
            // exception.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBoxSelect_Private_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813917, XrefRangeEnd = 813918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemClick(ItemButton itemButton)
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Methods with one object argument build a one-slot argument array on the stack that
            // holds the argument's native pointer. A null itemButton passes a zero pointer to the
            // native method.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
            // The buffer is cast to void** because il2cpp_runtime_invoke takes an array of
            // argument pointers, and for a reference-type argument that slot carries the object
            // pointer itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0, ___this, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnItemHold_Public_Void_ItemButton_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813918, XrefRangeEnd = 813920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnItemHold(ItemButton itemButton)
        {
            // Uses the same single-argument layout as OnItemClick, with its own stack buffer and
            // its own cached method handle.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemHold_Public_Void_ItemButton_0, ___this, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveItem_Private_Void_ItemButton_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Void_ItemButton_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Private_Void_ItemButton_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBagBox_Private_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 813985, RefRangeEnd = 813988, XrefRangeStart = 813966, XrefRangeEnd = 813985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateBagBox()
        {
            // Forwards to the native UpdateBagBox with no arguments, and a failure inside it is
            // rethrown here as a managed exception.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBagBox_Private_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectBox_Private_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 814007, RefRangeEnd = 814010, XrefRangeStart = 813988, XrefRangeEnd = 814007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSelectBox()
        {
            // Same no-argument forward as UpdateBagBox, aimed at the native UpdateSelectBox
            // handle.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectBox_Private_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnClickDone_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814010, XrefRangeEnd = 814015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClickDone()
        {
            // Forwards to the native OnClickDone. Any use of DoneFunc happens on the native side
            // and is not visible in this wrapper.
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickDone_Public_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814015, XrefRangeEnd = 814028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BountySelectItemUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountySelectItemUI>.NativeClassPtr))
        {
            var ___this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** param = null;
            // Runs the native constructor on the freshly allocated object. Skipping this call
            // would leave the native fields at the zeroed values they had from allocation instead
            // of their initialised values.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___this, param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
