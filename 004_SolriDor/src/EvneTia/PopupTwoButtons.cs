/*
 * Exposes a native IL2CPP object of the PopupTwoButtons class to managed code as a Unity
 * MonoBehaviour proxy that holds a title label, an info label, two button labels and two buttons.
 * The static constructor runs first. It resolves the native class, each field's metadata handle by
 * name, and the native constructor by token, and every later member depends on those handles.
 * Property getters add the field's runtime offset to the object's native address, read the stored
 * pointer and wrap it in a new managed proxy. Setters store a native pointer through the garbage
 * collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using EvneTia;


namespace EvneTia
{
    /// <summary>
    /// Instances keep no managed state of their own, and every property reads or writes the native
    /// object behind the pointer passed to the base constructor.
    /// </summary>
    public class PopupTwoButtons : MonoBehaviour
    {
        /// <summary>
        /// Allocates a bare native object, binds it to this proxy through the pointer constructor,
        /// then runs the native parameterless constructor on it. The allocation has to come first
        /// because the call needs the object's address.
        /// </summary>
        [CallerCount(90)]
        public unsafe PopupTwoButtons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr))
        {
            // The native call writes any thrown exception into this pointer and leaves it zero
            // when nothing is thrown.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PopupTwoButtons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exception pointer is turned into a managed exception here, so a failing
            // native constructor surfaces as an exception thrown from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this before any instance is created or static member is read, so every handle
        /// below is set before the constructors and properties use it.
        /// </summary>
        static PopupTwoButtons()
        {
            // The native class is looked up by assembly file, namespace and class name, and the
            // result is shared through the generic pointer store keyed on this type.
            Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EvneTia", "PopupTwoButtons");
            // Runs the native class's static initialisation before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Only the handles are
            // cached, and each property asks for the field offset again on every access.
            PopupTwoButtons.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr, "titleText");
            PopupTwoButtons.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr, "infoText");
            PopupTwoButtons.NativeFieldInfoPtr_buttonText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr, "buttonText1");
            PopupTwoButtons.NativeFieldInfoPtr_buttonText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr, "buttonText2");
            PopupTwoButtons.NativeFieldInfoPtr_button1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr, "button1");
            PopupTwoButtons.NativeFieldInfoPtr_button2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr, "button2");
            // The constructor is resolved by metadata token rather than by name.
            PopupTwoButtons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr, 100664777);
        }

        /// <summary>
        /// Read-only after the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_titleText;

        private static readonly IntPtr NativeFieldInfoPtr_infoText;

        private static readonly IntPtr NativeFieldInfoPtr_buttonText1;

        private static readonly IntPtr NativeFieldInfoPtr_buttonText2;

        private static readonly IntPtr NativeFieldInfoPtr_button1;

        private static readonly IntPtr NativeFieldInfoPtr_button2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), and the new modifier hides the
        /// inherited member of the same name so this class answers with its own type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its runtime type handle, then to a reflection Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupTwoButtons>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The same read and write pattern repeats in the other five properties, differing only in
        /// field handle and wrapper type.
        /// </summary>
        public unsafe TMP_Text titleText
        {
            get
            {
                // The field lives at the object's native address plus the field's offset; with an
                // offset of 24, the slot is 24 bytes past the object's start.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_titleText);
                // The slot holds a pointer to the referenced native object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMP_Text result;
                // An empty slot yields null instead of a proxy around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on each read, so two reads return distinct
                    // managed objects wrapping the same native pointer.
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_titleText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text infoText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_infoText);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_infoText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text buttonText1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_buttonText1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_buttonText1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text buttonText2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_buttonText2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMP_Text result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_buttonText2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the text properties, but the stored pointer is wrapped as a UI Button.
        /// </summary>
        public unsafe Button button1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_button1);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_button1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button button2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_button2);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTwoButtons.NativeFieldInfoPtr_button2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor,
        /// and the parameterless constructor also passes through here.
        /// </summary>
        public PopupTwoButtons(IntPtr pointer) : base(pointer)
        {
        }
    }
}
