/*
 * Exposes a native MonoBehaviour, found by name in Assembly-CSharp.dll, to managed code as six
 * typed properties: two Image references, three TextMeshProUGUI texts and a Button. The static
 * constructor runs before any use of the type and caches the native class pointer, one field
 * descriptor per property and the constructor's method pointer; every member below reads those
 * statics. Each property reaches its field as the object's native address plus the field offset
 * and reads or writes the stored pointer there, so no state is kept on the managed side and every
 * read reflects the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public class Item_RestoreRelationFactionReference : MonoBehaviour
    {
        /// <summary>
        /// Wraps an object that already exists natively; unlike the parameterless constructor, it
        /// runs no native constructor code.
        /// </summary>
        public Item_RestoreRelationFactionReference(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer cached by the static constructor into a type handle
                // and then a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr));
            }
        }

        static Item_RestoreRelationFactionReference()
        {
            // Resolving the class comes first because the class initialisation and every field and
            // method lookup below take this pointer.
            Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "Item_RestoreRelationFactionReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr);
            // Descriptors are looked up by field name once here; the accessors only ask them for a
            // byte offset.
            NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr, "IconImage");
            NativeFieldInfoPtr_FactionNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr, "FactionNameText");
            NativeFieldInfoPtr_RelationValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr, "RelationValueText");
            NativeFieldInfoPtr_ItemIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr, "ItemIconImage");
            NativeFieldInfoPtr_ItemCostText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr, "ItemCostText");
            NativeFieldInfoPtr_RestoreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr, "RestoreButton");
            // The constructor is resolved by its metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr, 100676436);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it, passing a null argument array since it takes no
        /// arguments.
        /// </summary>
        [CallerCount(90)]
        public unsafe Item_RestoreRelationFactionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_RestoreRelationFactionReference>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // A native exception is reported through intPtr rather than thrown, which is why the
            // next line must follow the call.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_IconImage;

        public unsafe UnityEngine.UI.Image IconImage
        {
            get
            {
                // Example: with the object at address A and an offset of 16, the pointer is read
                // from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_IconImage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot becomes null; any other value gets a new wrapper on each read, so
                // two reads give distinct managed objects for the same native Image.
                return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // native collector sees the new reference; value goes through
                // Il2CppObjectBaseToPtr, not the NotNull form, so null may be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FactionNameText;

        /// <summary>
        /// Same read and write pattern as IconImage, with TextMeshProUGUI wrappers for the stored
        /// pointer.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI FactionNameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_FactionNameText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_FactionNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RelationValueText;

        /// <summary>
        /// Holds whatever text component the native object references; this wrapper never formats
        /// or checks the relation value itself.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI RelationValueText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_RelationValueText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_RelationValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ItemIconImage;

        /// <summary>
        /// Second Image field, with its own descriptor and offset, so it is read and written
        /// independently of IconImage.
        /// </summary>
        public unsafe UnityEngine.UI.Image ItemIconImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_ItemIconImage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_ItemIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ItemCostText;

        /// <summary>
        /// Returns null when the native slot is empty, so callers must check before setting text.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI ItemCostText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_ItemCostText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_ItemCostText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_RestoreButton;

        /// <summary>
        /// Each read returns a new Button wrapper over whatever component the native field holds,
        /// or null if it is empty.
        /// </summary>
        public unsafe UnityEngine.UI.Button RestoreButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_RestoreButton);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(Item_RestoreRelationFactionReference.NativeFieldInfoPtr_RestoreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved by token in the static constructor; only the parameterless constructor invokes
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
