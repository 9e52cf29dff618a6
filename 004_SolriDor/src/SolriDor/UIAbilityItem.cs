/*
 * Exposes a native IL2CPP object of class UIAbilityItem, in namespace WuLin of
 * Assembly-CSharp.dll, to managed code. It reads and writes the object's fields through raw
 * pointers and calls its methods through the IL2CPP runtime. The static constructor runs first and
 * caches the class pointer, a handle for each field and a handle for each method. Every property
 * and wrapper method depends on those cached handles. Getters add a field offset to the object's
 * native address, setters store through the garbage collector write barrier, and methods invoke
 * native code and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace SolriDor
{
    /// <summary>
    /// Managed view of one native ability entry. It keeps no instance state of its own beyond the
    /// native pointer handed to the base, so two wrappers over the same address see and change the
    /// same fields.
    /// </summary>
    public class UIAbilityItem : UIGrids
    {
        /// <summary>
        /// Reference field read: the object's native address plus the offset from
        /// NativeFieldInfoPtr_Bg holds a pointer to the Image. A zero pointer there yields null;
        /// otherwise a new wrapper is built on every read, so two reads give distinct managed
        /// objects over one native Image.
        /// </summary>
        public unsafe Image Bg
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Bg));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new Image(@object);
            }
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the garbage collector see the new reference. The value goes through
            // Il2CppObjectBaseToPtr while this goes through the NotNull variant, so a null value
            // can be stored but the wrapper itself must be bound.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern as Bg, keyed by NativeFieldInfoPtr_Icon.
        /// </summary>
        public unsafe Image Icon
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Icon));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new Image(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Despite the name, this field holds an Image reference rather than a colour value, and it
        /// follows the Bg pattern with its own field handle.
        /// </summary>
        public unsafe Image color
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_color));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new Image(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_color), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference field wrapped as a GameObject. Null on read means the native field holds no
        /// object.
        /// </summary>
        public unsafe GameObject Select
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Select));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObject(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Select), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference field wrapped as a TextMeshProUGUI. Same null and write-barrier rules as Bg.
        /// </summary>
        public unsafe TextMeshProUGUI Lv
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Lv));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new TextMeshProUGUI(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Lv), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// GameObject reference with the same pattern as Select, keyed by NativeFieldInfoPtr_UpTag.
        /// </summary>
        public unsafe GameObject UpTag
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_UpTag));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObject(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_UpTag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Button reference. A new Button wrapper is built on each read, so compare wrappers by
        /// native pointer rather than by managed identity.
        /// </summary>
        public unsafe Button Btn
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Btn));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new Button(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Btn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value field: the int is read and written directly at the computed address, with no null
        /// check and no write barrier, since a plain int holds no reference for the collector to
        /// track. Example: with a field offset of 0x40, both get and set touch the four bytes at
        /// object address + 0x40.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Id);
                return *(int*)(void*)intPtr;
            }
            set => *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_Id)) = value;
        }

        /// <summary>
        /// Material reference with the same null-to-zero mapping as the Image fields.
        /// </summary>
        public unsafe Material UIGrey
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_UIGrey));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new Material(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_UIGrey), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Image reference with the same pattern as Bg, keyed by NativeFieldInfoPtr_ProgressImage.
        /// </summary>
        public unsafe Image ProgressImage
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_ProgressImage));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new Image(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_ProgressImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference to a UIAbilityPanel object. The getter wraps it in a new UIAbilityPanel on
        /// each read, so panel members can be reached from an item.
        /// </summary>
        public unsafe UIAbilityPanel m_AbilityPanel
        {
            get
            {
                IntPtr @object = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_m_AbilityPanel));
                if (@object == IntPtr.Zero)
                {
                    return null;
                }
                return new UIAbilityPanel(@object);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIAbilityItem.NativeFieldInfoPtr_m_AbilityPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Invokes the native Awake on this object with a null argument array. The exception
        /// pointer starts at zero and is set only if native code throws; RaiseExceptionIfNecessary
        /// turns a non-zero value into a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843778, XrefRangeEnd = 843788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAbilityItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern as Awake, aimed at the native OnBtnClick. Any effect on the fields
        /// above happens in native code, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843791, XrefRangeEnd = 843793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBtnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAbilityItem.NativeMethodInfoPtr_OnBtnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the native OnUnClick through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843793, XrefRangeEnd = 843795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAbilityItem.NativeMethodInfoPtr_OnUnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the native OnSelect through its cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843795, XrefRangeEnd = 843797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAbilityItem.NativeMethodInfoPtr_OnSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of the class with il2cpp_object_new and passes its pointer
        /// to the IntPtr constructor, so this wrapper is bound first. Only then does it run the
        /// native parameterless constructor on that object. The order matters because the invoke
        /// needs the bound native address.
        /// </summary>
        [CallerCount(18)]
        public unsafe UIAbilityItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIAbilityItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member is used, since every accessor and invoke reads the handles stored
        /// here. The class is resolved by assembly, namespace and name, then initialised with
        /// il2cpp_runtime_class_init before its field handles are fetched.
        /// </summary>
        static UIAbilityItem()
        {
            Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIAbilityItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr);
            // Field handles are looked up by exact native field name. The properties convert each
            // handle into a byte offset on every access rather than caching the offset.
            UIAbilityItem.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "Bg");
            UIAbilityItem.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "Icon");
            UIAbilityItem.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "color");
            UIAbilityItem.NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "Select");
            UIAbilityItem.NativeFieldInfoPtr_Lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "Lv");
            UIAbilityItem.NativeFieldInfoPtr_UpTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "UpTag");
            UIAbilityItem.NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "Btn");
            UIAbilityItem.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "Id");
            UIAbilityItem.NativeFieldInfoPtr_UIGrey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "UIGrey");
            UIAbilityItem.NativeFieldInfoPtr_ProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "ProgressImage");
            UIAbilityItem.NativeFieldInfoPtr_m_AbilityPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, "m_AbilityPanel");
            // Method handles are resolved by metadata token rather than by name, which picks one
            // exact method even where names could repeat.
            UIAbilityItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, 100677166);
            UIAbilityItem.NativeMethodInfoPtr_OnClick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, 100677167);
            UIAbilityItem.NativeMethodInfoPtr_OnBtnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, 100677168);
            UIAbilityItem.NativeMethodInfoPtr_OnUnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, 100677169);
            UIAbilityItem.NativeMethodInfoPtr_OnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, 100677170);
            UIAbilityItem.NativeMethodInfoPtr_SetQuality_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, 100677171);
            UIAbilityItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr, 100677172);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The property getters above build their wrappers of other types through the
        /// same kind of constructor.
        /// </summary>
        public UIAbilityItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the cached class
        /// pointer. The new modifier hides the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAbilityItem>.NativeClassPtr));

        /// <summary>
        /// Native field handles set once by the static constructor. Each one is turned into a byte
        /// offset by il2cpp_field_get_offset whenever its property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_Select;

        private static readonly IntPtr NativeFieldInfoPtr_Lv;

        private static readonly IntPtr NativeFieldInfoPtr_UpTag;

        private static readonly IntPtr NativeFieldInfoPtr_Btn;

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_UIGrey;

        private static readonly IntPtr NativeFieldInfoPtr_ProgressImage;

        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityPanel;

        /// <summary>
        /// Native method handles set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBtnClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetQuality_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor. Only the public parameterless
        /// constructor uses it, to initialise a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
