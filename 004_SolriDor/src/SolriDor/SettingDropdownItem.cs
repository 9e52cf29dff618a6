/*
 * Wraps a native IL2CPP game component that pairs a TextMeshPro dropdown with an arrow image, so
 * managed code can reach it through raw pointers. The static constructor resolves the native class
 * once, runs its class initializer and caches field and method handles, and the accessors and
 * calls below read those cached handles. Field getters read the native slot at its runtime offset.
 * Update and the constructor forward into native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SolriDor
{
    public class SettingDropdownItem : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833600, XrefRangeEnd = 833605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Throws if this wrapper has no native object behind it, rather than invoking on a
            // null instance.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Update takes no arguments, so the argument array is null; a native exception comes
            // back through intPtr2 instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(SettingDropdownItem.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)null, ref intPtr2);
            // Turns a non-zero exception pointer into a managed exception; zero means the call
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe TMP_Dropdown Dropdown
        {
            get
            {
                // Reads the pointer stored in the native field at the object address plus the
                // field's offset, which is looked up on each call.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingDropdownItem.NativeFieldInfoPtr_Dropdown)));
                TMP_Dropdown result;
                // A zero slot means the native field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native object, so two reads
                    // are not reference-equal.
                    result = new TMP_Dropdown(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector sees the new
                // reference; a plain pointer write could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingDropdownItem.NativeFieldInfoPtr_Dropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image ArrowImage
        {
            get
            {
                // Same read pattern as Dropdown, using the ArrowImage field offset.
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingDropdownItem.NativeFieldInfoPtr_ArrowImage)));
                Image result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the Dropdown setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingDropdownItem.NativeFieldInfoPtr_ArrowImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it, since allocation alone does not run it.
        /// </summary>
        [CallerCount(90)]
        public unsafe SettingDropdownItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SettingDropdownItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SettingDropdownItem()
        {
            // Looks up the native class by assembly, namespace and name; every handle below
            // depends on this pointer.
            Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SettingDropdownItem");
            // Runs the native static initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr);
            SettingDropdownItem.NativeFieldInfoPtr_Dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr, "Dropdown");
            SettingDropdownItem.NativeFieldInfoPtr_ArrowImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr, "ArrowImage");
            // Method handles are resolved by metadata token, not by name.
            SettingDropdownItem.NativeMethodInfoPtr_Init_Public_Void_List_1_String_UnityAction_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr, 100676692);
            SettingDropdownItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr, 100676693);
            SettingDropdownItem.NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr, 100676694);
            SettingDropdownItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr, 100676695);
        }

        /// <summary>
        /// Binds to an existing native object without calling its constructor; the parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public SettingDropdownItem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object on each access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingDropdownItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handle whose offset the property accessors look up at run time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Dropdown;

        private static readonly IntPtr NativeFieldInfoPtr_ArrowImage;

        /// <summary>
        /// Method handles below are resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_String_UnityAction_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
