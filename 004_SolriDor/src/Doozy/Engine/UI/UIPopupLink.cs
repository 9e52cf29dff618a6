/*
 * Wraps a native IL2CPP ScriptableObject that pairs a popup name string with a prefab GameObject.
 * The static constructor resolves the native class once, runs its initialization, and caches
 * handles for its fields and methods. The constructors and property accessors rely on those cached
 * handles. The properties read and write the native object's memory directly at each field's
 * offset, converting strings between managed and native forms and wrapping non-null object
 * pointers in GameObject.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Doozy.Engine.UI
{
    [Serializable]
    public class UIPopupLink : ScriptableObject
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type through the class's
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr));
            }
        }

        [CallerCount(67)]
        public unsafe UIPopupLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr))
        {
            // Holds any exception the native call reports; RaiseExceptionIfNecessary rethrows it
            // as a managed exception when it is non-zero.
            var intPtr = IntPtr.Zero;
            // The native constructor takes no parameters, so a null argument array is passed.
            var intPtr2 = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(UIPopupLink.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor.
        /// </summary>
        public UIPopupLink(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string PopupName
        {
            get
            {
                // The field's address is the object's base pointer plus the offset read from the
                // cached field handle.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupLink.NativeFieldInfoPtr_PopupName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the collector see the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPopupLink.NativeFieldInfoPtr_PopupName)), 
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameObject Prefab
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPopupLink.NativeFieldInfoPtr_Prefab));
                var objectPtr = *(IntPtr*)fieldPtr;
                // A zero native reference yields null instead of a wrapper around an empty
                // pointer.
                if (objectPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObject(objectPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is used here as well, so the collector tracks the stored
                // prefab reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPopupLink.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static UIPopupLink()
        {
            // This lookup must come first, because every field and method lookup below takes this
            // class pointer.
            Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI", "UIPopupLink");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr);
            UIPopupLink.NativeFieldInfoPtr_PopupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr, "PopupName");
            UIPopupLink.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr, "Prefab");
            // Method handles are resolved by metadata token rather than by name.
            UIPopupLink.NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr, 100667115);
            UIPopupLink.NativeMethodInfoPtr_UpdateAssetName_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr, 100667116);
            UIPopupLink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupLink>.NativeClassPtr, 100667117);
        }

        /// <summary>
        /// Cached once per type by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PopupName;

        private static readonly IntPtr NativeFieldInfoPtr_Prefab;

        private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAssetName_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
