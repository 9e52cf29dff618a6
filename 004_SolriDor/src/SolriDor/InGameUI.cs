/*
 * Wraps the native WuLin.InGameUI object, a MonoSingleton<InGameUI>, so managed code can reach its
 * seven prefab fields and call Start and CreateTalkingBubble. The static constructor finds the
 * class pointer, runs the native static initializer, and looks up field handles by name and method
 * handles by metadata token. Properties read each field at the object pointer plus its field
 * offset. Setters write through the GC write barrier. Methods pass the stored handle straight to
 * il2cpp_runtime_invoke with no virtual lookup. Results come back as fresh wrappers, or as null
 * for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Reflection;

namespace SolriDor
{
    public class InGameUI : MonoSingleton<InGameUI>
    {
        /// <summary>
        /// Field handle, not a value. The byte offset is fetched from it with
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_actorTextPrefab;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_textWithBgPrefab;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_instantKillPrefab;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_kungfuNameTextPrefab;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_spKungfuNameTextPrefab;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_npcTalkingBubble;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_npcEmojiBubble;

        /// <summary>
        /// Handle for Start. Because Start is invoked directly through this handle, an override on
        /// a subclass would not be selected.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712623, XrefRangeEnd = 712630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            // No arguments and no return value. Only the exception slot matters after the call.
            IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Each creation handle's name lists its return and parameter types. For example,
        /// CreateText yields ActorText from a Vector3, String, Color, Single and Boolean.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateText_Public_ActorText_Vector3_String_Color_Single_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTextWithBg_Public_TextWithBg_Vector3_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInstantKillText_Public_InGameUiElement_Vector3_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateKungfuText_Public_KungfuNameText_Vector3_String_Color_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateSpKungfuText_Public_TextWithBg_Vector3_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateTalkingBubble_Public_NpcTalkingBubble_ActorViewElemenetAdapator_NpcTalkingContent_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 712699, RefRangeEnd = 712701, XrefRangeStart = 712686, XrefRangeEnd = 712699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcTalkingBubble CreateTalkingBubble(ActorViewElemenetAdapator adapator, NpcTalkingContent content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Two argument slots, filled in the native parameter order: adapator first, then
            // content. Swapping them would pass each object as the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(adapator);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(content);
            // Called directly with the stored handle, unlike the virtual lookup in IAxisGenerator.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr_CreateTalkingBubble_Public_NpcTalkingBubble_ActorViewElemenetAdapator_NpcTalkingContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            NpcTalkingBubble result;
            // A zero pointer means the native method produced no bubble, and the caller gets null.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new NpcTalkingBubble(intPtr2);
            }
            return result;
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEmojiBubble_Public_EmojiBubble_ActorViewElemenetAdapator_String_Action_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712713, XrefRangeEnd = 712719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InGameUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameUI>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(InGameUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static InGameUI()
        {
            // The native class lives in namespace WuLin, which is independent of this wrapper's
            // own namespace. The lookup strings must match the native names.
            Il2CppClassPointerStore<InGameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InGameUI");
            // Runs the native static initializer before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI>.NativeClassPtr);
            // Fields are found by name, so each string must equal the native field name exactly.
            InGameUI.NativeFieldInfoPtr_actorTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "actorTextPrefab");
            InGameUI.NativeFieldInfoPtr_textWithBgPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "textWithBgPrefab");
            InGameUI.NativeFieldInfoPtr_instantKillPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "instantKillPrefab");
            InGameUI.NativeFieldInfoPtr_kungfuNameTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "kungfuNameTextPrefab");
            InGameUI.NativeFieldInfoPtr_spKungfuNameTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "spKungfuNameTextPrefab");
            InGameUI.NativeFieldInfoPtr_npcTalkingBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "npcTalkingBubble");
            InGameUI.NativeFieldInfoPtr_npcEmojiBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, "npcEmojiBubble");
            // Method handles come from consecutive metadata tokens, one per method, in declaration
            // order of the handle fields.
            InGameUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670528);
            InGameUI.NativeMethodInfoPtr_CreateText_Public_ActorText_Vector3_String_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670529);
            InGameUI.NativeMethodInfoPtr_CreateTextWithBg_Public_TextWithBg_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670530);
            InGameUI.NativeMethodInfoPtr_CreateInstantKillText_Public_InGameUiElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670531);
            InGameUI.NativeMethodInfoPtr_CreateKungfuText_Public_KungfuNameText_Vector3_String_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670532);
            InGameUI.NativeMethodInfoPtr_CreateSpKungfuText_Public_TextWithBg_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670533);
            InGameUI.NativeMethodInfoPtr_CreateTalkingBubble_Public_NpcTalkingBubble_ActorViewElemenetAdapator_NpcTalkingContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670534);
            InGameUI.NativeMethodInfoPtr_CreateEmojiBubble_Public_EmojiBubble_ActorViewElemenetAdapator_String_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670535);
            InGameUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameUI>.NativeClassPtr, 100670536);
        }

        /// <summary>
        /// Wraps an existing native InGameUI without running its constructor.
        /// </summary>
        public InGameUI(global::System.IntPtr pointer) : base(pointer)
		{
            
        }

        #region IL2CPP member properties

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InGameUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The native object pointer plus the field's byte offset gives the slot's address. The
        /// slot holds a pointer to the referenced object, and that pointer is then dereferenced.
        /// </summary>
        public unsafe ActorText actorTextPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_actorTextPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ActorText result;
                // An empty slot reads as zero and is returned as null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ActorText(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_actorTextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as actorTextPrefab, using the textWithBgPrefab
        /// offset.
        /// </summary>
        public unsafe TextWithBg textWithBgPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_textWithBgPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextWithBg result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextWithBg(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_textWithBgPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the base InGameUiElement, so the getter wraps the pointer as that type whatever
        /// the stored object's concrete class is.
        /// </summary>
        public unsafe InGameUiElement instantKillPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_instantKillPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InGameUiElement result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new InGameUiElement(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_instantKillPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the kungfuNameTextPrefab slot with the same offset-plus-pointer
        /// pattern.
        /// </summary>
        public unsafe KungfuNameText kungfuNameTextPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_kungfuNameTextPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                KungfuNameText result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new KungfuNameText(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_kungfuNameTextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the TextWithBg type with textWithBgPrefab but uses its own field handle, so the
        /// two properties never touch the same slot.
        /// </summary>
        public unsafe TextWithBg spKungfuNameTextPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_spKungfuNameTextPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TextWithBg result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextWithBg(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_spKungfuNameTextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an NpcTalkingBubble, the same wrapper type that CreateTalkingBubble returns. Each
        /// read still builds a new wrapper object.
        /// </summary>
        public unsafe NpcTalkingBubble npcTalkingBubble
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_npcTalkingBubble));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                NpcTalkingBubble result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new NpcTalkingBubble(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing null passes the pointer from Il2CppObjectBaseToPtr(null) through the
                // barrier, the same path as any other value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_npcTalkingBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last field handle. Its slot holds an EmojiBubble and is read the same way as the
        /// others.
        /// </summary>
        public unsafe EmojiBubble npcEmojiBubble
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_npcEmojiBubble));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                EmojiBubble result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new EmojiBubble(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write like the other setters, using the npcEmojiBubble offset looked
                // up at call time.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(InGameUI.NativeFieldInfoPtr_npcEmojiBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion
    }
}
