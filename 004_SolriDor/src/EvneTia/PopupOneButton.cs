/*
 * Lets managed code read and replace the four UI references held by a native PopupOneButton
 * component, and create new instances of it. The static constructor looks up the native class, its
 * four fields and its constructor once. Each property then adds the field offset reported by the
 * runtime to the object's native address to reach the slot. Getters wrap whatever pointer is
 * stored there, and setters write through the garbage collector's write barrier.
 */
using System;
using TMPro;
using UnityEngine.UI;
using UnhollowerBaseLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib.Attributes;

namespace EvneTia
{
    public class PopupOneButton : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the pointer stored at this object's address plus the offset for titleText. A zero
        /// pointer becomes null; otherwise each read makes a new TMP_Text wrapper, so two reads
        /// return distinct wrapper objects over the same native text.
        /// </summary>
        public unsafe TMP_Text titleText
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_titleText));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMP_Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier instead of a raw store so that the IL2CPP
                // garbage collector tracks the new reference. A null value becomes a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier write as titleText, against the infoText
        /// field handle.
        /// </summary>
        public unsafe TMP_Text infoText
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_infoText));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMP_Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text buttonText
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_buttonText));
                IntPtr intPtr = *(IntPtr*)ptr;
                TMP_Text result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_buttonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like the text properties, but the stored pointer is wrapped as a
        /// UnityEngine.UI.Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button button
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_button));
                IntPtr intPtr = *(IntPtr*)ptr;
                UnityEngine.UI.Button result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.UI.Button(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PopupOneButton.NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(90)]
        public unsafe PopupOneButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(PopupOneButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        /// <summary>
        /// Turns the native class pointer into a runtime Type, which only works once the static
        /// constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// parameterless constructor passes through here after allocating.
        /// </summary>
        public PopupOneButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved by name once in the static constructor, while their offsets
        /// are queried again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_titleText;

        private static readonly IntPtr NativeFieldInfoPtr_infoText;

        private static readonly IntPtr NativeFieldInfoPtr_buttonText;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
		static PopupOneButton()
		{
			// The class is found in the EvneTia namespace of the game assembly; all lookups below
			// depend on this.
			Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EvneTia", "PopupOneButton");
			// Initializes the native class before any field or method lookup, and so before any
			// instance is created or read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr);
			NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr, "titleText");
			NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr, "infoText");
			NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr, "buttonText");
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr, "button");
			// The constructor is bound by metadata token, so this number must match the loaded
			// assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupOneButton>.NativeClassPtr, 100664776);
		}
	}
}
