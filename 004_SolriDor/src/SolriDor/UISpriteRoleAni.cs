/*
 * Gives managed code access to a native IL2CPP object of the SolriDor UISpriteRoleAni class, which
 * holds an Image, a list of sprites, an end callback and timing state. The static constructor
 * resolves the native class, field and method handles once. Every property reads or writes the
 * native object's memory at the field offset the runtime reports. Reference fields are written
 * through the GC write barrier; value fields are written directly. Methods forward to the native
 * implementation through the runtime's invoke call, which turns native exceptions into managed
 * ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace SolriDor
{
    public class UISpriteRoleAni : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; FieldAddress turns each into an
        /// address inside a given instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_img;
        private static readonly IntPtr NativeFieldInfoPtr_sprite_list;
        private static readonly IntPtr NativeFieldInfoPtr_OnEnd;
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_frameTime;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_isPause;
        /// <summary>
        /// Method handles, looked up by metadata token and passed to InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFrameTime_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setList_Public_Void_List_1_Sprite_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setSprite_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UISpriteRoleAni()
        {
            // This must run before any other member, since FieldAddress, SetReferenceField and
            // InvokeNative all use the handles resolved here; class_init makes sure the native
            // class's own static setup has run first.
            Il2CppClassPointerStore<UISpriteRoleAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "UISpriteRoleAni");
            IntPtr classPtr = Il2CppClassPointerStore<UISpriteRoleAni>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(classPtr, "img");
            NativeFieldInfoPtr_sprite_list = IL2CPP.GetIl2CppField(classPtr, "sprite_list");
            NativeFieldInfoPtr_OnEnd = IL2CPP.GetIl2CppField(classPtr, "OnEnd");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
            NativeFieldInfoPtr_frameTime = IL2CPP.GetIl2CppField(classPtr, "frameTime");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
            NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(classPtr, "isPause");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677380);
            NativeMethodInfoPtr_SetFrameTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677381);
            NativeMethodInfoPtr_setList_Public_Void_List_1_Sprite_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677382);
            NativeMethodInfoPtr_setSprite_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677383);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677384);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677385);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847372, XrefRangeEnd = 847379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UISpriteRoleAni() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISpriteRoleAni>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running its
        /// constructor.
        /// </summary>
        public UISpriteRoleAni(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISpriteRoleAni>.NativeClassPtr));
            }
        }

        public unsafe Image img
        {
            get
            {
                // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
                // reads of the same field give distinct managed objects and reference equality
                // between them fails.
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_img);
                return value == IntPtr.Zero ? null : new Image(value);
            }
            set
            {
                // Goes through SetReferenceField so the garbage collector's write barrier records
                // the new reference.
                SetReferenceField(NativeFieldInfoPtr_img, value);
            }
        }

        public unsafe List<Sprite> sprite_list
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_sprite_list);
                return value == IntPtr.Zero ? null : new List<Sprite>(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_sprite_list, value);
            }
        }

        public unsafe Il2CppSystem.Action OnEnd
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_OnEnd);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_OnEnd, value);
            }
        }

        public unsafe int index
        {
            get
            {
                // Value-type fields hold no references, so they are read and written in place
                // without a barrier.
                return *(int*)FieldAddress(NativeFieldInfoPtr_index);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_index) = value;
            }
        }

        public unsafe float time
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_time);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_time) = value;
            }
        }

        public unsafe float frameTime
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_frameTime);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_frameTime) = value;
            }
        }

        public unsafe float speed
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_speed);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_speed) = value;
            }
        }

        public unsafe bool isPause
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_isPause);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_isPause) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847303, XrefRangeEnd = 847311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            // Runs the native Awake on this object; a native exception comes back as a managed
            // one.
            InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847364, XrefRangeEnd = 847372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            // Runs the native Update on this object.
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // The address is the object's base pointer plus the field's byte offset. For example,
            // an object at 0x1000 and a field offset of 0x18 give 0x1018. The NotNull conversion
            // rejects a wrapper that has no native object.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the slot address the same way FieldAddress does, because the barrier call
            // needs both the owning object and the slot.
            IntPtr target = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // A null value converts to a zero pointer, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe void InvokeNative(IntPtr methodInfo)
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because each method invoked here takes no parameters; the
            // runtime sets exception when the native code throws.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Converts any captured native exception into a managed throw; a zero pointer means
            // the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
