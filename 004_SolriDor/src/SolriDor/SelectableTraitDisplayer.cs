/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds a trait's name text, a
 * selection frame, a lock-button image, several sprites, a decoration object, a cached index and
 * cached TraitData. The managed object holds only a pointer to the native object, so all state
 * lives natively and is shared by every wrapper of the same pointer. The static constructor
 * resolves the native class, its field infos and its method infos once. Each property then reads
 * or writes its field at a runtime offset inside the native object. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using GameData;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// Instances come from wrapping an existing native object through the pointer constructor, or
    /// from allocating a new native object through the parameterless constructor at the bottom.
    /// </summary>
    public class SelectableTraitDisplayer : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating or initialising
        /// anything natively; every accessor below dereferences this stored pointer.
        /// </summary>
        public SelectableTraitDisplayer(IntPtr pointer) : base(pointer)
        {
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stored,
                // so it is only meaningful once that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Both accessors address the native field by adding the offset taken from
        /// NativeFieldInfoPtr_traitName to the object's base address; every reference-typed
        /// property below repeats this pattern with its own field info.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI traitName
        {
            get
            {
                // The offset is queried from the field info on every access rather than cached;
                // for an offset of 24, the field's slot begins 24 bytes past the native object's
                // base address.
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName));
                // Reads the raw reference stored in that slot; zero means the native field
                // currently holds no object.
                IntPtr pointer = *(IntPtr*) intPtr;
                TextMeshProUGUI textMeshProUGUI;
                // A zero pointer is mapped to null instead of being wrapped, so callers must
                // null-check the result before using it.
                if(pointer == IntPtr.Zero)
                {
                    textMeshProUGUI = null;
                }
                else
                {
                    // Every non-zero read constructs a new wrapper, so two reads of the same field
                    // give two distinct managed instances over one native object.
                    textMeshProUGUI = new TextMeshProUGUI(pointer);
                }
                return textMeshProUGUI;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector records the new reference; a null value is
                // stored as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traitName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read-and-wrap and write-barrier pattern as traitName, for a GameObject field that
        /// the native object keeps for its selection frame.
        /// </summary>
        public unsafe UnityEngine.GameObject selectedFrame
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedFrame));
                IntPtr pointer = *(IntPtr*) intPtr;
                GameObject gameObject;
                if(pointer == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(pointer);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for a UI Image reference; assigning here changes which Image the native
        /// object points at, not the Image's own contents.
        /// </summary>
        public unsafe UnityEngine.UI.Image lockTraitButtonImage
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTraitButtonImage));
                IntPtr pointer = *(IntPtr*) intPtr;
                Image image;
                if(pointer == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = new Image(pointer);
                }
                return image;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTraitButtonImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for a Sprite reference; the value is a shared asset reference, so replacing
        /// it affects only this native object's field.
        /// </summary>
        public unsafe UnityEngine.Sprite buttonSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSprite));
                IntPtr pointer = *(IntPtr*) intPtr;
                Sprite sprite;
                if(pointer == IntPtr.Zero)
                {
                    sprite = null;
                }
                else
                {
                    sprite = new Sprite(pointer);
                }
                return sprite;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for another Sprite reference, kept in its own native field.
        /// </summary>
        public unsafe UnityEngine.Sprite lockButtonSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockButtonSprite));
                IntPtr pointer = *(IntPtr*) intPtr;
                Sprite sprite;
                if(pointer == IntPtr.Zero)
                {
                    sprite = null;
                }
                else
                {
                    sprite = new Sprite(pointer);
                }
                return sprite;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockButtonSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for another Sprite reference, kept in its own native field.
        /// </summary>
        public unsafe UnityEngine.Sprite lockSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSprite));
                IntPtr pointer = *(IntPtr*) intPtr;
                Sprite sprite;
                if(pointer == IntPtr.Zero)
                {
                    sprite = null;
                }
                else
                {
                    sprite = new Sprite(pointer);
                }
                return sprite;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for another Sprite reference, kept in its own native field.
        /// </summary>
        public unsafe UnityEngine.Sprite unlockSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSprite));
                IntPtr pointer = *(IntPtr*) intPtr;
                Sprite sprite;
                if(pointer == IntPtr.Zero)
                {
                    sprite = null;
                }
                else
                {
                    sprite = new Sprite(pointer);
                }
                return sprite;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern as selectedFrame, for a second GameObject field.
        /// </summary>
        public unsafe UnityEngine.GameObject decoGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoGroup));
                IntPtr pointer = *(IntPtr*) intPtr;
                GameObject gameObject;
                if(pointer == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(pointer);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decoGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain int field: both accessors dereference the slot directly, with no null check, no
        /// wrapper and no write barrier, since no object reference is stored.
        /// </summary>
        public unsafe int m_cachedIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedIndex));
                // Reinterprets the four bytes at the field's offset as an int.
                return *((int*) intPtr.ToPointer());
            }
            // Writes the value straight into native memory; any int is accepted here, and no range
            // is checked on the managed side.
            set
            {
                *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedIndex)) = value;
            }
        }
        
        /// <summary>
        /// Same read-and-wrap and write-barrier pattern for a GameData.TraitData reference; the
        /// native field name passed to GetIl2CppField must match exactly as spelled.
        /// </summary>
        public unsafe GameData.TraitData m_cachedTraiData
        {
            get
            {
                IntPtr intPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedTraiData));
                IntPtr pointer = *(IntPtr*) intPtr;
                GameData.TraitData traitData;
                if(pointer == IntPtr.Zero)
                {
                    traitData = null;
                }
                else
                {
                    traitData = new GameData.TraitData(pointer);
                }
                return traitData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedTraiData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of the type; the class pointer is resolved and
        /// initialised first because every field and method lookup below takes it as input.
        /// </summary>
        static SelectableTraitDisplayer()
        {
            // Looks up the native class by assembly file, namespace and class name; the namespace
            // string is WuLin, not this wrapper's SolriDor namespace, so these strings must follow
            // the native side.
            Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SelectableTraitDisplayer");
            // Runs the native class's static initialisation before any instance field or method is
            // reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr);
            // Field infos are found by native field name; the properties read the actual byte
            // offsets from these infos on each access.
            NativeFieldInfoPtr_traitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "traitName");
            NativeFieldInfoPtr_selectedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "selectedFrame");
            NativeFieldInfoPtr_lockTraitButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "lockTraitButtonImage");
            NativeFieldInfoPtr_buttonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "buttonSprite");
            NativeFieldInfoPtr_lockButtonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "lockButtonSprite");
            NativeFieldInfoPtr_lockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "lockSprite");
            NativeFieldInfoPtr_unlockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "unlockSprite");
            NativeFieldInfoPtr_decoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "decoGroup");
            NativeFieldInfoPtr_m_cachedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "m_cachedIndex");
            NativeFieldInfoPtr_m_cachedTraiData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, "m_cachedTraiData");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the exact native assembly they were taken from.
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676427);
            NativeMethodInfoPtr_Init_Public_Void_Int32_TraitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676428);
            NativeMethodInfoPtr_ShowFrame_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676429);
            NativeMethodInfoPtr_RefreshLockState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676430);
            NativeMethodInfoPtr_OnPointerEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676431);
            NativeMethodInfoPtr_OnPointerExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676432);
            NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676433);
            NativeMethodInfoPtr_OnLockClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr, 100676435);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_traitName;
        
        private static readonly IntPtr NativeFieldInfoPtr_selectedFrame;
        
        private static readonly IntPtr NativeFieldInfoPtr_lockTraitButtonImage;
        
        private static readonly IntPtr NativeFieldInfoPtr_buttonSprite;
        
        private static readonly IntPtr NativeFieldInfoPtr_lockButtonSprite;
        
        private static readonly IntPtr NativeFieldInfoPtr_lockSprite;
        
        private static readonly IntPtr NativeFieldInfoPtr_unlockSprite;
        
        private static readonly IntPtr NativeFieldInfoPtr_decoGroup;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_cachedTraiData;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        
        /// <summary>
        /// Forwards to the native OnDisable on this object; the managed side adds no logic, so all
        /// behaviour comes from the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829555, XrefRangeEnd = 829563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke call; it stays zero
            // when the method completes normally.
            IntPtr exc = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            // The returned pointer is never read, since the native method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Turns a non-zero exception pointer into a managed exception thrown here, so native
            // failures surface at the managed call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_TraitData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowFrame_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshLockState_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Void_0;
        
        /// <summary>
        /// Same forwarding pattern as OnDisable, calling the native pointer-enter handler on this
        /// object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829593, XrefRangeEnd = 829601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Void_0;
        
        /// <summary>
        /// Same forwarding pattern, calling the native pointer-exit handler on this object with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnPointerExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
        
        /// <summary>
        /// Same forwarding pattern, calling the native click handler on this object with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829601, XrefRangeEnd = 829609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_OnLockClick_Public_Void_0;
        
        /// <summary>
        /// Same forwarding pattern, calling the native lock-click handler on this object with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829609, XrefRangeEnd = 829638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLockClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLockClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(90)]
        public unsafe SelectableTraitDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableTraitDisplayer>.NativeClassPtr))
        {
            // The native constructor can run only after allocation, because the invoke needs the
            // new object's pointer as its target.
            IntPtr exc = default;
            IntPtr* ptr = null;
            // If the native constructor fails, the exception is rethrown from here, so the caller
            // never receives the partly built wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
