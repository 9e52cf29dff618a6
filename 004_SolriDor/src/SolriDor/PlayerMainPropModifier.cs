/*
 * Wraps a native runtime object that is a Unity UI component, so managed code can read and write
 * its fields and call its `Refresh` method. The fields are a string `key`, a `SimpleTextTip`, two
 * TextMeshPro labels, add and minus buttons, and two colors. The static constructor runs before
 * any member is used. It resolves the native class, its field handles and its method handles once
 * and stores them in the static readonly fields at the bottom. Each property accessor then finds
 * the field's offset from its handle and reads or writes the object's memory at `Pointer` plus
 * that offset. Methods are called through the runtime's invoke API, and a native exception comes
 * back as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    /// <summary>
    /// Every member works on the native object at `Pointer`; the wrapper itself keeps no
    /// per-instance state beyond that address.
    /// </summary>
    public class PlayerMainPropModifier : MonoBehaviour
    {
        /// <summary>
        /// Wraps an object that already exists at `pointer`; nothing is allocated and no native
        /// constructor runs, so the caller must pass a live object of this class.
        /// </summary>
        public PlayerMainPropModifier(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string key
        {
            get
            {
                // Reads the pointer-sized slot at object base plus the field offset, fetched from
                // the handle on every access, and turns the native string it points to into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_key)));
            }
            set
            {
                // The store goes through the write barrier so the native garbage collector records
                // the new reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_key))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SimpleTextTip tip
        {
            get
            {
                var rawValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_tip));
                // A zero slot maps to null; otherwise a new wrapper is built on each read, so two
                // reads give distinct wrapper objects around the same native object.
                return rawValue == IntPtr.Zero ? null : new SimpleTextTip(rawValue);
            }
            set
            {
                // Same barrier-guarded store as `key`, writing the native pointer behind the
                // wrapper `value`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_tip))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI propNameText
        {
            get
            {
                var rawValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_propNameText));
                // Same null-or-new-wrapper rule as `tip`; the label, value text and both buttons
                // all follow this pattern.
                return rawValue == IntPtr.Zero ? null : new TextMeshProUGUI(rawValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_propNameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI propValueText
        {
            get
            {
                var rawValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_propValueText));
                return rawValue == IntPtr.Zero ? null : new TextMeshProUGUI(rawValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_propValueText))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button addButton
        {
            get
            {
                var rawValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_addButton));
                return rawValue == IntPtr.Zero ? null : new Button(rawValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_addButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button minusButton
        {
            get
            {
                var rawValue = *(IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_minusButton));
                return rawValue == IntPtr.Zero ? null : new Button(rawValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_minusButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color normalColor
        {
            get
            {
                long num = (long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_normalColor);
                // `Color` is a struct kept inline in the object, so it is read by value straight
                // from the field's memory.
                return *(Color*)num;
            }
            set
            {
                *(Color*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_normalColor)) = value;
            }
        }

        public unsafe Color modifiedColor
        {
            get
            {
                long num = (long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_modifiedColor);
                return *(Color*)num;
            }
            set
            {
                *(Color*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerMainPropModifier.NativeFieldInfoPtr_modifiedColor)) = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 829352, RefRangeEnd = 829353, XrefRangeStart = 829279, XrefRangeEnd = 829352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Refresh takes no parameters, so the argument array is null; if the native method
            // throws, the runtime stores the exception's address in `exception` instead of
            // unwinding.
            IL2CPP.il2cpp_runtime_invoke(PlayerMainPropModifier.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero `exception` is raised here as a managed exception, so callers see native
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(90)]
        public unsafe PlayerMainPropModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object; without it the fields
            // keep whatever the bare allocation left.
            IL2CPP.il2cpp_runtime_invoke(PlayerMainPropModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static PlayerMainPropModifier()
        {
            // The class is found by assembly file, namespace and class name; every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "PlayerMainPropModifier");
            // Initializes the native class so its static state exists before fields and methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr);
            // Only field handles are stored; the byte offsets are taken from them on each property
            // access.
            PlayerMainPropModifier.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "key");
            PlayerMainPropModifier.NativeFieldInfoPtr_tip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "tip");
            PlayerMainPropModifier.NativeFieldInfoPtr_propNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "propNameText");
            PlayerMainPropModifier.NativeFieldInfoPtr_propValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "propValueText");
            PlayerMainPropModifier.NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "addButton");
            PlayerMainPropModifier.NativeFieldInfoPtr_minusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "minusButton");
            PlayerMainPropModifier.NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "normalColor");
            PlayerMainPropModifier.NativeFieldInfoPtr_modifiedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, "modifiedColor");
            // Method handles are looked up by metadata token rather than by name.
            PlayerMainPropModifier.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, 100676409);
            PlayerMainPropModifier.NativeMethodInfoPtr_PropModify_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, 100676410);
            PlayerMainPropModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr, 100676411);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime `Type` object for this class from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerMainPropModifier>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the `key` accessors to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_tip;

        private static readonly IntPtr NativeFieldInfoPtr_propNameText;

        private static readonly IntPtr NativeFieldInfoPtr_propValueText;

        private static readonly IntPtr NativeFieldInfoPtr_addButton;

        private static readonly IntPtr NativeFieldInfoPtr_minusButton;

        private static readonly IntPtr NativeFieldInfoPtr_normalColor;

        private static readonly IntPtr NativeFieldInfoPtr_modifiedColor;

        /// <summary>
        /// Method handle passed to the runtime invoke in `Refresh`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PropModify_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
