/*
 * Makes a native MonoBehaviour, looked up by name in Assembly-CSharp.dll, usable from managed code
 * through six properties holding two Image references, three TextMeshProUGUI components and a
 * Button. Before any member runs, the static constructor stores the native class pointer, a field
 * descriptor for each property and the method pointer of the native constructor. Getters and
 * setters then work on raw memory: they add a field's offset to the object's native address and
 * read or write the pointer stored there. Nothing is copied into managed fields, so a read always
 * shows the native object's current reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class Item_RestoreRelationPersonReference : MonoBehaviour
    {
        /// <summary>
        /// Binds this handle to a native object given by pointer; no native constructor code runs
        /// here.
        /// </summary>
        public Item_RestoreRelationPersonReference(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the static constructor having set the class pointer; from it the type
                // handle and then a runtime Type are obtained.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr));
            }
        }

        static Item_RestoreRelationPersonReference()
        {
            // Must run before the lines below, since class initialisation and all field and method
            // lookups take this class pointer.
            Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Item_RestoreRelationPersonReference");
            // Triggers the native class's own static initialisation before any instance is made or
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr);
            NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr, "IconImage");
            NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr, "NameText");
            NativeFieldInfoPtr_RelationValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr, "RelationValueText");
            NativeFieldInfoPtr_ItemIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr, "ItemIconImage");
            NativeFieldInfoPtr_ItemCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr, "ItemCostText");
            NativeFieldInfoPtr_RestoreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr, "RestoreButton");
            // Finds the native constructor by metadata token instead of by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr, 100676437);
        }

        /// <summary>
        /// Creates a new native instance, binds it via the pointer constructor, then invokes the
        /// native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(90)]
        public unsafe Item_RestoreRelationPersonReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_RestoreRelationPersonReference>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Turns an exception the native constructor reported through intPtr into a managed
            // one; when none was reported, execution continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Descriptor for the IconImage field, filled in once by the static constructor; each
        /// access asks it for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IconImage;

        public unsafe UnityEngine.UI.Image IconImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_IconImage);
                // Reads the pointer-sized value in the slot; zero there means the native field is
                // unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call stores the pointer and informs the native garbage
                // collector of the new reference, which a raw store would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_NameText;

        /// <summary>
        /// Same access pattern as IconImage, applied to the NameText slot with TextMeshProUGUI
        /// wrappers.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI NameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_NameText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A fresh wrapper is built on every non-zero read; keeping one does not follow
                // later changes to the native field.
                return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RelationValueText;

        public unsafe TMPro.TextMeshProUGUI RelationValueText
        {
            get
            {
                // Example: for an object at address B and an offset of 24, the slot read is at B +
                // 24.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_RelationValueText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_RelationValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ItemIconImage;

        /// <summary>
        /// Separate from IconImage: it has its own descriptor and offset, so setting one never
        /// changes the other.
        /// </summary>
        public unsafe UnityEngine.UI.Image ItemIconImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_ItemIconImage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_ItemIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ItemCostText;

        /// <summary>
        /// Yields null when the native field holds no component, so check the result before using
        /// it.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI ItemCostText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_ItemCostText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_ItemCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RestoreButton;

        public unsafe UnityEngine.UI.Button RestoreButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_RestoreButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Each read wraps the stored Button pointer anew, or gives null when the field is
                // empty.
                return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationPersonReference.NativeFieldInfoPtr_RestoreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set by token in the static constructor and used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
