/*
 * Exposes an object of the game's native UIRelationSubTitle class to managed code: each wrapper
 * instance holds only a pointer to the native object, and all state lives on the native side. The
 * static constructor runs first and fills the static field and method handles that every property
 * and method below reads. Property accessors turn a field handle into a byte offset and read or
 * write native memory at that address. Reference fields are wrapped into fresh managed proxies on
 * read and written through a garbage-collector write barrier. Clear and the parameterless
 * constructor forward to native methods through runtime invoke and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace SolriDor
{
    public class UIRelationSubTitle : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an object that already exists natively, and no native constructor runs here. The
        /// pointer must refer to a live object of this class, because every accessor dereferences
        /// it at a field offset.
        /// </summary>
        public UIRelationSubTitle(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs the native Clear method on this object with no arguments. Whatever it resets
        /// happens on the native side; this wrapper holds no state of its own to reset.
        /// </summary>
        [CachedScanResults(RefRangeStart = 846838, RefRangeEnd = 846839, XrefRangeStart = 846813, XrefRangeEnd = 846838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any. It starts at zero, so an unchanged
            // value means the call returned normally.
            IntPtr intPtr = IntPtr.Zero;
            // The null argument array matches a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand new native object. il2cpp_object_new only allocates it, so the body must
        /// then invoke the native parameterless constructor to initialise it before the object is
        /// used.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846872, XrefRangeEnd = 846879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe UIRelationSubTitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolriDor.UIRelationSubTitle>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then caches a handle for each
        /// native field by name and each native method by metadata token. The C# runtime runs this
        /// before the type is first used, so the handles are set by the time any accessor or method
        /// reads them.
        /// </summary>
        static UIRelationSubTitle()
        {
            Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIRelationSubTitle");
            // Runs the native type's static initialisation before any instance is created or any
            // of its methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr);
            NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "txtName");
            NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "txtValue");
            NativeFieldInfoPtr_imgBarGg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "imgBarGg");
            NativeFieldInfoPtr_imgBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "imgBar");
            NativeFieldInfoPtr_barbg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "barbg0");
            NativeFieldInfoPtr_barbg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "barbg1");
            NativeFieldInfoPtr_bar0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "bar0");
            NativeFieldInfoPtr_bar1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "bar1");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_imgElimated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "imgElimated");
            NativeFieldInfoPtr_MainTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "MainTitle");
            NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "faction");
            NativeFieldInfoPtr_relationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "relationValue");
            NativeFieldInfoPtr_npcList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, "npcList");
            // Methods are found by metadata token rather than by name, so methods that share a
            // name cannot be confused. The token values only match the exact native assembly that
            // is loaded.
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, 100677353);
            NativeMethodInfoPtr_SetValue_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, 100677354);
            NativeMethodInfoPtr_UpdateRelationValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, 100677355);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRelationSubTitle>.NativeClassPtr, 100677356);
        }

        /// <summary>
        /// Builds the runtime type object for the native class from the class pointer cached in the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.UIRelationSubTitle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Every reference-typed property below follows this pattern. The getter adds the field's
        /// offset to the object's native address and reads the pointer stored there; the setter
        /// writes that slot through the write barrier.
        /// </summary>
        public unsafe TMP_Text txtName
        {
            get
            {
                // Example: if the object sits at address A and il2cpp_field_get_offset reports
                // 0x18 for txtName, the pointer is read from A + 0x18.
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_txtName));
                // A zero pointer means the native field is unset and yields null. Otherwise each
                // read builds a new wrapper, so two reads give distinct managed objects over the
                // same native one.
                return result == IntPtr.Zero ? null : new TMP_Text(result);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text txtValue
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_txtValue));
                return result == IntPtr.Zero ? null : new TMP_Text(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_txtValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-and-wrap pattern as txtName; here the native field holds a
        /// GameObject.
        /// </summary>
        public unsafe GameObject imgBarGg
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_imgBarGg));
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_imgBarGg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject imgBar
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_imgBar));
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_imgBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Sprite fields barbg0, barbg1, bar0 and bar1 all use the same pattern. A read gives a
        /// wrapper over the sprite the native field points at, not a copy of that sprite.
        /// </summary>
        public unsafe Sprite barbg0
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_barbg0));
                return result == IntPtr.Zero ? null : new Sprite(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_barbg0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite barbg1
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_barbg1));
                return result == IntPtr.Zero ? null : new Sprite(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_barbg1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite bar0
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_bar0));
                return result == IntPtr.Zero ? null : new Sprite(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_bar0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite bar1
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_bar1));
                return result == IntPtr.Zero ? null : new Sprite(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_bar1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Image component reference. Assigning only changes which component the native
        /// field points at; the component itself is left as it is.
        /// </summary>
        public unsafe Image icon
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_icon));
                return result == IntPtr.Zero ? null : new Image(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as icon; the name is kept exactly as the native field spells it, since the
        /// static constructor looks the field up by that string.
        /// </summary>
        public unsafe Image imgElimated
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_imgElimated));
                return result == IntPtr.Zero ? null : new Image(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_imgElimated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject MainTitle
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_MainTitle));
                return result == IntPtr.Zero ? null : new GameObject(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_MainTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a FactionInstance reference, wrapped like the UI fields. It reads as null when the
        /// native field is unset.
        /// </summary>
        public unsafe FactionInstance faction
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_faction));
                return result == IntPtr.Zero ? null : new FactionInstance(result);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_faction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int is stored inline in the object, so these accessors read and write four bytes at
        /// the field's offset directly. There is no null check and no write barrier, because no
        /// reference is involved.
        /// </summary>
        public unsafe int relationValue
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_relationValue));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_relationValue)) = value;
            }
        }

        /// <summary>
        /// The dictionary type comes from Il2CppSystem.Collections.Generic, so the wrapper wraps
        /// the native table itself. Adding or removing entries through it changes the object's own
        /// table, not a copy.
        /// </summary>
        public unsafe Dictionary<int, GameObject> npcList
        {
            get
            {
                IntPtr result = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_npcList));
                return result == IntPtr.Zero ? null : new Dictionary<int, GameObject>(result);
            }
            set
            {
                // Replaces the whole dictionary reference through the write barrier. Any wrapper
                // obtained earlier still points at the old table.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIRelationSubTitle.NativeFieldInfoPtr_npcList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field handles are filled once by the static constructor. Each accessor converts
        /// its handle to an offset on every call instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtName;

        private static readonly IntPtr NativeFieldInfoPtr_txtValue;

        private static readonly IntPtr NativeFieldInfoPtr_imgBarGg;

        private static readonly IntPtr NativeFieldInfoPtr_imgBar;

        private static readonly IntPtr NativeFieldInfoPtr_barbg0;

        private static readonly IntPtr NativeFieldInfoPtr_barbg1;

        private static readonly IntPtr NativeFieldInfoPtr_bar0;

        private static readonly IntPtr NativeFieldInfoPtr_bar1;

        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeFieldInfoPtr_imgElimated;

        private static readonly IntPtr NativeFieldInfoPtr_MainTitle;

        private static readonly IntPtr NativeFieldInfoPtr_faction;

        private static readonly IntPtr NativeFieldInfoPtr_relationValue;

        /// <summary>
        /// This is the only field handle read as a dictionary. A maintainer changing its type here
        /// must match the native field's key and value types, or the wrapper will misread the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_npcList;

        /// <summary>
        /// These method handles are resolved by token in the static constructor, and each one
        /// identifies a single native method for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRelationValue_Private_Void_Boolean_0;

        /// <summary>
        /// This handle identifies the native parameterless constructor, which the public
        /// constructor invokes right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
