/*
 * Exposes a managed view of a native IL2CPP settings object holding audio volumes, display mode,
 * resolution, language, boolean game options and hotkey data. The static constructor looks up the
 * native class once and caches field and method handles that every accessor then uses. Value
 * fields are read and written directly at the field's byte offset within the native object.
 * Reference fields are loaded as pointers and wrapped in new managed proxies, and are stored
 * through a GC write barrier. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Each instance is a thin handle around one native object pointer passed to the base; since no
    /// field data is cached per instance, two wrappers over the same pointer always see the same
    /// values.
    /// </summary>
    public class SaveObjectSetting : SaveObjectBase
    {
        /// <summary>
        /// Reads the int at the native object's base pointer plus the offset the runtime reports
        /// for the field handle; for example, a base of 0x1000 and an offset of 0x18 reads the four
        /// bytes at 0x1018. No range is checked, so any int written here lands in the native field
        /// unchanged.
        /// </summary>
        public unsafe int MusicVol
        {
            get
            {
                // The NotNull conversion is used so that a wrapper without a native pointer is
                // rejected before the offset is added to it.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_MusicVol));
                return *(int*)intPtr;
            }
            set
            {
                // Writes straight into native memory without a write barrier, which suffices
                // because the field holds a plain int rather than an object reference.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_MusicVol));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Same offset-based access as MusicVol, but through its own field handle; neither side
        /// clamps the value.
        /// </summary>
        public unsafe int SfxVol
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_SfxVol));
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_SfxVol));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The field's bytes are reinterpreted as ScreenDisplayMode, so the managed enum must match
        /// the native field's size; values outside the declared members are not rejected.
        /// </summary>
        public unsafe ScreenDisplayMode ScreenDisplayMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_ScreenDisplayMode));
                return *(ScreenDisplayMode*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_ScreenDisplayMode));
                *(ScreenDisplayMode*)intPtr = value;
            }
        }

        /// <summary>
        /// Copies the whole Vector2Int struct out of or into the native object in one step. The
        /// getter returns a copy, so changing its x or y leaves the stored value untouched until
        /// the struct is assigned back.
        /// </summary>
        public unsafe Vector2Int Resolution
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_Resolution));
                return *(Vector2Int*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_Resolution));
                *(Vector2Int*)intPtr = value;
            }
        }

        /// <summary>
        /// Stored as a Unity SystemLanguage value and reinterpreted in place, like
        /// ScreenDisplayMode.
        /// </summary>
        public unsafe SystemLanguage Language
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_Language));
                return *(SystemLanguage*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_Language));
                *(SystemLanguage*)intPtr = value;
            }
        }

        /// <summary>
        /// This field holds a reference rather than a value, so the getter loads the pointer stored
        /// in it and the setter stores one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> GameBoolSettingDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_GameBoolSettingDict));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
                // An empty field yields null instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new proxy around the same native dictionary. Changes made
                    // through any proxy are visible to every reader, but two reads are not
                    // reference-equal.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds an object
                // reference. The non-throwing conversion is used for value, unlike for this, so a
                // null argument is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_GameBoolSettingDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps each HotKeyType to a KeyCode and uses the same pointer load, null check and
        /// write-barrier store as GameBoolSettingDict.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<HotKeyType, KeyCode> defaultHotkeyDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_defaultHotkeyDict));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<HotKeyType, KeyCode> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<HotKeyType, KeyCode>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_defaultHotkeyDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike hotKeys below, this property reads no field directly; it calls the native getter
        /// method, so whatever that method does runs on every read. It has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotKeyEntity> HotKeys
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 770943, RefRangeEnd = 770951, XrefRangeStart = 770942, XrefRangeEnd = 770943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The null argument array matches the native getter's lack of parameters, and the
                // last argument receives any native exception pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveObjectSetting.NativeMethodInfoPtr_get_HotKeys_Public_List_1_HotKeyEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Turns a non-zero exception pointer into a managed throw before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<HotKeyEntity> result;
                // A null native result becomes null here rather than a proxy.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<HotKeyEntity>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter used by
        /// HotKeys, and follows the same null and write-barrier handling as the dictionaries.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HotKeyEntity> hotKeys
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_hotKeys));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<HotKeyEntity> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<HotKeyEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SaveObjectSetting.NativeFieldInfoPtr_hotKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override for the object's actual native class before invoking, so a
        /// subclass implementation runs instead of this class's.
        /// </summary>
        [CallerCount(18)]
        public unsafe override bool IsGlobal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveObjectSetting.NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed as an object; the box is unboxed and its data
            // is read as a single bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes origin as the single native argument, placing its pointer in a one-slot stack
        /// array; that pointer is zero when origin is null. The call is dispatched virtually, like
        /// IsGlobal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770951, XrefRangeEnd = 770961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void LoadInto(SaveObjectBase origin)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveObjectSetting.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked non-virtually through its cached handle, with no arguments; the returned pointer
        /// is ignored, and only a native exception affects the caller.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 771558, RefRangeEnd = 771561, XrefRangeStart = 770961, XrefRangeEnd = 771558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetHotKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveObjectSetting.NativeMethodInfoPtr_ResetHotKey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same non-virtual, argument-free invocation as ResetHotKey, through its own handle.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveObjectSetting.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The pointer constructor first allocates a native object of this class, and then the
        /// native parameterless constructor is run on it. Without the second call, the native
        /// object would skip its own initialisation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771561, XrefRangeEnd = 771715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SaveObjectSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SaveObjectSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the runtime type object from the cached class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising it, so the caller
        /// must pass a pointer to a valid instance.
        /// </summary>
        public SaveObjectSetting(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used, so every handle below is set before an accessor reads
        /// it. The class is found by assembly, namespace and name and is initialised in the runtime
        /// before its fields and methods are resolved.
        /// </summary>
        static SaveObjectSetting()
        {
            Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr);
            // Field handles are resolved by name, so a native field with a different name would
            // not resolve, and the matching property would fail.
            SaveObjectSetting.NativeFieldInfoPtr_MusicVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "MusicVol");
            SaveObjectSetting.NativeFieldInfoPtr_SfxVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "SfxVol");
            SaveObjectSetting.NativeFieldInfoPtr_ScreenDisplayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "ScreenDisplayMode");
            SaveObjectSetting.NativeFieldInfoPtr_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "Resolution");
            SaveObjectSetting.NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "Language");
            SaveObjectSetting.NativeFieldInfoPtr_GameBoolSettingDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "GameBoolSettingDict");
            SaveObjectSetting.NativeFieldInfoPtr_defaultHotkeyDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "defaultHotkeyDict");
            SaveObjectSetting.NativeFieldInfoPtr_hotKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, "hotKeys");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must identify the native method its wrapper invokes.
            SaveObjectSetting.NativeMethodInfoPtr_get_HotKeys_Public_List_1_HotKeyEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, 100673538);
            SaveObjectSetting.NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, 100673539);
            SaveObjectSetting.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, 100673540);
            SaveObjectSetting.NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, 100673541);
            SaveObjectSetting.NativeMethodInfoPtr_ResetHotKey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, 100673542);
            SaveObjectSetting.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, 100673543);
            SaveObjectSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectSetting>.NativeClassPtr, 100673544);
        }

        /// <summary>
        /// Field handles are shared by all instances and set only in the static constructor; the
        /// accessors pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MusicVol;

        private static readonly IntPtr NativeFieldInfoPtr_SfxVol;

        private static readonly IntPtr NativeFieldInfoPtr_ScreenDisplayMode;

        private static readonly IntPtr NativeFieldInfoPtr_Resolution;

        private static readonly IntPtr NativeFieldInfoPtr_Language;

        private static readonly IntPtr NativeFieldInfoPtr_GameBoolSettingDict;

        private static readonly IntPtr NativeFieldInfoPtr_defaultHotkeyDict;

        private static readonly IntPtr NativeFieldInfoPtr_hotKeys;

        /// <summary>
        /// Method handles are likewise set once in the static constructor and passed to
        /// il2cpp_runtime_invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HotKeys_Public_List_1_HotKeyEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetHotKey_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
