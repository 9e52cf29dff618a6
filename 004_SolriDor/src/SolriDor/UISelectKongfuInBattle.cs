/*
 * Wraps a native object of the class WuLin.UISelectKongfuInBattle from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class pointer once, along with one handle per native field and one handle per native
 * method, and stores them in static fields. Each property getter and setter uses a field handle to
 * find a byte offset inside the native object. Each method passes its method handle and the object
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception. The nested class follows
 * the same pattern and holds a skill and a reference to the outer panel.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// The field state shown here lives in native memory rather than in managed fields. Every
    /// access goes through the handles stored by the static constructor.
    /// </summary>
    public class UISelectKongfuInBattle : UiSingletonPrefab<UISelectKongfuInBattle>
    {
        /// <summary>
        /// Builds a runtime type object from the cached native class pointer, so it relies on the
        /// static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read builds a new GameCharacterInstance around the stored pointer. Two reads
        /// therefore return different managed objects for the same native object, and reference
        /// equality between them does not hold.
        /// </summary>
        public unsafe GameCharacterInstance Chara
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset,
                // looked up again on each access. For example, an object at 0x1000 with an offset
                // of 0x18 is read at 0x1018.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Chara)));
                // A zero pointer in the native field becomes null instead of a wrapper around
                // address zero.
                return fieldValue == IntPtr.Zero ? null : new GameCharacterInstance(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write. This tells the IL2CPP garbage collector about the new reference; a plain
                // write could let the collector lose track of the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Chara))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-and-barrier scheme as Chara, wrapping the stored pointer as a
        /// Transform. The name SKillPanel is kept exactly because the static constructor looks the
        /// field up by that string.
        /// </summary>
        public unsafe UnityEngine.Transform SKillPanel
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_SKillPanel)));
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_SKillPanel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, wrapping the stored pointer as a GameObject; a zero pointer reads as null.
        /// </summary>
        public unsafe GameObject Item
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Item)));
                return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Item))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nothing is cached on the managed side. Any change made to this field by native code is
        /// visible on the next read.
        /// </summary>
        public unsafe UIBattleSkillItem LastSelectItem
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_LastSelectItem)));
                return fieldValue == IntPtr.Zero ? null : new UIBattleSkillItem(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_LastSelectItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, wrapping the stored pointer as a UnityEngine.UI Button; the Cancel property
        /// below works the same way on its own field.
        /// </summary>
        public unsafe Button Confirm
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Confirm)));
                return fieldValue == IntPtr.Zero ? null : new Button(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Confirm))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button Cancel
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Cancel)));
                return fieldValue == IntPtr.Zero ? null : new Button(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_Cancel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, wrapping the stored pointer as a KungfuInstance; a zero pointer reads as
        /// null.
        /// </summary>
        public unsafe KungfuInstance MainKungfu
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_MainKungfu)));
                return fieldValue == IntPtr.Zero ? null : new KungfuInstance(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.NativeFieldInfoPtr_MainKungfu))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 810836u, XrefRangeEnd = 810842u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UISelectKongfuInBattle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr))
        {
            // Receives a native exception pointer if the invoked method throws. It starts at zero
            // so a normal return leaves it empty.
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor body on the newly allocated object. Without this call
            // the object would exist but its native constructor would never run.
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns an exception reported by the native call into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# runs this once, before the class is first used, so every property and method can rely
        /// on the handles below being set. Lookups use the native namespace WuLin, not the managed
        /// namespace SolriDor.
        /// </summary>
        static UISelectKongfuInBattle()
        {
            Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UISelectKongfuInBattle");
            // Initializes the native class before any of its field or method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // exactly, including capitalization such as "SKillPanel".
            UISelectKongfuInBattle.NativeFieldInfoPtr_Chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "Chara");
            UISelectKongfuInBattle.NativeFieldInfoPtr_SKillPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "SKillPanel");
            UISelectKongfuInBattle.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "Item");
            UISelectKongfuInBattle.NativeFieldInfoPtr_LastSelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "LastSelectItem");
            UISelectKongfuInBattle.NativeFieldInfoPtr_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "Confirm");
            UISelectKongfuInBattle.NativeFieldInfoPtr_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "Cancel");
            UISelectKongfuInBattle.NativeFieldInfoPtr_MainKungfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "MainKungfu");
            // Methods are located by metadata token rather than by name. The tokens are passed
            // through unchanged.
            UISelectKongfuInBattle.NativeMethodInfoPtr_SkillInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675592);
            UISelectKongfuInBattle.NativeMethodInfoPtr_OnUnSelectItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675593);
            UISelectKongfuInBattle.NativeMethodInfoPtr_OnSelectItem_Public_Void_UIBattleSkillItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675594);
            UISelectKongfuInBattle.NativeMethodInfoPtr_Show_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675595);
            UISelectKongfuInBattle.NativeMethodInfoPtr_OnConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675596);
            UISelectKongfuInBattle.NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675597);
            UISelectKongfuInBattle.NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675598);
            UISelectKongfuInBattle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, 100675599);
        }

        /// <summary>
        /// Takes no arguments, so the argument array passed to the runtime is null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810740u, RefRangeEnd = 810741u, XrefRangeStart = 810692u, XrefRangeEnd = 810740u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkillInit()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr_SkillInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnUnSelectItem()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr_OnUnSelectItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a single object argument to the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 810765u, RefRangeEnd = 810767u, XrefRangeStart = 810741u, XrefRangeEnd = 810765u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelectItem(UIBattleSkillItem skill)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holding the native pointer of skill.
            // il2cpp_runtime_invoke reads arguments from this array in parameter order.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skill);
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr_OnSelectItem_Public_Void_UIBattleSkillItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes chara's native pointer as the only argument, using the same stack-array scheme as
        /// OnSelectItem.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 810768u, RefRangeEnd = 810770u, XrefRangeStart = 810767u, XrefRangeEnd = 810768u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(GameCharacterInstance chara)
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(chara);
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr_Show_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with no arguments. OnCancel and OnClose below follow the
        /// same pattern with their own handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 810770u, XrefRangeEnd = 810811u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirm()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr_OnConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 810811u, XrefRangeEnd = 810836u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancel()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void OnClose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.NativeMethodInfoPtr_OnClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor. The getters of other classes use this form to wrap pointers read from
        /// fields.
        /// </summary>
        public UISelectKongfuInBattle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A field handle used to look up the byte offset of the native field named "Chara". The
        /// handles that follow serve the other properties the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Chara;

        private static readonly IntPtr NativeFieldInfoPtr_SKillPanel;

        private static readonly IntPtr NativeFieldInfoPtr_Item;

        private static readonly IntPtr NativeFieldInfoPtr_LastSelectItem;

        private static readonly IntPtr NativeFieldInfoPtr_Confirm;

        private static readonly IntPtr NativeFieldInfoPtr_Cancel;

        private static readonly IntPtr NativeFieldInfoPtr_MainKungfu;

        /// <summary>
        /// A method handle passed to il2cpp_runtime_invoke by SkillInit. Each following
        /// NativeMethodInfoPtr field serves the wrapper whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SkillInit_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnSelectItem_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectItem_Public_Void_UIBattleSkillItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds a skill reference and a reference to the outer panel (__4__this), next to the
        /// method _SkillInit_b__0. The native class is resolved as a type nested inside the outer
        /// class.
        /// </summary>
        [ObfuscatedName("WuLin.UISelectKongfuInBattle/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native field "skill" using the same offset and write-barrier
            /// scheme as the outer properties.
            /// </summary>
            public unsafe UIBattleSkillItem skill
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.__c__DisplayClass7_0.NativeFieldInfoPtr_skill)));
                    return fieldValue == IntPtr.Zero ? null : new UIBattleSkillItem(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.__c__DisplayClass7_0.NativeFieldInfoPtr_skill))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the stored pointer through the outer class's pointer constructor, so reading
            /// it never runs a native constructor.
            /// </summary>
            public unsafe UISelectKongfuInBattle __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)));
                    return fieldValue == IntPtr.Zero ? null : new UISelectKongfuInBattle(fieldValue);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UISelectKongfuInBattle.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds the runtime type from the nested class's own cached pointer, not the outer
            /// one.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates a native holder object and runs its native constructor. Its fields start
            /// unset until they are assigned through the properties.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c__DisplayClass7_0()
            {
                // The nested lookup reads the outer class's native pointer. It depends on that
                // pointer having been stored before this runs.
                Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISelectKongfuInBattle>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr);
                UISelectKongfuInBattle.__c__DisplayClass7_0.NativeFieldInfoPtr_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr, "skill");
                // The native field name "<>4__this" contains characters that are not allowed in a
                // C# identifier. The property is therefore exposed as __4__this, while the lookup
                // keeps the native name.
                UISelectKongfuInBattle.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                UISelectKongfuInBattle.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr, 100675600);
                // The method handle is resolved by token, as in the outer class.
                UISelectKongfuInBattle.__c__DisplayClass7_0.NativeMethodInfoPtr__SkillInit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISelectKongfuInBattle.__c__DisplayClass7_0>.NativeClassPtr, 100675601);
            }

            /// <summary>
            /// Forwards to the native method on this holder object, with no arguments.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 810685u, XrefRangeEnd = 810692u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _SkillInit_b__0()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(UISelectKongfuInBattle.__c__DisplayClass7_0.NativeMethodInfoPtr__SkillInit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native holder object; it neither allocates one nor runs the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field handle for "skill", used by both accessors of the skill property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_skill;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The method handle that _SkillInit_b__0 passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SkillInit_b__0_Internal_Void_0;
        }
    }
}
