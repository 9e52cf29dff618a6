/*
 * Wraps the native IL2CPP class BattleActorTip from Assembly-CSharp.dll (namespace WuLin) so
 * managed code can read and write its UI references and call its Size, Show and Hide methods. The
 * static constructor runs once, before any member is used, and resolves the native class pointer,
 * every field-info pointer and every method pointer; all other members depend on those cached
 * pointers. Each property finds its field by adding the field's offset to the object's native base
 * address. Getters read the stored pointer and wrap it, and setters write through the GC write
 * barrier. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke and
 * turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Rect = UnityEngine.Rect;
using TMPro;

namespace SolriDor
{
    /// <summary>
    /// Managed proxy over one native BattleActorTip object. The proxy keeps no state of its own
    /// beyond the native pointer it passes to Tip, so every property read or write goes straight to
    /// native memory.
    /// </summary>
    public class BattleActorTip : Tip
    {
        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor stored. It goes
        /// from class pointer to type handle and then to Il2CppSystem.Type, and it repeats that
        /// work on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr));

        /// <summary>
        /// Field-info handle for the native field named "imgHead", filled in by the static
        /// constructor. The field's byte offset is not cached; each access asks for it again with
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgHead;

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. It is
        /// used both when native code hands out a BattleActorTip and by the parameterless
        /// constructor below.
        /// </summary>
        public BattleActorTip(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Image imgHead
        {
            get
            {
                // Field address is the object's native base plus the field offset, for example
                // base 0x1000 with offset 0x18 gives 0x1018. The pointer-sized value stored there
                // is the referenced Image object, or 0.
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHead));
                nint num = *(nint*)a;
                Image result;
                // A stored 0 means the native field holds no object, so the getter returns C# null
                // instead of a wrapper around address 0.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of imgHead give distinct
                    // C# objects over the same native Image. ReferenceEquals between them is
                    // false.
                    result = new Image(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native GC learns about the new
                // reference; a raw pointer write could leave the referenced object unseen by the
                // collector. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // variant, so assigning null writes 0 and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        

        /// <summary>
        /// Handle for the native field "imgQuailty"; the name must match the native field exactly
        /// as spelled.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgQuailty;

        /// <summary>
        /// Same offset-based read and barrier-based write as imgHead, over the native field
        /// imgQuailty.
        /// </summary>
        public unsafe Image imgQuailty
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgQuailty));
                nint num = *(nint*)a;
                Image result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Image(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgQuailty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "imgHPValue".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgHPValue;

        /// <summary>
        /// Same access pattern as imgHead; a null read means the native field is empty, not that
        /// lookup failed.
        /// </summary>
        public unsafe Image imgHPValue
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHPValue));
                nint num = *(nint*)a;
                Image result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Image(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgHPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "imgEPValue".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgEPValue;

        /// <summary>
        /// Same access pattern as imgHead, over imgEPValue.
        /// </summary>
        public unsafe Image imgEPValue
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgEPValue));
                nint num = *(nint*)a;
                Image result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Image(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgEPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "txtname"; the text fields below hold TMP_Text references
        /// rather than Image.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtname;

        /// <summary>
        /// Wraps the stored pointer as TMP_Text. A native subclass instance stored here is still
        /// exposed only through the TMP_Text wrapper type.
        /// </summary>
        public unsafe TMP_Text txtname
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtname));
                nint num = *(nint*)a;
                TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtname)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "txtHPValue".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtHPValue;

        /// <summary>
        /// Same TMP_Text read and write pattern as txtname.
        /// </summary>
        public unsafe TMP_Text txtHPValue
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHPValue));
                nint num = *(nint*)a;
                TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtHPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "txtEPValue".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtEPValue;

        /// <summary>
        /// Same TMP_Text read and write pattern as txtname, over txtEPValue.
        /// </summary>
        public unsafe TMP_Text txtEPValue
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEPValue));
                nint num = *(nint*)a;
                TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEPValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "txtLevel".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtLevel;

        /// <summary>
        /// Same TMP_Text read and write pattern as txtname, over txtLevel.
        /// </summary>
        public unsafe TMP_Text txtLevel
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel));
                nint num = *(nint*)a;
                TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "txtExp".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtExp;

        /// <summary>
        /// Same TMP_Text read and write pattern as txtname, over txtExp.
        /// </summary>
        public unsafe TMP_Text txtExp
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtExp));
                nint num = *(nint*)a;
                TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtExp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native field "txtBottomMsg".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtBottomMsg;

        /// <summary>
        /// Same TMP_Text read and write pattern as txtname, over txtBottomMsg.
        /// </summary>
        public unsafe TMP_Text txtBottomMsg
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBottomMsg));
                nint num = *(nint*)a;
                TMP_Text result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Text(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBottomMsg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native field "boxBuff"; unlike the others, this field holds a GameObject
        /// rather than a UI component.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boxBuff;

        /// <summary>
        /// Reads and writes a GameObject reference with the same offset and write-barrier steps as
        /// the component fields.
        /// </summary>
        public unsafe GameObject boxBuff
        {
            get
            {
                nint a = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxBuff));
                nint num = *(nint*)a;
                GameObject result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Wrapping uses the GameObject pointer constructor, so no new native
                    // GameObject is created here.
                    result = new GameObject(num);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method pointer for the native Size override, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834475, XrefRangeEnd = 834482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Vector2 Size()
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* array = null;
            // The override is looked up on the object's actual native class, so a native
            // subclass's Size runs instead of this class's version. The argument array is null
            // because Size takes no parameters, and intPtr receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Checked before the result is touched, because after a native exception the returned
            // pointer does not hold a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the Vector2 boxed. Unboxing gives a pointer to its data,
            // which is copied out by value.
            return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Method pointer for Show, which takes one BattleActor argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_BattleActor_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 834675, RefRangeEnd = 834676, XrefRangeStart = 834482, XrefRangeEnd = 834675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(BattleActor actor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One stack slot holds the single argument. It is converted without the NotNull check,
            // so a null actor is passed to native code as 0.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // Show is invoked through its own method pointer with no virtual lookup, unlike Size,
            // and its return value is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method pointer for the parameterless Hide.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        [CallerCount(4)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* array = null;
            // No arguments are passed and the return value is ignored; the only outcome checked is
            // whether native code threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetBattleTeamColor_Private_String_BattleTeamEnum_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new only allocates it, and the
        /// native .ctor then runs through invoke. Skipping the second step would leave native
        /// fields at their zeroed defaults.
        /// </summary>
        [CallerCount(18)]
        public unsafe BattleActorTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* array = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use of the class. The class pointer must be stored first, since
        /// every field and method lookup below takes it as input.
        /// </summary>
        static BattleActorTip()
        {
            Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleActorTip");
            // Runs the native class's static initialisation before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly, including "imgQuailty".
            BattleActorTip.NativeFieldInfoPtr_imgHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "imgHead");
            BattleActorTip.NativeFieldInfoPtr_imgQuailty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "imgQuailty");
            BattleActorTip.NativeFieldInfoPtr_imgHPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "imgHPValue");
            BattleActorTip.NativeFieldInfoPtr_imgEPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "imgEPValue");
            BattleActorTip.NativeFieldInfoPtr_txtname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "txtname");
            BattleActorTip.NativeFieldInfoPtr_txtHPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "txtHPValue");
            BattleActorTip.NativeFieldInfoPtr_txtEPValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "txtEPValue");
            BattleActorTip.NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "txtLevel");
            BattleActorTip.NativeFieldInfoPtr_txtExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "txtExp");
            BattleActorTip.NativeFieldInfoPtr_txtBottomMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "txtBottomMsg");
            BattleActorTip.NativeFieldInfoPtr_boxBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, "boxBuff");
            
            // Methods are resolved by metadata token instead of by name; each constant is tied to
            // one specific native method and must change along with the native assembly.
            NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, 100676747);
            NativeMethodInfoPtr_Show_Public_Void_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, 100676748);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, 100676749);
            NativeMethodInfoPtr_GetBattleTeamColor_Private_String_BattleTeamEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, 100676750);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActorTip>.NativeClassPtr, 100676751);
        }
    }
}
