/*
 * Exposes a native IL2CPP object of the class SolriDor.PlayerPropDisplayer to managed code, so its
 * fields can be read and written and its methods called. The static constructor runs first: it
 * resolves the native class, then a handle for each field and each method. Each property then adds
 * the field's runtime offset to the object's base pointer and reads or writes that memory in
 * place. Each method forwards to il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using TMPro;

namespace SolriDor
{
    /// <summary>
    /// The wrapper keeps no managed copy of any field. Every access goes through the inherited
    /// Pointer, so all state lives in the native object and is seen by any other wrapper over the
    /// same pointer.
    /// </summary>
    public class PlayerPropDisplayer : MonoBehaviour
    {
        public unsafe string key
        {
            get
            {
                // Reads the native string pointer stored at the field's offset and converts it to
                // a managed string. The conversion runs again on every get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_key)));
            }
            set
            {
                // Holds the object's base pointer so the field address and the barrier call below
                // both refer to the same object.
                IntPtr pointer = base.Pointer;
                // Converts the value to a native string and stores its pointer through the GC
                // write barrier. A bare pointer store would bypass the barrier, so the native
                // collector might not see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool isDecimal
        {
            get
            {
                // Reinterprets the bytes at the field's offset as a bool. The value type is copied
                // out directly, with no conversion or barrier.
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_isDecimal));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_isDecimal)) = value;
            }
        }

        public unsafe int getTextIndex
        {
            get
            {
                // Reads the int directly from native memory. Writes in the setter are plain stores
                // because an int holds no reference for the collector to track.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_getTextIndex));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_getTextIndex)) = value;
            }
        }

        public unsafe Transform titleTextRoot
        {
            get
            {
                // Loads the raw reference stored in the native field before deciding whether to
                // wrap it.
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_titleTextRoot));
                Transform result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of a wrapper around address zero.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper on every read. Two reads of the same field give
                    // distinct managed objects over one native pointer, so compare them by Pointer
                    // rather than by reference.
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the object's native pointer through the write barrier, for the same
                // reason as the key setter. Object-typed fields need the barrier; the bool, int,
                // Color and Decimal fields do not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_titleTextRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform originTextRoot
        {
            get
            {
                // Same null-or-wrap pattern as titleTextRoot, applied to the originTextRoot field
                // offset.
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_originTextRoot));
                Transform result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Barrier-protected store, as in titleTextRoot; only the field handle differs.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_originTextRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform modifiedTextRoot
        {
            get
            {
                // Same null-or-wrap pattern, read from the modifiedTextRoot offset.
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_modifiedTextRoot));
                Transform result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_modifiedTextRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI titleText
        {
            get
            {
                // Same pattern for a text component: a zero pointer gives null, and otherwise each
                // read returns a fresh TextMeshProUGUI wrapper.
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_titleText));
                TextMeshProUGUI result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The stored value is the component's native pointer, so the native object sees
                // the same component the caller passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI originText
        {
            get
            {
                // Same null-or-wrap read for originText.
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_originText));
                TextMeshProUGUI result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_originText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI modifiedText
        {
            get
            {
                // Same null-or-wrap read for modifiedText.
                IntPtr value = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_modifiedText));
                TextMeshProUGUI result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_modifiedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color upColor
        {
            get
            {
                // Copies the whole Color struct out of native memory. Changing the returned copy
                // leaves the native field untouched, so to change a channel, read the value,
                // modify the copy, and assign it back.
                return *(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_upColor));
            }
            set
            {
                *(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_upColor)) = value;
            }
        }

        public unsafe Color downColor
        {
            get
            {
                // Same by-value struct read as upColor, at the downColor offset.
                return *(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_downColor));
            }
            set
            {
                *(Color*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_downColor)) = value;
            }
        }

        public unsafe Il2CppSystem.Decimal m_cachedOrigin
        {
            get
            {
                // Reads the native Decimal struct by value. The setter overwrites the whole struct
                // at the offset in one assignment, with no barrier because the struct holds no
                // object reference.
                return *(Il2CppSystem.Decimal*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_m_cachedOrigin));
            }
            set
            {
                *(Il2CppSystem.Decimal*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerPropDisplayer.NativeFieldInfoPtr_m_cachedOrigin)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829367, XrefRangeEnd = 829391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetText()
        {
            // Resolves this wrapper's native pointer, then runs the native method on it. The null
            // argument array matches a native method that takes no parameters.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception thrown natively; it stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PlayerPropDisplayer.NativeMethodInfoPtr_GetText_Public_Void_0, pointer, (void**)null, ref intPtr);
            // Rethrows a native exception as a managed one, so failures inside the native body
            // surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829391, XrefRangeEnd = 829398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Calling this from managed code runs the native body directly, the same way as
            // GetText, and nothing here stops it from running more than once.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PlayerPropDisplayer.NativeMethodInfoPtr_Awake_Private_Void_0, pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829398, XrefRangeEnd = 829410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateOrigin()
        {
            // Same invocation pattern as GetText. The native method's effects land in the fields
            // exposed above, such as the text components and m_cachedOrigin, only if its native
            // body writes them.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PlayerPropDisplayer.NativeMethodInfoPtr_UpdateOrigin_Public_Void_0, pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829410, XrefRangeEnd = 829446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateModify()
        {
            // Same invocation pattern, bound to a different method handle.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PlayerPropDisplayer.NativeMethodInfoPtr_UpdateModify_Public_Void_0, pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance of the class before the body runs. The pointer
        /// constructor then wraps it, so the native constructor below has an object to run on.
        /// </summary>
        [CallerCount(90)]
        public unsafe PlayerPropDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Runs the native parameterless constructor on the newly allocated object. Without
            // this step the native fields would keep their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(PlayerPropDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters
        /// elsewhere use this form to wrap the pointers they read.
        /// </summary>
        public PlayerPropDisplayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved and initialized before any field
        /// or method lookup, because every lookup below is made against it.
        /// </summary>
        static PlayerPropDisplayer()
        {
            // Finds the class by assembly, namespace and name. These strings must match the loaded
            // native metadata exactly, or the lookups below have no class to search.
            Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "PlayerPropDisplayer");
            // Runs the native class's static initialization before any field is read or method
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so renaming a string here
            // breaks the matching property. Offsets are not cached: each property asks
            // il2cpp_field_get_offset again on every access.
            PlayerPropDisplayer.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "key");
            PlayerPropDisplayer.NativeFieldInfoPtr_isDecimal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "isDecimal");
            PlayerPropDisplayer.NativeFieldInfoPtr_getTextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "getTextIndex");
            PlayerPropDisplayer.NativeFieldInfoPtr_titleTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "titleTextRoot");
            PlayerPropDisplayer.NativeFieldInfoPtr_originTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "originTextRoot");
            PlayerPropDisplayer.NativeFieldInfoPtr_modifiedTextRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "modifiedTextRoot");
            PlayerPropDisplayer.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "titleText");
            PlayerPropDisplayer.NativeFieldInfoPtr_originText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "originText");
            PlayerPropDisplayer.NativeFieldInfoPtr_modifiedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "modifiedText");
            PlayerPropDisplayer.NativeFieldInfoPtr_upColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "upColor");
            PlayerPropDisplayer.NativeFieldInfoPtr_downColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "downColor");
            PlayerPropDisplayer.NativeFieldInfoPtr_m_cachedOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, "m_cachedOrigin");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the loaded assembly, and each one is paired with the wrapper method whose
            // handle name it fills.
            PlayerPropDisplayer.NativeMethodInfoPtr_GetText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, 100676412);
            PlayerPropDisplayer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, 100676413);
            PlayerPropDisplayer.NativeMethodInfoPtr_UpdateOrigin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, 100676414);
            PlayerPropDisplayer.NativeMethodInfoPtr_UpdateModify_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, 100676415);
            PlayerPropDisplayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr, 100676416);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the native class's type handle. The new
                // modifier hides the base class's member of the same name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPropDisplayer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the native field handle behind the key property. It is assigned once in the static
        /// constructor and read by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_key;

        private static readonly IntPtr NativeFieldInfoPtr_isDecimal;

        private static readonly IntPtr NativeFieldInfoPtr_getTextIndex;

        private static readonly IntPtr NativeFieldInfoPtr_titleTextRoot;

        private static readonly IntPtr NativeFieldInfoPtr_originTextRoot;

        private static readonly IntPtr NativeFieldInfoPtr_modifiedTextRoot;

        /// <summary>
        /// Field handle for titleText, set once and used only to compute the offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_titleText;

        private static readonly IntPtr NativeFieldInfoPtr_originText;

        private static readonly IntPtr NativeFieldInfoPtr_modifiedText;

        private static readonly IntPtr NativeFieldInfoPtr_upColor;

        private static readonly IntPtr NativeFieldInfoPtr_downColor;

        /// <summary>
        /// Field handle for the Decimal field read and written by m_cachedOrigin.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedOrigin;

        /// <summary>
        /// Method handle used by GetText, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_Void_0;

        /// <summary>
        /// Method handle for the native Awake, which the Awake wrapper above invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOrigin_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateModify_Public_Void_0;

        /// <summary>
        /// Method handle for the native constructor that the parameterless constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
