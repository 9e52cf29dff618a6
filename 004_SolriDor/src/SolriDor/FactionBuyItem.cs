/*
 * Exposes a native IL2CPP object of the runtime class FactionBuyItem, found in namespace WuLin of
 * Assembly-CSharp.dll, to managed code as a GenericItemDisplayer<FactionGoodItem>. The static
 * constructor resolves the class pointer first, then one field handle per property and one method
 * handle per forwarded call, and stores them in the private static fields at the end of the class.
 * Every property turns its field handle into a byte offset and reads or writes the native object's
 * memory at that offset. Every method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one before returning.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// The class declares no instance fields, so all of its state lives in the native object whose
    /// pointer reaches the base class. Two wrappers over the same pointer therefore see and change
    /// the same values.
    /// </summary>
    public class FactionBuyItem : GenericItemDisplayer<FactionGoodItem>
    {
        /// <summary>
        /// Reference-typed field: the getter wraps the native pointer stored in this field's slot
        /// in a managed Transform, and the setter stores the given value's native pointer into that
        /// slot. Every object-typed property below repeats this pattern, with only the field handle
        /// and the wrapper type changed.
        /// </summary>
        public unsafe Transform itemButtonRoot
        {
            get
            {
                // This is the native object's address; the field's slot sits at this address plus
                // the offset that il2cpp_field_get_offset returns for the handle resolved in the
                // static constructor.
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized slot directly. For example, if the object sits at 0x1000
                // and the offset is 0x18, the pointer is read from 0x1018.
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_itemButtonRoot));
                // A zero slot means the native field holds no object, so it maps to null rather
                // than to a wrapper around address zero.
                bool isNull = valuePtr == IntPtr.Zero;
                Transform result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads return different managed
                    // objects over one native Transform. Compare them by their pointers, not by
                    // reference.
                    result = new Transform(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector records the new reference. Il2CppObjectBaseToPtr yields
                // zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_itemButtonRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as itemButtonRoot, but the slot is wrapped as an ItemButton.
        /// </summary>
        public unsafe ItemButton itemButton
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_itemButton));
                bool isNull = valuePtr == IntPtr.Zero;
                ItemButton result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new ItemButton(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_itemButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the slot as a UI Image; assigning null here clears only this
        /// field.
        /// </summary>
        public unsafe Image itemCurrencyIcon
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_itemCurrencyIcon));
                bool isNull = valuePtr == IntPtr.Zero;
                Image result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new Image(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_itemCurrencyIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// oldPriceLabel and newPriceLabel have separate field handles and separate slots, so
        /// writing one never changes the other.
        /// </summary>
        public unsafe TextMeshProUGUI oldPriceLabel
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_oldPriceLabel));
                bool isNull = valuePtr == IntPtr.Zero;
                TextMeshProUGUI result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_oldPriceLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over its own slot; a read returns null whenever the slot is zero.
        /// </summary>
        public unsafe TextMeshProUGUI newPriceLabel
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_newPriceLabel));
                bool isNull = valuePtr == IntPtr.Zero;
                TextMeshProUGUI result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_newPriceLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the slot as a TextMeshProUGUI.
        /// </summary>
        public unsafe TextMeshProUGUI nameLabel
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_nameLabel));
                bool isNull = valuePtr == IntPtr.Zero;
                TextMeshProUGUI result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_nameLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// amountLabel and inventoryAmountLabel are distinct slots, each resolved by its own name
        /// in the static constructor.
        /// </summary>
        public unsafe TextMeshProUGUI amountLabel
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_amountLabel));
                bool isNull = valuePtr == IntPtr.Zero;
                TextMeshProUGUI result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_amountLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the inventoryAmountLabel slot.
        /// </summary>
        public unsafe TextMeshProUGUI inventoryAmountLabel
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_inventoryAmountLabel));
                bool isNull = valuePtr == IntPtr.Zero;
                TextMeshProUGUI result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_inventoryAmountLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the fameFailedLabel slot.
        /// </summary>
        public unsafe TextMeshProUGUI fameFailedLabel
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_fameFailedLabel));
                bool isNull = valuePtr == IntPtr.Zero;
                TextMeshProUGUI result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_fameFailedLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The GameObject-typed properties from here on wrap their slots as GameObject; each
        /// accessor touches only its own slot.
        /// </summary>
        public unsafe GameObject outOfStockGroup
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_outOfStockGroup));
                bool isNull = valuePtr == IntPtr.Zero;
                GameObject result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_outOfStockGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the buyButtonGroup slot.
        /// </summary>
        public unsafe GameObject buyButtonGroup
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_buyButtonGroup));
                bool isNull = valuePtr == IntPtr.Zero;
                GameObject result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_buyButtonGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// fameCheckOkGroup and fameCheckFailedGroup are independent slots. These accessors do not
        /// keep the two in step with each other.
        /// </summary>
        public unsafe GameObject fameCheckOkGroup
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_fameCheckOkGroup));
                bool isNull = valuePtr == IntPtr.Zero;
                GameObject result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_fameCheckOkGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the fameCheckFailedGroup slot.
        /// </summary>
        public unsafe GameObject fameCheckFailedGroup
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_fameCheckFailedGroup));
                bool isNull = valuePtr == IntPtr.Zero;
                GameObject result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_fameCheckFailedGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the int is stored inline in the native object, so both accessors
        /// dereference the slot as an int. The setter needs no write barrier because it stores no
        /// garbage-collected reference.
        /// </summary>
        public unsafe int cachedStock
        {
            get
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field's offset. For example, a native value of 5 comes
                // back as 5 without any boxing or wrapping.
                return *(int*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_cachedStock));
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((ulong)selfPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FactionBuyItem.NativeFieldInfoPtr_cachedStock)) = value;
            }
        }

        /// <summary>
        /// Runs RefleshView through a virtual lookup. il2cpp_object_get_virtual_method picks the
        /// implementation from this object's actual runtime class, so an override in a native
        /// subclass runs instead of FactionBuyItem's own body. The method takes no arguments, so
        /// args stays null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821405, XrefRangeEnd = 821483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RefleshView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionBuyItem.NativeMethodInfoPtr_RefleshView_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // If the native call threw, exception is non-zero and is raised here as a managed
            // exception; otherwise control returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards factionGoodItem to the native IsEqualToCache, which is also dispatched
        /// virtually, and returns the bool that the native side computes.
        /// </summary>
        [CallerCount(98)]
        public override unsafe bool IsEqualToCache(FactionGoodItem factionGoodItem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One argument slot on the stack holds the item's native pointer. A null item becomes
            // a zero pointer, so the native method receives null.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(factionGoodItem);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FactionBuyItem.NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_Boolean_FactionGoodItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields the address
            // of the bool, which is then read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native OnBuyButtonClicked through its own method handle, with no virtual
        /// lookup, so this exact implementation runs whatever the object's runtime class is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821483, XrefRangeEnd = 821487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnBuyButtonClicked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionBuyItem.NativeMethodInfoPtr_OnBuyButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Any exception raised by the native handler surfaces here as a managed exception to
            // whoever invoked the click.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type's first use. Order matters here: the class pointer must be
        /// stored and the class initialized before any field or method is looked up inside it.
        /// Fields are found by name and methods by metadata token.
        /// </summary>
        static FactionBuyItem()
        {
            Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionBuyItem");
            // Initializes the native class's static state so that later field access and method
            // calls see a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr);
            // Field lookups use string names, so each name must match the native field exactly;
            // every property reads the offset through the handle stored here.
            FactionBuyItem.NativeFieldInfoPtr_itemButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "itemButtonRoot");
            FactionBuyItem.NativeFieldInfoPtr_itemButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "itemButton");
            FactionBuyItem.NativeFieldInfoPtr_itemCurrencyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "itemCurrencyIcon");
            FactionBuyItem.NativeFieldInfoPtr_oldPriceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "oldPriceLabel");
            FactionBuyItem.NativeFieldInfoPtr_newPriceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "newPriceLabel");
            FactionBuyItem.NativeFieldInfoPtr_nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "nameLabel");
            FactionBuyItem.NativeFieldInfoPtr_amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "amountLabel");
            FactionBuyItem.NativeFieldInfoPtr_inventoryAmountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "inventoryAmountLabel");
            FactionBuyItem.NativeFieldInfoPtr_fameFailedLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "fameFailedLabel");
            FactionBuyItem.NativeFieldInfoPtr_outOfStockGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "outOfStockGroup");
            FactionBuyItem.NativeFieldInfoPtr_buyButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "buyButtonGroup");
            FactionBuyItem.NativeFieldInfoPtr_fameCheckOkGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "fameCheckOkGroup");
            FactionBuyItem.NativeFieldInfoPtr_fameCheckFailedGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "fameCheckFailedGroup");
            FactionBuyItem.NativeFieldInfoPtr_cachedStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, "cachedStock");
            // Methods are resolved by metadata token rather than by name, and each token selects
            // one method of this class. These handles are what the calls above pass to
            // il2cpp_runtime_invoke or to the virtual lookup.
            FactionBuyItem.NativeMethodInfoPtr_RefleshView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, 100676062);
            FactionBuyItem.NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_Boolean_FactionGoodItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, 100676063);
            FactionBuyItem.NativeMethodInfoPtr_OnBuyButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, 100676064);
            FactionBuyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr, 100676065);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor below also chains here after allocating.
        /// </summary>
        public FactionBuyItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the managed runtime Type for the native class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, and the result is wrapped
        /// through the pointer constructor; the body then runs the native parameterless constructor
        /// on it, so skipping the invoke would leave the constructor's native setup undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821487, XrefRangeEnd = 821490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactionBuyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionBuyItem>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionBuyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A native exception thrown by the constructor is raised here, after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles, one per native field. Each is written once by the static constructor and
        /// read by its matching property to get the slot's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemButtonRoot;

        private static readonly IntPtr NativeFieldInfoPtr_itemButton;

        private static readonly IntPtr NativeFieldInfoPtr_itemCurrencyIcon;

        private static readonly IntPtr NativeFieldInfoPtr_oldPriceLabel;

        private static readonly IntPtr NativeFieldInfoPtr_newPriceLabel;

        private static readonly IntPtr NativeFieldInfoPtr_nameLabel;

        private static readonly IntPtr NativeFieldInfoPtr_amountLabel;

        private static readonly IntPtr NativeFieldInfoPtr_inventoryAmountLabel;

        private static readonly IntPtr NativeFieldInfoPtr_fameFailedLabel;

        private static readonly IntPtr NativeFieldInfoPtr_outOfStockGroup;

        private static readonly IntPtr NativeFieldInfoPtr_buyButtonGroup;

        private static readonly IntPtr NativeFieldInfoPtr_fameCheckOkGroup;

        private static readonly IntPtr NativeFieldInfoPtr_fameCheckFailedGroup;

        private static readonly IntPtr NativeFieldInfoPtr_cachedStock;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. The RefleshView and IsEqualToCache
        /// handles are first resolved against the object's runtime class; the other two are invoked
        /// as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefleshView_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_Boolean_FactionGoodItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBuyButtonClicked_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by FactionBuyItem().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
