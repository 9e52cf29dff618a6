/*
 * Managed proxy for the native WuLin.FakeButton component, a MonoBehaviour holding a Button
 * reference and handling pointer clicks. The static constructor resolves the class, its button
 * field and two methods by token. The button property reads and writes that field at its runtime
 * offset. OnPointerClick and the parameterless constructor forward to native code and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
    public class FakeButton : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native button field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_button;

        public unsafe Button button
        {
            get
            {
                // Reads the raw Button reference at this object's base plus the field offset.
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FakeButton.NativeFieldInfoPtr_button)));
                Button result;
                if (intPtr == IntPtr.Zero)
                {
                    // An unset native field comes back as null rather than a wrapper around a zero
                    // pointer.
                    result = null;
                }
                else
                {
                    // A fresh Button wrapper is created on each read.
                    result = new Button(intPtr);
                }
                return result;
            }
            set
            {
                // Writes through the GC write barrier so the native collector sees the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FakeButton.NativeFieldInfoPtr_button))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native FakeButton, wraps it, then invokes the native constructor on that
        /// pointer.
        /// </summary>
        [CallerCount(90)]
        public unsafe FakeButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeButton>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakeButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FakeButton>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native FakeButton without allocating or constructing anything.
        /// </summary>
        public FakeButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native OnPointerClick, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735041, XrefRangeEnd = 735053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnPointerClick(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array carrying the eventData pointer as the single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FakeButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is resolved and initialized first, because the field and method
        /// lookups that follow depend on it.
        /// </summary>
        static FakeButton()
        {
            Il2CppClassPointerStore<FakeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FakeButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeButton>.NativeClassPtr);
            FakeButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeButton>.NativeClassPtr, "button");
            FakeButton.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeButton>.NativeClassPtr, 100671842);
            FakeButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeButton>.NativeClassPtr, 100671843);
        }
    }
}
