/*
 * Holds the native-memory half of the sell-list entry wrapper. A static constructor finds the
 * native class and resolves handles for its seven fields and four methods. Properties read and
 * write those fields in place inside the native object. Each getter adds the field's runtime
 * offset to the object pointer, reads the stored reference, and returns null for a zero slot or
 * otherwise a fresh managed proxy. Each setter stores through the GC write barrier.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using TMPro;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor
{
    public partial class FactionSellItem : GenericItemDisplayer<GameItemInstance>
    {
        public unsafe Transform itemButtonRoot
        {
            get
            {
                // Field address is the native object pointer plus the offset the runtime reports
                // for this field; for example, an object at 0x1000 with the field at offset 0x18
                // gives 0x1018, and the reference stored there is read next.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemButtonRoot));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                // A zero slot means nothing is assigned, so null is returned rather than a proxy
                // around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads of the same field give
                    // distinct managed objects wrapping one native pointer.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
                // the native garbage collector record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemButtonRoot)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ItemButton itemButton
        {
            get
            {
                // Same offset, read and wrap pattern, keyed by this field's own handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ItemButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ItemButton(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemButton)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The three label fields share one type, so each must use its own handle; using another
        /// label's handle would silently read that label's slot.
        /// </summary>
        public unsafe TextMeshProUGUI priceLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceLabel)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI nameLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLabel)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI amountLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountLabel)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// itemGroup and noItemGroup are read and written the same way as the fields above.
        /// </summary>
        public unsafe GameObject itemGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGroup)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject noItemGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noItemGroup)), Il2CppObjectBaseToPtr(value));
            }
        }

        static FactionSellItem()
        {
            // The class pointer must be stored first, because the instance constructor allocates
            // from it and every field and method lookup below needs it; it is found by assembly,
            // namespace and class name, so those strings must match the native class.
            Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionSellItem");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr);
            // Field handles are looked up by native field name; accessors turn them into byte
            // offsets through il2cpp_field_get_offset on each access.
            NativeFieldInfoPtr_itemButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, "itemButtonRoot");
            NativeFieldInfoPtr_itemButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, "itemButton");
            NativeFieldInfoPtr_priceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, "priceLabel");
            NativeFieldInfoPtr_nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, "nameLabel");
            NativeFieldInfoPtr_amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, "amountLabel");
            NativeFieldInfoPtr_itemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, "itemGroup");
            NativeFieldInfoPtr_noItemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, "noItemGroup");
            // Methods are found by metadata token rather than by name, and each handle goes into
            // the field named for its visibility, return type and parameters.
            NativeMethodInfoPtr_RefleshView_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, 100676066);
            NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_Boolean_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, 100676067);
            NativeMethodInfoPtr_OnSellButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, 100676068);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr, 100676069);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public FactionSellItem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object through the native
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionSellItem>.NativeClassPtr));
            }
        }

       /// <summary>
       /// Set once in the static constructor and read by each accessor to locate its field.
       /// </summary>
       private static readonly IntPtr NativeFieldInfoPtr_itemButtonRoot;

       private static readonly IntPtr NativeFieldInfoPtr_itemButton;

       private static readonly IntPtr NativeFieldInfoPtr_priceLabel;

       private static readonly IntPtr NativeFieldInfoPtr_nameLabel;

       private static readonly IntPtr NativeFieldInfoPtr_amountLabel;

       private static readonly IntPtr NativeFieldInfoPtr_itemGroup;

       private static readonly IntPtr NativeFieldInfoPtr_noItemGroup;

       /// <summary>
       /// Passed to il2cpp_runtime_invoke by the other part of this class; the two virtual ones are
       /// first remapped per object through il2cpp_object_get_virtual_method.
       /// </summary>
       private static readonly IntPtr NativeMethodInfoPtr_RefleshView_Protected_Virtual_Void_0;

       private static readonly IntPtr NativeMethodInfoPtr_IsEqualToCache_Protected_Virtual_Boolean_GameItemInstance_0;

       private static readonly IntPtr NativeMethodInfoPtr_OnSellButtonClicked_Public_Void_0;

       private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
