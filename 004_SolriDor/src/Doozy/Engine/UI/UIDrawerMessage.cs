/*
 * Wraps a native IL2CPP message object that pairs a UIDrawer with a UIDrawerBehaviorType, so
 * managed code can read and write both fields directly in native memory. The static constructor
 * looks up the class and field handles once. Each property then adds that field's runtime offset
 * to the object's native address to reach the stored value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Doozy.Engine.UI
{
    [Serializable]
    public class UIDrawerMessage : Message
    {
        private static readonly IntPtr NativeFieldInfoPtr_Drawer;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIDrawer_UIDrawerBehaviorType_0;

        static UIDrawerMessage()
        {
            // The class pointer must be resolved and initialized first, because the field and
            // method lookups below all take it as input.
            Il2CppClassPointerStore<UIDrawerMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI", "UIDrawerMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDrawerMessage>.NativeClassPtr);
            NativeFieldInfoPtr_Drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDrawerMessage>.NativeClassPtr, "Drawer");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDrawerMessage>.NativeClassPtr, "Type");
            NativeMethodInfoPtr__ctor_Public_Void_UIDrawer_UIDrawerBehaviorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDrawerMessage>.NativeClassPtr, 100666966);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given address and allocates nothing
        /// itself.
        /// </summary>
        public UIDrawerMessage(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDrawerMessage>.NativeClassPtr));
            }
        }
        
        public UIDrawer Drawer
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drawer));
                    // A zero pointer means the native field is empty, so null is returned instead
                    // of a wrapper. Every non-null read creates a new UIDrawer, so two reads are
                    // not reference-equal.
                    if (!(intPtr == IntPtr.Zero))
                    {
                        return new UIDrawer(intPtr);
                    }
                    return null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier rather than a raw pointer write so
                    // the IL2CPP garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public UIDrawerBehaviorType Type
        {
            get
            {
                unsafe
                {
                    // The enum is stored inline in the object, so it is read and written by value
                    // with no barrier.
                    return *(UIDrawerBehaviorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                }
            }
            set
            {
                unsafe
                {
                    *(UIDrawerBehaviorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
                }
            }
        }
    }
}
