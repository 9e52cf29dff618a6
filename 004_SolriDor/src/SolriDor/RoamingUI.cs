/*
 * Lets managed code drive a native IL2CPP user-interface object. Each property reads or writes one
 * field of the native instance, at the byte offset the runtime reports for that field. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke. The static constructor must
 * run before anything else, because it finds the native class, initializes it, and resolves the
 * field and method handles that every accessor uses. Reference fields come back as a fresh proxy
 * on each read and are stored through the garbage collector's write barrier, while bool and double
 * fields are read and written in place.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace SolriDor
{
    /// <summary>
    /// Holds no instance data of its own. Every property goes through the native object behind the
    /// base wrapper's pointer. The only managed state is the set of static field and method
    /// handles, which all instances share and which are fixed once the static constructor has run.
    /// </summary>
    public class RoamingUI : UiSingletonPrefab<RoamingUI>
    {
        /// <summary>
        /// Field handles, one per native field the properties expose. Because they are static
        /// readonly, only the static constructor assigns them. Each accessor turns its handle into
        /// a byte offset with il2cpp_field_get_offset on every access; the offset is never cached
        /// in a field of this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Red_BtnJM;
        private static readonly IntPtr NativeFieldInfoPtr_Red_BtnNL;
        private static readonly IntPtr NativeFieldInfoPtr_NewsRedDot;
        private static readonly IntPtr NativeFieldInfoPtr_timeWheel1;
        private static readonly IntPtr NativeFieldInfoPtr_timeWheel2;
        private static readonly IntPtr NativeFieldInfoPtr_timeWheelHighLightAnchor;
        private static readonly IntPtr NativeFieldInfoPtr_timeLabel;
        private static readonly IntPtr NativeFieldInfoPtr_dayLabel;
        private static readonly IntPtr NativeFieldInfoPtr_StoryImgBg;
        private static readonly IntPtr NativeFieldInfoPtr_StoryTitle;
        private static readonly IntPtr NativeFieldInfoPtr_StoryContent;
        private static readonly IntPtr NativeFieldInfoPtr_StoryTimeLimit;
        private static readonly IntPtr NativeFieldInfoPtr_MainStoryLog0;
        private static readonly IntPtr NativeFieldInfoPtr_MainStoryLog1;
        private static readonly IntPtr NativeFieldInfoPtr_MainStoryLog2;
        private static readonly IntPtr NativeFieldInfoPtr_MainStoryTag0;
        private static readonly IntPtr NativeFieldInfoPtr_MainStoryTag1;
        private static readonly IntPtr NativeFieldInfoPtr_MainStoryTag2;
        private static readonly IntPtr NativeFieldInfoPtr_petWindow;
        private static readonly IntPtr NativeFieldInfoPtr_petProtait;
        private static readonly IntPtr NativeFieldInfoPtr_petHuntState;
        private static readonly IntPtr NativeFieldInfoPtr_petFarawayState;
        /// <summary>
        /// This handle, together with those for cachedPetCallBackButtonSwitchTime,
        /// teamMemberStateDirty and teamPetStateDirty, serves value-typed fields. Their accessors
        /// read and write raw bytes in place, with no proxy and no write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cachedPetCallBackButtonEnable;
        private static readonly IntPtr NativeFieldInfoPtr_petCallBackButtonHelper;
        private static readonly IntPtr NativeFieldInfoPtr_petCallBackButton;
        private static readonly IntPtr NativeFieldInfoPtr_cachedPetCallBackButtonSwitchTime;
        private static readonly IntPtr NativeFieldInfoPtr_petHpInfo;
        private static readonly IntPtr NativeFieldInfoPtr_petStuffedInfo;
        private static readonly IntPtr NativeFieldInfoPtr_petRelationLabel;
        private static readonly IntPtr NativeFieldInfoPtr_petExpBar;
        private static readonly IntPtr NativeFieldInfoPtr_stealthModeButtonImage;
        private static readonly IntPtr NativeFieldInfoPtr_stealthOn;
        private static readonly IntPtr NativeFieldInfoPtr_stealthOff;
        private static readonly IntPtr NativeFieldInfoPtr_teamMemberStateDirty;
        private static readonly IntPtr NativeFieldInfoPtr_teamMemberStateViews;
        private static readonly IntPtr NativeFieldInfoPtr_teamPetStateDirty;
        private static readonly IntPtr NativeFieldInfoPtr_safeHarbourGroup;
        private static readonly IntPtr NativeFieldInfoPtr_roamingNormalGroup;
        private static readonly IntPtr NativeFieldInfoPtr_roamingStealthGroup;
        private static readonly IntPtr NativeFieldInfoPtr_thumbnailButton;
        private static readonly IntPtr NativeFieldInfoPtr_rogueActiveButton;
        private static readonly IntPtr NativeFieldInfoPtr_rogueActiveButtonIcon;
        private static readonly IntPtr NativeFieldInfoPtr_rogueActiveSkillName;
        private static readonly IntPtr NativeFieldInfoPtr_m_CachedRogueButton;
        private static readonly IntPtr NativeFieldInfoPtr_StoryLogGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_InventoryButton;
        private static readonly IntPtr NativeFieldInfoPtr_StoryButton;
        private static readonly IntPtr NativeFieldInfoPtr_SettingsButton;
        private static readonly IntPtr NativeFieldInfoPtr_NewsButton;
        /// <summary>
        /// Handle for the only dictionary field. Its property wraps whatever dictionary the native
        /// object already holds and never creates one, so a native field left unset reads as null.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hideSourceCountDic;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveStealthButton;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveBattleButton;
        /// <summary>
        /// Handle for the only string field. Its accessors convert between managed and native
        /// strings instead of wrapping a pointer in a proxy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NewsUnlockStory;
        private static readonly IntPtr NativeFieldInfoPtr_tributeRelateGOs;
        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor. Most wrappers pass
        /// their handle straight to il2cpp_runtime_invoke. Awake and OnDestroy first pass it
        /// through il2cpp_object_get_virtual_method so the call reaches the override on the
        /// object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateThumbnailButtonShow_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNewGameWasLoaded_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStealthModeChange_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSafeHabor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToBattle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SwitchStealth_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsShortCutButtonsEnabled_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowTeam_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowKungfu_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowJM_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowAbility_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowStory_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowEscUi_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowSave_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowLoad_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowConsole_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowReport_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMemberStateDirty_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshMemberState_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPetStateDirty_Public_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshPetPanel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_testOpenSavePath_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStoryText_Public_Void_Int32_String_String_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTimeLessString_Private_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStoryHeight_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateChildAutoHeight_Private_Void_Transform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPetCallBackButton_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPetPanel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickThumbnail_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickNewsButton_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshNewsRedDot_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPetCallBackButton_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRogueButton_Public_Void_RoamingRogueButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRogueTargetButtonActive_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRogueActionButtonClick_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshRogueButtons_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeStoryLogHideSource_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeInventoryButtonHideSource_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeStoryButtonHideSource_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeSettingsButtonHideSource_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStoryCompleted_Private_Void_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshTributeUiActive_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__55_0_Private_Void_ArrayOf_Object_0;

        /// <summary>
        /// Binds a proxy to an existing native object at the given address. This constructor
        /// allocates and initializes nothing native, so the pointer must already refer to a live
        /// instance of this class or a subclass. Every accessor below dereferences it.
        /// </summary>
        public RoamingUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime type object for the native class, built from the class pointer stored by the
        /// static constructor. Touching this static property triggers the static constructor first,
        /// so the class pointer is set by the time the getter reads it.
        /// </summary>
        public static Il2CppSystem.Type Il2CppType
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get
            {
                // il2cpp_class_get_type yields the native type handle for the class, and
                // internal_from_handle turns that handle into an Il2CppSystem.Type object. The
                // lookup is repeated on every read rather than stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field holding a GameObject. Each read builds a new proxy around the stored
        /// pointer. Two reads therefore give distinct managed objects for the same native object,
        /// so they must not be compared by managed reference identity.
        /// </summary>
        public unsafe GameObject Red_BtnJM
        {
            get
            {
                // The field address is the object's base address plus the field's byte offset; the
                // byte* cast makes the addition count in bytes. For example, an object at 0x2000
                // with a field offset of 0x20 gives a field address of 0x2020.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_Red_BtnJM));
                // Loads the pointer-sized value stored in the field. It holds the address of the
                // referenced native object, or zero when the field is unassigned.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                // A zero field maps to C# null. An unassigned reference in the native object
                // therefore reads as null rather than as a proxy around address zero, which would
                // fault on its first use.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer without copying the native object. Changes made
                    // through the proxy act on the very object the field refers to.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            // Stores a new reference into the native field. Passing null stores zero and clears
            // the field, because the plain Il2CppObjectBaseToPtr conversion used on the value maps
            // null to zero instead of rejecting it.
            set
            {
                // Takes the instance pointer once. It then serves both as the owner passed to the
                // barrier call and as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector is told this object now references the new
                // value. The owner, the slot address and the value are passed separately for that
                // reason.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_Red_BtnJM)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GameObject field with the same shape as Red_BtnJM but its own handle. The
        /// getter and setter differ from that property only in which field offset they use, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        public unsafe GameObject Red_BtnNL
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_Red_BtnNL));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh GameObject proxy is built on every read here too. Any state kept on
                    // a managed proxy object is lost on the next read; only native state persists.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_Red_BtnNL)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written at its own offset. Reads return null when the
        /// native field is empty, so callers must check before calling anything on the result.
        /// </summary>
        public unsafe GameObject NewsRedDot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_NewsRedDot));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null here clears the native reference through the same barrier path
                // used for non-null values. No separate clearing call exists.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_NewsRedDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference field. The getter wraps the stored pointer in a Transform proxy
        /// directly, with no runtime check of the object's actual native type. The field's declared
        /// native type is what keeps that wrapping correct.
        /// </summary>
        public unsafe Transform timeWheel1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeWheel1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The proxy only holds the address. Position or rotation changes made through
                    // it move the native Transform immediately.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeWheel1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Transform field at a separate offset. Each setter writes only its own slot, so
        /// assigning timeWheel1 or timeWheel2 never touches the other.
        /// </summary>
        public unsafe Transform timeWheel2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeWheel2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeWheel2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third Transform field. Its handle is resolved by name in the static constructor, so
        /// the name string there must match the native field exactly for this getter and setter to
        /// reach the right slot.
        /// </summary>
        public unsafe Transform timeWheelHighLightAnchor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeWheelHighLightAnchor));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeWheelHighLightAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field. Text changed through the returned proxy edits the
        /// native component itself, because the proxy holds only the component's address.
        /// </summary>
        public unsafe TextMeshProUGUI timeLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_timeLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another TextMeshProUGUI field, read fresh from the native object each time. A reference
        /// cached in managed code goes stale if native code later stores a different component in
        /// the field.
        /// </summary>
        public unsafe TextMeshProUGUI dayLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_dayLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_dayLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array-of-Image field. The returned Il2CppReferenceArray is a view over the native array:
        /// setting an element writes into that native array, while assigning the property replaces
        /// the whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<Image> StoryImgBg
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryImgBg));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Image> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the array pointer; its length and elements are read from native memory
                    // when accessed, not copied at this point.
                    result = new Il2CppReferenceArray<Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array goes through the write barrier like any other reference
                // store. Changing a single element does not pass through this setter at all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryImgBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TMP_Text array field, typed with the base text class rather than TextMeshProUGUI. Its
        /// elements therefore come back as TMP_Text proxies.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMP_Text> StoryTitle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryTitle));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TMP_Text> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<TMP_Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A parallel TMP_Text array field. Nothing in this class ties its length to StoryTitle or
        /// StoryTimeLimit; any pairing of indices across the three arrays is left to the code that
        /// fills them.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMP_Text> StoryContent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryContent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TMP_Text> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<TMP_Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third TMP_Text array field, accessed at its own offset with the same null-on-zero rule
        /// as the other array properties.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMP_Text> StoryTimeLimit
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryTimeLimit));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TMP_Text> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<TMP_Text>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryTimeLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite reference field, the first of three numbered Log sprites. Each of the three has
        /// its own handle and offset, so they are read and assigned independently.
        /// </summary>
        public unsafe Sprite MainStoryLog0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryLog0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryLog0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The middle sprite of the Log set. Reading or writing it never touches MainStoryLog0 or
        /// MainStoryLog2.
        /// </summary>
        public unsafe Sprite MainStoryLog1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryLog1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryLog1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the three Log sprites. Assigning a Sprite here changes only this stored
        /// reference, not any Image that already displays a sprite.
        /// </summary>
        public unsafe Sprite MainStoryLog2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryLog2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryLog2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first of three numbered Tag sprite fields, parallel to the Log set. Within this
        /// class the numbering means nothing beyond separate handles and offsets.
        /// </summary>
        public unsafe Sprite MainStoryTag0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryTag0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryTag0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The middle Tag sprite. Its accessors follow the same read-wrap and barrier-write pattern
        /// as the other Sprite fields.
        /// </summary>
        public unsafe Sprite MainStoryTag1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryTag1));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryTag1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sprite field read with the usual zero check, so a sprite never assigned in the native
        /// object reads as null.
        /// </summary>
        public unsafe Sprite MainStoryTag2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryTag2));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_MainStoryTag2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. Active-state or hierarchy changes made through the returned
        /// proxy act directly on the native object.
        /// </summary>
        public unsafe GameObject petWindow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petWindow));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field. Writes through the returned Image, such as replacing its sprite,
        /// reach the native component without passing through this property's setter.
        /// </summary>
        public unsafe Image petProtait
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petProtait));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petProtait)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field, fetched from its own offset each time it is read.
        /// </summary>
        public unsafe GameObject petHuntState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petHuntState));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petHuntState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. Like the other object fields, a null assignment clears the
        /// native slot rather than being ignored.
        /// </summary>
        public unsafe GameObject petFarawayState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petFarawayState));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petFarawayState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field, not a reference. The bool sits inside the native object itself, so it is
        /// read and written in place with no proxy, no null case and no write barrier.
        /// </summary>
        public unsafe bool cachedPetCallBackButtonEnable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_cachedPetCallBackButtonEnable));
                // Reads the field address as a C# bool. Both sides store a bool as a single byte
                // at this offset, so no conversion is needed.
                return *(bool*)intPtr;
            }
            // Writes the flag straight into native memory. No native method is called, so native
            // code sees the change only when it next reads the field.
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_cachedPetCallBackButtonEnable)) = value;
            }
        }

        /// <summary>
        /// Reference to a CanvasGroupHelper, wrapped the same way as the Unity components elsewhere
        /// in this class. A fresh proxy is built per read, and null means the native slot is empty.
        /// </summary>
        public unsafe CanvasGroupHelper petCallBackButtonHelper
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petCallBackButtonHelper));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroupHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroupHelper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petCallBackButtonHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field stored separately from petCallBackButtonHelper. Setting one of the two
        /// never updates the other.
        /// </summary>
        public unsafe GameObject petCallBackButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petCallBackButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petCallBackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Double-precision value field read and written in place. Like the bool fields, it needs
        /// no write barrier because it holds no object reference.
        /// </summary>
        public unsafe double cachedPetCallBackButtonSwitchTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_cachedPetCallBackButtonSwitchTime));
                // Reads eight bytes at the field address as a double. Both sides use the same
                // 64-bit floating-point layout, so a value stored by managed code reads back
                // unchanged in native code.
                return *(double*)intPtr;
            }
            // Overwrites the double in place. A concurrent native read could see the new value at
            // once, because nothing here synchronizes the write.
            set
            {
                *(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_cachedPetCallBackButtonSwitchTime)) = value;
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field. Setting its text through the proxy changes what the
        /// native component holds.
        /// </summary>
        public unsafe TextMeshProUGUI petHpInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petHpInfo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petHpInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field, independent of petHpInfo and stored at its own offset.
        /// </summary>
        public unsafe TextMeshProUGUI petStuffedInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petStuffedInfo));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petStuffedInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field. Its reads and writes follow the same null-on-zero and
        /// barrier-store rules as the other label properties.
        /// </summary>
        public unsafe TextMeshProUGUI petRelationLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petRelationLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petRelationLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field. Properties changed on the returned proxy affect the native Image
        /// the field points at.
        /// </summary>
        public unsafe Image petExpBar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petExpBar));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_petExpBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field. Replacing the Image reference here differs from changing the
        /// sprite inside it: the setter swaps which component the field points to.
        /// </summary>
        public unsafe Image stealthModeButtonImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_stealthModeButtonImage));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_stealthModeButtonImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two independent Sprite references. This class holds no logic choosing between
        /// stealthOn and stealthOff; any choice is made by whatever reads them.
        /// </summary>
        public unsafe Sprite stealthOn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_stealthOn));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_stealthOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second of the paired Sprite fields. Reading it returns null if the native object
        /// never had a sprite assigned here.
        /// </summary>
        public unsafe Sprite stealthOff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_stealthOff));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_stealthOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool value field read and written in place. Setting it from managed code only changes
        /// the stored flag; no native method runs as a result of the write.
        /// </summary>
        public unsafe bool teamMemberStateDirty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_teamMemberStateDirty));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_teamMemberStateDirty)) = value;
            }
        }

        /// <summary>
        /// Array of TeamMemberOnRoamingUI references. Each element read through the wrapper builds
        /// a new proxy over the native element, and element writes update the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<TeamMemberOnRoamingUI> teamMemberStateViews
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_teamMemberStateViews));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<TeamMemberOnRoamingUI> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<TeamMemberOnRoamingUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_teamMemberStateViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second bool flag at its own offset. It is independent of teamMemberStateDirty, and
        /// writing one never changes the other.
        /// </summary>
        public unsafe bool teamPetStateDirty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_teamPetStateDirty));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_teamPetStateDirty)) = value;
            }
        }

        /// <summary>
        /// CanvasGroupHelper reference field. Setting it replaces only this field's reference, not
        /// anything the old helper was attached to.
        /// </summary>
        public unsafe CanvasGroupHelper safeHarbourGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_safeHarbourGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroupHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroupHelper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_safeHarbourGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CanvasGroupHelper reference field kept separate from safeHarbourGroup and
        /// roamingStealthGroup, each at its own offset.
        /// </summary>
        public unsafe CanvasGroupHelper roamingNormalGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_roamingNormalGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroupHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroupHelper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_roamingNormalGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The third CanvasGroupHelper field. Its handle is resolved by the literal name
        /// roamingStealthGroup in the static constructor.
        /// </summary>
        public unsafe CanvasGroupHelper roamingStealthGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_roamingStealthGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CanvasGroupHelper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CanvasGroupHelper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_roamingStealthGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. A null read means the native field is empty, not that the
        /// object is inactive.
        /// </summary>
        public unsafe GameObject thumbnailButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_thumbnailButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_thumbnailButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference field. Listeners added through the proxy's onClick are registered on
        /// the native button, because the proxy refers to the same component.
        /// </summary>
        public unsafe Button rogueActiveButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_rogueActiveButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_rogueActiveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference field. The proxy is rebuilt on each read, so hold on to the returned
        /// value when making several changes in a row.
        /// </summary>
        public unsafe Image rogueActiveButtonIcon
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_rogueActiveButtonIcon));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_rogueActiveButtonIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference field, read and stored like the other text fields.
        /// </summary>
        public unsafe TextMeshProUGUI rogueActiveSkillName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_rogueActiveSkillName));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_rogueActiveSkillName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference of the same RoamingRogueButton type that OnRogueButton accepts. A proxy read
        /// here can therefore be passed to that method directly, and a null read passes on as zero.
        /// </summary>
        public unsafe RoamingRogueButton m_CachedRogueButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_m_CachedRogueButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RoamingRogueButton result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RoamingRogueButton(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_m_CachedRogueButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference field. Assigning through the setter changes which object the native
        /// code finds in this slot.
        /// </summary>
        public unsafe GameObject StoryLogGameObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryLogGameObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryLogGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference field, stored at its own offset.
        /// </summary>
        public unsafe Button InventoryButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_InventoryButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_InventoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference field. Each read returns a new proxy over the same native button.
        /// </summary>
        public unsafe Button StoryButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_StoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference field. A null assignment clears the native reference through the
        /// barrier store.
        /// </summary>
        public unsafe Button SettingsButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_SettingsButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_SettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference field; a null result means the native field holds no button.
        /// </summary>
        public unsafe Button NewsButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_NewsButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_NewsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by GameObject with int values. The getter wraps the native
        /// dictionary itself, so Add, Remove or indexer writes through the proxy change the
        /// dictionary native code sees. It returns null if the native field was never given a
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, int> hideSourceCountDic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_hideSourceCountDic));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<GameObject, int> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps rather than copies, so keys and counts read through this proxy reflect
                    // the native dictionary's contents at the moment of the read.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<GameObject, int>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary reference discards whatever counts the old dictionary
                // held, as far as this field is concerned; the new one starts from its own
                // contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_hideSourceCountDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PressableButtonHandler reference field, wrapped the same way as the Unity component
        /// fields.
        /// </summary>
        public unsafe PressableButtonHandler ActiveStealthButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_ActiveStealthButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PressableButtonHandler result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PressableButtonHandler(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_ActiveStealthButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second PressableButtonHandler field, stored at its own offset and independent of
        /// ActiveStealthButton.
        /// </summary>
        public unsafe PressableButtonHandler ActiveBattleButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_ActiveBattleButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PressableButtonHandler result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PressableButtonHandler(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_ActiveBattleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Unlike the reference fields, its value is converted between native and
        /// managed strings on every access instead of being wrapped.
        /// </summary>
        public unsafe string NewsUnlockStory
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_NewsUnlockStory));
                // Converts the native string at the field address into a new managed string on
                // each read. Editing or keeping the result cannot change the native field; only
                // the setter can.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a native string holding a copy of value, and the
                // barrier store then places that new object into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_NewsUnlockStory)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Array of GameObject references. The wrapper gives live access to the native array, so
        /// element assignments are seen by native code at once.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> tributeRelateGOs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_tributeRelateGOs));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array swaps the reference only; the old array is not cleared or
                // modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoamingUI.NativeFieldInfoPtr_tributeRelateGOs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Awake through virtual dispatch. il2cpp_object_get_virtual_method looks
        /// up the method slot on the object's actual native class, so an override in a native
        /// subclass is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830744, XrefRangeEnd = 830747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The pointer from this first conversion is discarded. Only its NotNull check on the
            // instance matters, and that check runs before the exception slot or any arguments are
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot. il2cpp_runtime_invoke writes the address of a thrown native
            // exception here, and it stays zero when the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoamingUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception slot into a managed exception, so a native failure
            // reaches the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked with its method handle directly, without a virtual lookup. A native subclass
        /// therefore cannot redirect this particular call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830747, XrefRangeEnd = 830897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            // The returned object pointer is ignored because the native method returns void; only
            // the exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnEnable on this instance. Calling it from managed code runs that logic
        /// once more, separately from any enable event the engine raises.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native LateUpdate. A manual call runs one extra pass of that logic
        /// outside the engine's own per-frame call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830897, XrefRangeEnd = 830909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes its data as a single object array, matching the other handlers in this class that
        /// receive their parameters packed into such an array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830909, XrefRangeEnd = 830917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RedUpdate(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument block on the stack. The next line stores the array's native
            // address there, or zero when arg is null. il2cpp_runtime_invoke reads it
            // synchronously, so the stack memory outlives its use.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call into native code. Any field values set through the properties above
        /// are already in the native object when it runs, so they affect what it sees.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 830952, RefRangeEnd = 830955, XrefRangeStart = 830917, XrefRangeEnd = 830952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateThumbnailButtonShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_UpdateThumbnailButtonShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes paras through unchanged. What the array must contain is decided by the native
        /// method and whoever raises the call, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830995, XrefRangeEnd = 831026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGameWasLoaded(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
            // The native method handle used here has private visibility on the native side, yet
            // this wrapper is public, so managed code can invoke it directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards paras unchanged to its own native handle, separate from OnGameWasLoaded's. The
        /// two calls are independent, and calling one does not run the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831026, XrefRangeEnd = 831035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNewGameWasLoaded(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnNewGameWasLoaded_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards paras as the single argument. A null array is passed on as a zero pointer
        /// rather than rejected here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 831074, RefRangeEnd = 831076, XrefRangeStart = 831035, XrefRangeEnd = 831074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuarterChanged(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Single-argument forward with the same stack-slot marshalling as the other array-taking
        /// handlers.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 831084, RefRangeEnd = 831086, XrefRangeStart = 831076, XrefRangeEnd = 831084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStealthModeChange(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
            // A native exception raised while handling the change comes back through intPtr and is
            // rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnStealthModeChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native method; nothing is returned, and failure surfaces
        /// only as a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831093, XrefRangeEnd = 831105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ToBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. Any state it changes lives in the native object, so a property
        /// read after the call observes the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831105, XrefRangeEnd = 831121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchStealth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_SwitchStealth_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only wrapper here that returns a value. il2cpp_runtime_invoke hands value-type
        /// results back boxed, so the bool arrives as a boxed object pointer.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 831126, RefRangeEnd = 831134, XrefRangeStart = 831121, XrefRangeEnd = 831126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsShortCutButtonsEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_IsShortCutButtonsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as a bool.
            // The exception check runs first, so a failed call throws before this dereference
            // happens.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Parameterless forward. Like every method wrapper in this class, it contains no managed
        /// logic, so its behaviour is entirely that of the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831134, XrefRangeEnd = 831142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowTeam()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowTeam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward, dispatched non-virtually through its own resolved handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831142, XrefRangeEnd = 831150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowKungfu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowKungfu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward; the instance pointer is the only thing marshalled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831150, XrefRangeEnd = 831158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowJM()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowJM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. The null argument array matches the native method taking no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831158, XrefRangeEnd = 831166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowAbility_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. Repeated calls each invoke the native method again; the wrapper
        /// keeps no record of earlier calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831166, XrefRangeEnd = 831174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowStory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowStory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward; a native exception comes back through the exception slot and is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831174, XrefRangeEnd = 831182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowEscUi()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowEscUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. It returns as soon as the native call returns, with nothing
        /// asynchronous done on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831182, XrefRangeEnd = 831190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831190, XrefRangeEnd = 831198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward; the void result pointer is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831198, XrefRangeEnd = 831205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowConsole()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowConsole_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. Its method handle is resolved once in the static constructor and
        /// reused for every call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831205, XrefRangeEnd = 831212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowReport()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_ShowReport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards paras as the single argument without inspecting it. A null array reaches native
        /// code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetMemberStateDirty(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_SetMemberStateDirty_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. Any dirty flag it consults is the same native field exposed by
        /// teamMemberStateDirty, since both read the one native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831212, XrefRangeEnd = 831237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshMemberState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_RefreshMemberState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards paras unchanged, packed into a one-slot stack argument block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetPetStateDirty(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_SetPetStateDirty_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward into the native refresh method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831237, XrefRangeEnd = 831294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshPetPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_RefreshPetPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. The call blocks until the native method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831294, XrefRangeEnd = 831301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void testOpenSavePath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_testOpenSavePath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The handle's name marks the native method private, but this wrapper is public, so
        /// managed code can run what native code treats as internal.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831386, XrefRangeEnd = 831399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateStoryHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_UpdateStoryHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same virtual lookup as Awake, so the override on the object's actual native
        /// class runs. Calling it by hand runs that logic outside the engine's destroy sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831420, XrefRangeEnd = 831423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoamingUI.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. Its exception handling matches every other wrapper, rethrowing
        /// only when the slot is non-zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831423, XrefRangeEnd = 831431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPetCallBackButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnPetCallBackButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831431, XrefRangeEnd = 831438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPetPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnPetPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. It can be called without any click having happened, since the
        /// wrapper does not check the source of the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831438, XrefRangeEnd = 831452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickThumbnail()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnClickThumbnail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward; nothing in the wrapper depends on the news-related fields being
        /// set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831452, XrefRangeEnd = 831459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickNewsButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnClickNewsButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. It reads nothing back, so any effect has to be observed
        /// afterwards through the properties.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 831468, RefRangeEnd = 831471, XrefRangeStart = 831459, XrefRangeEnd = 831468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshNewsRedDot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_RefreshNewsRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward; whatever button state it sets ends up in native fields, which the
        /// properties above can read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831548, RefRangeEnd = 831549, XrefRangeStart = 831471, XrefRangeEnd = 831548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPetCallBackButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_SetPetCallBackButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes one RoamingRogueButton. Its native address is placed in the argument slot, and a
        /// null argument becomes zero rather than raising an error here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 831564, RefRangeEnd = 831566, XrefRangeStart = 831549, XrefRangeEnd = 831564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRogueButton(RoamingRogueButton roamingRogueButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(roamingRogueButton);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnRogueButton_Public_Void_RoamingRogueButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. It acts on the current native state and takes no button argument,
        /// unlike OnRogueButton.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831573, XrefRangeEnd = 831584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRogueActionButtonClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnRogueActionButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward into native code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 831589, RefRangeEnd = 831590, XrefRangeStart = 831584, XrefRangeEnd = 831589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshRogueButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_RefreshRogueButtons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards arg0 unchanged. The handle marks the native method private, and this public
        /// wrapper makes it callable from outside.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831641, XrefRangeEnd = 831646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStoryCompleted(Il2CppReferenceArray<Il2CppSystem.Object> arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_OnStoryCompleted_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forward. Any GameObjects it activates or deactivates are native objects,
        /// so later reads of tributeRelateGOs see the same objects.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 831663, RefRangeEnd = 831667, XrefRangeStart = 831646, XrefRangeEnd = 831663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshTributeUiActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr_RefreshTributeUiActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it for the class stored by the
        /// static constructor, the pointer constructor binds this proxy to it, and then the native
        /// constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831667, XrefRangeEnd = 831682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoamingUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr))
        {
            // Exception slot for the native constructor call. A failure in that constructor is
            // rethrown after the object has already been allocated.
            IntPtr intPtr = default(IntPtr);
            byte* ptr = null;
            // Runs the native constructor on the freshly allocated object. Without this call the
            // native fields would hold only their allocation defaults.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards paras to the native method of this name. The handle marks it private on the
        /// native side, and this wrapper exposes it publicly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831682, XrefRangeEnd = 831683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__55_0(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoamingUI.NativeMethodInfoPtr__Start_b__55_0_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RoamingUI()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup in
            // this constructor uses the resulting pointer, so this line must come first.
            Il2CppClassPointerStore<RoamingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RoamingUI");
            // Runs native class initialization before any field or method handle is resolved or
            // used, so native static state is ready before the first instance access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr);
            // Field handles are resolved by exact field name. Each name string must match the
            // native declaration for its property to read and write the correct slot.
            RoamingUI.NativeFieldInfoPtr_Red_BtnJM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "Red_BtnJM");
            RoamingUI.NativeFieldInfoPtr_Red_BtnNL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "Red_BtnNL");
            RoamingUI.NativeFieldInfoPtr_NewsRedDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "NewsRedDot");
            RoamingUI.NativeFieldInfoPtr_timeWheel1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "timeWheel1");
            RoamingUI.NativeFieldInfoPtr_timeWheel2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "timeWheel2");
            RoamingUI.NativeFieldInfoPtr_timeWheelHighLightAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "timeWheelHighLightAnchor");
            RoamingUI.NativeFieldInfoPtr_timeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "timeLabel");
            RoamingUI.NativeFieldInfoPtr_dayLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "dayLabel");
            RoamingUI.NativeFieldInfoPtr_StoryImgBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "StoryImgBg");
            RoamingUI.NativeFieldInfoPtr_StoryTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "StoryTitle");
            RoamingUI.NativeFieldInfoPtr_StoryContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "StoryContent");
            RoamingUI.NativeFieldInfoPtr_StoryTimeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "StoryTimeLimit");
            RoamingUI.NativeFieldInfoPtr_MainStoryLog0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "MainStoryLog0");
            RoamingUI.NativeFieldInfoPtr_MainStoryLog1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "MainStoryLog1");
            RoamingUI.NativeFieldInfoPtr_MainStoryLog2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "MainStoryLog2");
            RoamingUI.NativeFieldInfoPtr_MainStoryTag0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "MainStoryTag0");
            RoamingUI.NativeFieldInfoPtr_MainStoryTag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "MainStoryTag1");
            RoamingUI.NativeFieldInfoPtr_MainStoryTag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "MainStoryTag2");
            RoamingUI.NativeFieldInfoPtr_petWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petWindow");
            RoamingUI.NativeFieldInfoPtr_petProtait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petProtait");
            RoamingUI.NativeFieldInfoPtr_petHuntState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petHuntState");
            RoamingUI.NativeFieldInfoPtr_petFarawayState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petFarawayState");
            RoamingUI.NativeFieldInfoPtr_cachedPetCallBackButtonEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "cachedPetCallBackButtonEnable");
            RoamingUI.NativeFieldInfoPtr_petCallBackButtonHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petCallBackButtonHelper");
            RoamingUI.NativeFieldInfoPtr_petCallBackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petCallBackButton");
            RoamingUI.NativeFieldInfoPtr_cachedPetCallBackButtonSwitchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "cachedPetCallBackButtonSwitchTime");
            RoamingUI.NativeFieldInfoPtr_petHpInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petHpInfo");
            RoamingUI.NativeFieldInfoPtr_petStuffedInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petStuffedInfo");
            RoamingUI.NativeFieldInfoPtr_petRelationLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petRelationLabel");
            RoamingUI.NativeFieldInfoPtr_petExpBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "petExpBar");
            RoamingUI.NativeFieldInfoPtr_stealthModeButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "stealthModeButtonImage");
            RoamingUI.NativeFieldInfoPtr_stealthOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "stealthOn");
            RoamingUI.NativeFieldInfoPtr_stealthOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "stealthOff");
            RoamingUI.NativeFieldInfoPtr_teamMemberStateDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "teamMemberStateDirty");
            RoamingUI.NativeFieldInfoPtr_teamMemberStateViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "teamMemberStateViews");
            RoamingUI.NativeFieldInfoPtr_teamPetStateDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "teamPetStateDirty");
            RoamingUI.NativeFieldInfoPtr_safeHarbourGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "safeHarbourGroup");
            RoamingUI.NativeFieldInfoPtr_roamingNormalGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "roamingNormalGroup");
            RoamingUI.NativeFieldInfoPtr_roamingStealthGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "roamingStealthGroup");
            RoamingUI.NativeFieldInfoPtr_thumbnailButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "thumbnailButton");
            RoamingUI.NativeFieldInfoPtr_rogueActiveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "rogueActiveButton");
            RoamingUI.NativeFieldInfoPtr_rogueActiveButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "rogueActiveButtonIcon");
            RoamingUI.NativeFieldInfoPtr_rogueActiveSkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "rogueActiveSkillName");
            RoamingUI.NativeFieldInfoPtr_m_CachedRogueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "m_CachedRogueButton");
            RoamingUI.NativeFieldInfoPtr_StoryLogGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "StoryLogGameObject");
            RoamingUI.NativeFieldInfoPtr_InventoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "InventoryButton");
            RoamingUI.NativeFieldInfoPtr_StoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "StoryButton");
            RoamingUI.NativeFieldInfoPtr_SettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "SettingsButton");
            RoamingUI.NativeFieldInfoPtr_NewsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "NewsButton");
            RoamingUI.NativeFieldInfoPtr_hideSourceCountDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "hideSourceCountDic");
            RoamingUI.NativeFieldInfoPtr_ActiveStealthButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "ActiveStealthButton");
            RoamingUI.NativeFieldInfoPtr_ActiveBattleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "ActiveBattleButton");
            RoamingUI.NativeFieldInfoPtr_NewsUnlockStory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "NewsUnlockStory");
            RoamingUI.NativeFieldInfoPtr_tributeRelateGOs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, "tributeRelateGOs");
            // Method handles are resolved by metadata token rather than by name, so each handle
            // identifies one specific method even where names could be shared.
            RoamingUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676489);
            RoamingUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676490);
            RoamingUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676491);
            RoamingUI.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676492);
            RoamingUI.NativeMethodInfoPtr_RedUpdate_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676493);
            RoamingUI.NativeMethodInfoPtr_UpdateThumbnailButtonShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676494);
            RoamingUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676495);
            RoamingUI.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676496);
            RoamingUI.NativeMethodInfoPtr_OnGameWasLoaded_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676497);
            RoamingUI.NativeMethodInfoPtr_OnNewGameWasLoaded_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676498);
            RoamingUI.NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676499);
            RoamingUI.NativeMethodInfoPtr_OnStealthModeChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676500);
            RoamingUI.NativeMethodInfoPtr_SetSafeHabor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676501);
            RoamingUI.NativeMethodInfoPtr_ToBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676502);
            RoamingUI.NativeMethodInfoPtr_SwitchStealth_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676503);
            RoamingUI.NativeMethodInfoPtr_IsShortCutButtonsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676504);
            RoamingUI.NativeMethodInfoPtr_ShowTeam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676505);
            RoamingUI.NativeMethodInfoPtr_ShowKungfu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676506);
            RoamingUI.NativeMethodInfoPtr_ShowJM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676507);
            RoamingUI.NativeMethodInfoPtr_ShowAbility_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676508);
            RoamingUI.NativeMethodInfoPtr_ShowStory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676509);
            RoamingUI.NativeMethodInfoPtr_ShowEscUi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676510);
            RoamingUI.NativeMethodInfoPtr_ShowSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676511);
            RoamingUI.NativeMethodInfoPtr_ShowLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676512);
            RoamingUI.NativeMethodInfoPtr_ShowConsole_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676513);
            RoamingUI.NativeMethodInfoPtr_ShowReport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676514);
            RoamingUI.NativeMethodInfoPtr_SetMemberStateDirty_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676515);
            RoamingUI.NativeMethodInfoPtr_RefreshMemberState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676516);
            RoamingUI.NativeMethodInfoPtr_SetPetStateDirty_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676517);
            RoamingUI.NativeMethodInfoPtr_RefreshPetPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676518);
            RoamingUI.NativeMethodInfoPtr_testOpenSavePath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676519);
            RoamingUI.NativeMethodInfoPtr_SetStoryText_Public_Void_Int32_String_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676520);
            RoamingUI.NativeMethodInfoPtr_GetTimeLessString_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676521);
            RoamingUI.NativeMethodInfoPtr_UpdateStoryHeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676522);
            RoamingUI.NativeMethodInfoPtr_UpdateChildAutoHeight_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676523);
            RoamingUI.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676524);
            RoamingUI.NativeMethodInfoPtr_OnPetCallBackButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676525);
            RoamingUI.NativeMethodInfoPtr_OnPetPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676526);
            RoamingUI.NativeMethodInfoPtr_OnClickThumbnail_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676527);
            RoamingUI.NativeMethodInfoPtr_OnClickNewsButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676528);
            RoamingUI.NativeMethodInfoPtr_RefreshNewsRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676529);
            RoamingUI.NativeMethodInfoPtr_SetPetCallBackButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676530);
            RoamingUI.NativeMethodInfoPtr_OnRogueButton_Public_Void_RoamingRogueButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676531);
            RoamingUI.NativeMethodInfoPtr_SetRogueTargetButtonActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676532);
            RoamingUI.NativeMethodInfoPtr_OnRogueActionButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676533);
            RoamingUI.NativeMethodInfoPtr_RefreshRogueButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676534);
            RoamingUI.NativeMethodInfoPtr_ChangeStoryLogHideSource_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676535);
            RoamingUI.NativeMethodInfoPtr_ChangeInventoryButtonHideSource_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676536);
            RoamingUI.NativeMethodInfoPtr_ChangeStoryButtonHideSource_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676537);
            RoamingUI.NativeMethodInfoPtr_ChangeSettingsButtonHideSource_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676538);
            RoamingUI.NativeMethodInfoPtr_OnStoryCompleted_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676539);
            RoamingUI.NativeMethodInfoPtr_RefreshTributeUiActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676540);
            RoamingUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676541);
            // The last handle resolved. After this line every static handle the accessors rely on
            // has been assigned.
            RoamingUI.NativeMethodInfoPtr__Start_b__55_0_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoamingUI>.NativeClassPtr, 100676542);
        }
    }
}
