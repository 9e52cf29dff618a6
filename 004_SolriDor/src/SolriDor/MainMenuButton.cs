/*
 * Lets managed code read, write and drive a native IL2CPP object of the game's MainMenuButton
 * class. The static constructor runs once and finds the native class, its six fields and its
 * methods, then stores their handles in static fields that every other member uses. The
 * reference-typed properties read or write object pointers at each field's runtime offset. The two
 * colour properties copy struct bytes in place. Each method passes the call to the native code
 * through il2cpp_runtime_invoke with no arguments and turns any native exception into a managed
 * one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace SolriDor
{
    /// <summary>
    /// This is a managed view over native memory and keeps no game state of its own, so every
    /// property access goes straight to the native object's fields.
    /// </summary>
    public class MainMenuButton : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native instance. The pointer must point to a native object of this
        /// class, because the accessors below read field offsets found for that class. The
        /// parameterless constructor also comes through here after it allocates.
        /// </summary>
        public MainMenuButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the class handle stored by the static constructor, which
        /// the language runs before this static member is first used.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native button field as an Image reference. The text,
        /// normalButtonSprite and hoverButtonSprite properties below follow the same pattern, each
        /// with its own field handle.
        /// </summary>
        public unsafe Image button
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for this field, so no memory layout is hard-coded here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_button);
                // Dereferences the field slot to get the stored object pointer, where zero means
                // the native field holds null.
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read makes a new wrapper, so two reads of the same field give two
                    // different managed objects over one native object; don't rely on reference
                    // equality between them.
                    result = new Image(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of writing memory directly
                // lets the native garbage collector see the new reference. The value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_button),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-and-null pattern as button, here for the TextMeshProUGUI field.
        /// </summary>
        public unsafe TextMeshProUGUI text
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_text);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_text),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as button, holding a Sprite reference through its own field
        /// handle.
        /// </summary>
        public unsafe Sprite normalButtonSprite
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_normalButtonSprite);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_normalButtonSprite),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as normalButtonSprite, with its own field handle.
        /// </summary>
        public unsafe Sprite hoverButtonSprite
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_hoverButtonSprite);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_hoverButtonSprite),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type, so the getter copies it straight out of the field and the setter
        /// writes it in place. No write barrier is needed because no object reference is stored.
        /// hoverTextColor below works the same way.
        /// </summary>
        public unsafe Color normalTextColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_normalTextColor);
                // The returned Color is a copy, so changing its components leaves the native field
                // unchanged until the value is assigned back through the setter.
                return *(Color*) (void*) intPtr;
            }

            set
            {
                *(Color*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_normalTextColor)) =
                    value;
            }
        }

        public unsafe Color hoverTextColor
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_hoverTextColor);
                return *(Color*) (void*) intPtr;
            }

            set
            {
                *(Color*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(MainMenuButton.NativeFieldInfoPtr_hoverTextColor)) =
                    value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826578,
            XrefRangeEnd = 826591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The returned pointer is thrown away; the call is there for its check that this
            // wrapper still refers to a native object before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the native
            // method returns normally.
            IntPtr exception = IntPtr.Zero;
            // Calls the native method with this object as the instance and a null argument array,
            // which matches its empty parameter list. OnEnable, OnDisable, Reset, OnPointerDown
            // and OnPointerUp below follow the same sequence, each with its own method handle.
            IL2CPP.il2cpp_runtime_invoke(MainMenuButton.NativeMethodInfoPtr_Awake_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exception);
            // A non-zero pointer means the native call threw, and here it is raised again as a
            // managed exception so the failure reaches the caller.
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826591,
            XrefRangeEnd = 826592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MainMenuButton.NativeMethodInfoPtr_OnEnable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MainMenuButton.NativeMethodInfoPtr_OnDisable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same invoke sequence as Awake, here calling the native Reset through its own
        /// handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 826598, RefRangeEnd = 826600, XrefRangeStart = 826592,
            XrefRangeEnd = 826598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MainMenuButton.NativeMethodInfoPtr_Reset_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826603,
            XrefRangeEnd = 826606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MainMenuButton.NativeMethodInfoPtr_OnPointerDown_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826606,
            XrefRangeEnd = 826615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MainMenuButton.NativeMethodInfoPtr_OnPointerUp_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it from the class handle and
        /// the pointer constructor wraps it. This must happen first, because the native constructor
        /// below needs an instance to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826615,
            XrefRangeEnd = 826618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MainMenuButton() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object. If it
            // throws, the exception surfaces after the allocation has already happened.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                MainMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null,
                ref exception);
            if (exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Fills every static handle before the type is first used. All properties, methods and the
        /// parameterless constructor read these values.
        /// </summary>
        static MainMenuButton()
        {
            // Finds the class by assembly, namespace and class name. This has to come first,
            // because every later lookup takes this class handle.
            Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MainMenuButton");
            // Initialises the native class before any of its field or method handles are fetched
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr);
            // Looks up field handles by the native field names. The property accessors pass them
            // to il2cpp_field_get_offset on every access instead of caching offsets.
            MainMenuButton.NativeFieldInfoPtr_button =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "button");
            MainMenuButton.NativeFieldInfoPtr_text =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "text");
            MainMenuButton.NativeFieldInfoPtr_normalButtonSprite =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "normalButtonSprite");
            MainMenuButton.NativeFieldInfoPtr_hoverButtonSprite =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "hoverButtonSprite");
            MainMenuButton.NativeFieldInfoPtr_normalTextColor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "normalTextColor");
            MainMenuButton.NativeFieldInfoPtr_hoverTextColor =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "hoverTextColor");
            // Looks up methods by metadata token instead of by name, which ties each handle to one
            // method definition in the loaded assembly.
            MainMenuButton.NativeMethodInfoPtr_Awake_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676283);
            MainMenuButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676284);
            MainMenuButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676285);
            MainMenuButton.NativeMethodInfoPtr_Reset_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676286);
            MainMenuButton.NativeMethodInfoPtr_SetHover_Public_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676287);
            MainMenuButton.NativeMethodInfoPtr_OnPointerDown_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676288);
            MainMenuButton.NativeMethodInfoPtr_OnPointerUp_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676289);
            MainMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100676290);
        }

        /// <summary>
        /// Handles for the six native fields. They are set only in the static constructor and read
        /// by the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_text;

        private static readonly IntPtr NativeFieldInfoPtr_normalButtonSprite;

        private static readonly IntPtr NativeFieldInfoPtr_hoverButtonSprite;

        private static readonly IntPtr NativeFieldInfoPtr_normalTextColor;

        private static readonly IntPtr NativeFieldInfoPtr_hoverTextColor;

        /// <summary>
        /// Method handles that the wrapper methods and the constructor pass to
        /// il2cpp_runtime_invoke. They are set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHover_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
