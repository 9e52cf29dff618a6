/*
 * Lets managed code reach a native UI component: its NameText and IndroductionText text objects,
 * its PortraitImage image, its CloseButton button, and its Start and Hide methods. Each property
 * reads or writes a field at the object's address plus that field's native offset. Reads wrap a
 * non-zero pointer in a new managed wrapper, and writes go through the garbage collector's write
 * barrier. Methods forward to native code through il2cpp_runtime_invoke using handles the static
 * constructor resolves, so that constructor must run before any member is used.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class IllustratedHandbookCharacterDetail : MonoBehaviour
    {
        /// <summary>
        /// Adds the field's offset to the object's address and dereferences it. For an object at
        /// address A with offset 24, the pointer stored at A+24 is read. Zero gives null, and any
        /// other value gives a new TextMeshProUGUI wrapper, so repeated reads return different
        /// wrapper objects.
        /// </summary>
        public unsafe TextMeshProUGUI NameText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_NameText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // collector tracks the new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write as NameText, on the native field IndroductionText.
        /// </summary>
        public unsafe TextMeshProUGUI IndroductionText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_IndroductionText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_IndroductionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but a non-zero pointer is wrapped as a UnityEngine.UI Image.
        /// </summary>
        public unsafe Image PortraitImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_PortraitImage));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_PortraitImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the Button field; a zero pointer reads as null and never as an empty
        /// Button.
        /// </summary>
        public unsafe Button CloseButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_CloseButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Start is called directly through its handle, with no virtual lookup; the handle name
        /// marks it private on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821654, XrefRangeEnd = 821662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // A null argument array is passed because the method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookCharacterDetail.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hide uses the same direct invoke with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(4)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookCharacterDetail.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(90)]
        public unsafe IllustratedHandbookCharacterDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IllustratedHandbookCharacterDetail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and class name, then each field by name and
        /// each method by token; a property or method used before this has run would read unset
        /// handles.
        /// </summary>
        static IllustratedHandbookCharacterDetail()
        {
            Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "IllustratedHandbookCharacterDetail");
            // Native static initialisation runs before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr);
            IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, "NameText");
            IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_IndroductionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, "IndroductionText");
            IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_PortraitImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, "PortraitImage");
            IllustratedHandbookCharacterDetail.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, "CloseButton");
            IllustratedHandbookCharacterDetail.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, 100676079);
            IllustratedHandbookCharacterDetail.NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, 100676080);
            IllustratedHandbookCharacterDetail.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, 100676081);
            IllustratedHandbookCharacterDetail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr, 100676082);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public IllustratedHandbookCharacterDetail(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds a managed Type object from the class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IllustratedHandbookCharacterDetail>.NativeClassPtr)); } }

        /// <summary>
        /// Field handles that the properties pass to il2cpp_field_get_offset on every access; the
        /// offset is fetched each time and not stored in a field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NameText;
        private static readonly IntPtr NativeFieldInfoPtr_IndroductionText;
        private static readonly IntPtr NativeFieldInfoPtr_PortraitImage;
        private static readonly IntPtr NativeFieldInfoPtr_CloseButton;
        /// <summary>
        /// Method handles passed directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
