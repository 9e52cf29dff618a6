/*
 * Lets managed code use the native UIToggleMessage, a Message subclass, through a proxy whose
 * three properties read and write the native object's fields directly in its memory. The static
 * constructor looks up the class, the handles for its three fields and two constructor handles.
 * Each property accessor then adds the field's runtime offset to the object's native address and
 * reads or writes at that spot. Instances here come only from the pointer constructor, which wraps
 * a native message that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Doozy.Engine.UI
{
    [Serializable]
    public class UIToggleMessage : Message
    {

        /// <summary>
        /// These field handles are looked up by name in the static constructor, and
        /// il2cpp_field_get_offset turns each one into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Toggle;
        private static readonly IntPtr NativeFieldInfoPtr_ToggleState;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIToggleState_UIToggleBehaviorType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIToggle_UIToggleState_UIToggleBehaviorType_0;

        static UIToggleMessage() {
            Il2CppClassPointerStore<UIToggleMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI", "UIToggleMessage");
            // The class pointer must be stored and the class initialized before any field or
            // method can be looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIToggleMessage>.NativeClassPtr);
            UIToggleMessage.NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleMessage>.NativeClassPtr, "Toggle");
            UIToggleMessage.NativeFieldInfoPtr_ToggleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleMessage>.NativeClassPtr, "ToggleState");
            UIToggleMessage.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIToggleMessage>.NativeClassPtr, "Type");
            UIToggleMessage.NativeMethodInfoPtr__ctor_Public_Void_UIToggleState_UIToggleBehaviorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleMessage>.NativeClassPtr, 100667260);
            UIToggleMessage.NativeMethodInfoPtr__ctor_Public_Void_UIToggle_UIToggleState_UIToggleBehaviorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIToggleMessage>.NativeClassPtr, 100667261);
        }

        public UIToggleMessage(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Doozy.Engine.UI.UIToggleMessage>.NativeClassPtr));
            }
        }

        public unsafe UIToggle Toggle
        {
            get
            {
                // This reads the raw object pointer stored at the field's offset. A zero pointer
                // becomes null. Any other pointer is wrapped in a new UIToggle proxy, so two reads
                // give two different managed objects for the same native toggle.
                IntPtr togglePtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleMessage.NativeFieldInfoPtr_Toggle));
                return togglePtr == IntPtr.Zero ? null : new UIToggle(togglePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // memory write, so the garbage collector sees the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleMessage.NativeFieldInfoPtr_Toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UIToggleState ToggleState
        {
            get
            {
                // The enum value is read straight from the object's memory at the field's offset.
                // The setter writes it back the same way without a write barrier, because it holds
                // no object reference.
                return *(UIToggleState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleMessage.NativeFieldInfoPtr_ToggleState));
            }
            set
            {
                *(UIToggleState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleMessage.NativeFieldInfoPtr_ToggleState)) = value;
            }
        }

        public unsafe UIToggleBehaviorType Type
        {
            get
            {
                // This uses the same raw offset access as ToggleState but is typed as
                // UIToggleBehaviorType. It holds the message's own Type field, not a System.Type.
                return *(UIToggleBehaviorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleMessage.NativeFieldInfoPtr_Type));
            }
            set
            {
                *(UIToggleBehaviorType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIToggleMessage.NativeFieldInfoPtr_Type)) = value;
            }
        }
    }
}
