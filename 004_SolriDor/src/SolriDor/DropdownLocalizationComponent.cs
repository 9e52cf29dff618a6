/*
 * Wraps a native Unity component of class DropdownLocalizationComponent in the game's WuLin
 * namespace, which holds a list of localization keys and a TextMeshPro dropdown. Access to both
 * fields works by reading or writing pointers at offsets inside the native object. Those offsets,
 * and the native Awake, Refresh and constructor methods, are resolved once by the static
 * constructor. Awake, Refresh and the parameterless constructor do no work in managed code. They
 * call the matching native method through the IL2CPP runtime and turn a reported native exception
 * into a managed throw.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class DropdownLocalizationComponent : MonoBehaviour
    {
        public unsafe Il2CppSystem.Collections.Generic.List<string> LocKeys
        {
            get
            {
                // Adds the LocKeys offset to the native object's address to reach the slot holding
                // the list reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropdownLocalizationComponent.NativeFieldInfoPtr_LocKeys));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<string> result;
                // An unset native field reads as zero and is returned as null, so callers must
                // check for null before using the keys.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Returns a new wrapper around the native list. Changes made through it reach
                    // the native list, not a managed copy.
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // Stores the list's native pointer through the write barrier so the native
                // collector tracks the reference held by this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DropdownLocalizationComponent.NativeFieldInfoPtr_LocKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TMP_Dropdown Dropdown
        {
            get
            {
                // Same offset-plus-base addressing as LocKeys, using the Dropdown field's own
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(DropdownLocalizationComponent.NativeFieldInfoPtr_Dropdown));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TMP_Dropdown result;
                // A zero slot means no dropdown is assigned, and the getter yields null for it.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dropdown object. Each call creates a fresh managed wrapper
                    // around it.
                    result = new TMP_Dropdown(intPtr2);
                }

                return result;
            }

            set
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                // The write barrier is needed here too, because the dropdown is a collected native
                // object referenced from this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(DropdownLocalizationComponent.NativeFieldInfoPtr_Dropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 758863UL, XrefRangeEnd = 758866UL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Invokes the native Awake on this instance with no arguments. Its return pointer is
            // ignored because the method returns nothing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DropdownLocalizationComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 758894UL, RefRangeEnd = 758896UL, XrefRangeStart = 758866UL, XrefRangeEnd = 758894UL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            // Refresh is the only public instance method here and, like Awake, runs entirely in
            // native code; its effect on the dropdown is not visible from this wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DropdownLocalizationComponent.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // Rethrows a native failure inside Refresh as a managed exception at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 758896UL, XrefRangeEnd = 758903UL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe DropdownLocalizationComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr))
        {
            IntPtr intPtr2 = IntPtr.Zero;
            // Runs after the chained constructor has allocated the native object, so the native
            // constructor body always sees a fresh instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DropdownLocalizationComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Attaches to an existing native object and skips its native constructor.
        /// </summary>
        public DropdownLocalizationComponent(IntPtr pointer) : base(pointer)
        {
        }

        static DropdownLocalizationComponent()
        {
            // Must run before any member above is used. C# runs a static constructor before the
            // first instance is created or a static member is read, which gives that order.
            Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DropdownLocalizationComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr);
            // Field names here must match the native class exactly. An unmatched name leaves the
            // accessors working from the wrong pointer.
            DropdownLocalizationComponent.NativeFieldInfoPtr_LocKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr, "LocKeys");
            DropdownLocalizationComponent.NativeFieldInfoPtr_Dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr, "Dropdown");
            // The three method tokens are consecutive and resolve Awake, Refresh and the
            // constructor, in that order of the fields they fill.
            DropdownLocalizationComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr, 100673017U);
            DropdownLocalizationComponent.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr, 100673018U);
            DropdownLocalizationComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr, 100673019U);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer, so it depends on the
                // static constructor having resolved that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DropdownLocalizationComponent>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_LocKeys;

        private static readonly IntPtr NativeFieldInfoPtr_Dropdown;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
