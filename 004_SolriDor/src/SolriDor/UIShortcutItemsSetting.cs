/*
 * Gives managed code access to a native Il2Cpp object of the runtime class UIShortcutItemsSetting,
 * found in namespace WuLin of Assembly-CSharp.dll. The static constructor resolves the class
 * pointer, then field handles by name and method handles by metadata token. Every method and
 * property below reads those cached handles, so all of them depend on that constructor having run
 * first. Method wrappers forward to native code through il2cpp_runtime_invoke, packing any
 * argument into a pointer array and rethrowing a native exception as a managed one. Properties
 * read and write the native object's memory at offsets taken from the field handles, and object
 * references are stored through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// Holds no state of its own: every property reads or writes the native object behind the
    /// wrapped pointer, so two wrappers over the same pointer always see the same values. It
    /// derives from UiSingletonPrefab, parameterised on itself.
    /// </summary>
    public class UIShortcutItemsSetting : UiSingletonPrefab<UIShortcutItemsSetting>
    {
        /// <summary>
        /// CloseButton 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

        /// <summary>
        /// QuickSelectButton 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QuickSelectButton;

        /// <summary>
        /// SaveButton 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SaveButton;

        /// <summary>
        /// SelectedItemsGameObject 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelectedItemsGameObject;

        /// <summary>
        /// Tab_MedicineToggle 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Tab_MedicineToggle;

        /// <summary>
        /// Tab_HidWepToggle 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Tab_HidWepToggle;

        /// <summary>
        /// ItemPackShower 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemPackShower;

        /// <summary>
        /// MaxCount 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

        /// <summary>
        /// Items 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Items;

        /// <summary>
        /// edited 字段的原始 Il2Cpp <see cref="FieldInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_edited;

        /// <summary>
        /// Awake 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        /// <summary>
        /// Save 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Void_0;

        /// <summary>
        /// Show 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0;

        /// <summary>
        /// Hide 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// OnSelectTab 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelectTab_Private_Void_Int32_0;

        /// <summary>
        /// RefreshSelectedItems 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectedItems_Private_Void_0;

        /// <summary>
        /// OnClickBagItem 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClickBagItem_Private_Void_ItemButton_0;

        /// <summary>
        /// AdditionLoopHandler 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AdditionLoopHandler_Private_Void_Int32_0;

        /// <summary>
        /// QuicSelect 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QuicSelect_Private_Void_0;

        /// <summary>
        /// .ctor 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// &lt;Awake>b__10_0 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

        /// <summary>
        /// &lt;Awake>b__10_3 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0;

        /// <summary>
        /// &lt;Awake>b__10_4 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0;

        /// <summary>
        /// &lt;Awake>b__10_1 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Void_Boolean_0;

        /// <summary>
        /// &lt;Awake>b__10_2 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_2_Private_Void_Boolean_0;

        /// <summary>
        /// &lt;Awake>b__10_5 方法的原始 Il2Cpp <see cref="MethodInfo"/> 指针
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_5_Private_Void_ItemButton_0;
        
        /// <summary>
        /// Runs the native Awake with virtual dispatch, so the implementation that runs is the one
        /// belonging to the object's actual runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846879, XrefRangeEnd = 846938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Called only for its check on this; the pointer it returns is discarded and fetched
            // again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws, and stays zero when it
            // returns normally.
            IntPtr exc = default(IntPtr);
            // Awake takes no arguments, so the argument array passed to the runtime is a null
            // pointer.
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the base handle to this object's override
            // before invoking, which a direct invoke of the handle would not do.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIShortcutItemsSetting.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Save with no arguments and no return value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 846995, RefRangeEnd = 846996, XrefRangeStart = 846938, XrefRangeEnd = 846995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The handle is invoked exactly as resolved, with no lookup on the object's runtime
            // class, unlike Awake.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr_Save_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RefreshSelectedItems with no arguments; it follows the same check,
        /// invoke and rethrow steps as Save.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 847087, RefRangeEnd = 847090, XrefRangeStart = 847048, XrefRangeEnd = 847087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSelectedItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Passes the resolved handle directly, so no virtual lookup takes place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr_RefreshSelectedItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnClickBagItem with one ItemButton argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847090, XrefRangeEnd = 847139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickBagItem(ItemButton itemButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot for the single argument; an object argument travels as its native pointer,
            // not as a managed reference.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
            // The non-throwing conversion above is used for itemButton, so a null argument reaches
            // the native method as a zero pointer, while this must not be null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr_OnClickBagItem_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any exception thrown by the native handler surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native QuicSelect with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847146, XrefRangeEnd = 847214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void QuicSelect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Same pattern as Save: direct invoke of the resolved handle with a null argument
            // array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr_QuicSelect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor, then runs the native parameterless constructor on it;
        /// allocation alone leaves native construction undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847214, XrefRangeEnd = 847220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIShortcutItemsSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr))
        {
            // No separate check on this is needed because the chained constructor has already
            // supplied the freshly allocated pointer.
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Runs the native .ctor on the object just allocated, so its native fields get their
            // constructor values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // If the native constructor throws, the exception propagates out of new and the caller
            // never gets the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method named &lt;Awake&gt;b__10_0, which takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847220, XrefRangeEnd = 847247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method named &lt;Awake&gt;b__10_3, which takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847247, XrefRangeEnd = 847248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method named &lt;Awake&gt;b__10_4, which takes no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__10_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method named &lt;Awake&gt;b__10_5, passing one ItemButton in the same
        /// way as OnClickBagItem.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847250, XrefRangeEnd = 847261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__10_5(ItemButton itemButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Single argument slot holding the item button's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_5_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle that the members read.
        /// </summary>
        static UIShortcutItemsSetting()
        {
            // Finds the class by assembly, namespace WuLin and class name; every lookup below
            // takes this pointer, so it must be set first.
            Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIShortcutItemsSetting");
            // Runs the native class initializer, so static fields such as MaxCount hold their
            // initial values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the native
            // class's field names exactly.
            UIShortcutItemsSetting.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "CloseButton");
            UIShortcutItemsSetting.NativeFieldInfoPtr_QuickSelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "QuickSelectButton");
            UIShortcutItemsSetting.NativeFieldInfoPtr_SaveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "SaveButton");
            UIShortcutItemsSetting.NativeFieldInfoPtr_SelectedItemsGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "SelectedItemsGameObject");
            UIShortcutItemsSetting.NativeFieldInfoPtr_Tab_MedicineToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "Tab_MedicineToggle");
            UIShortcutItemsSetting.NativeFieldInfoPtr_Tab_HidWepToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "Tab_HidWepToggle");
            UIShortcutItemsSetting.NativeFieldInfoPtr_ItemPackShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "ItemPackShower");
            // MaxCount is resolved the same way as instance fields, but its getter reads it from
            // static storage rather than at an object offset.
            UIShortcutItemsSetting.NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "MaxCount");
            UIShortcutItemsSetting.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "Items");
            UIShortcutItemsSetting.NativeFieldInfoPtr_edited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, "edited");
            // Method handles are found by metadata token rather than by name, and each token
            // identifies exactly one method.
            UIShortcutItemsSetting.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677357);
            UIShortcutItemsSetting.NativeMethodInfoPtr_Save_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677358);
            UIShortcutItemsSetting.NativeMethodInfoPtr_Show_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677359);
            UIShortcutItemsSetting.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677360);
            UIShortcutItemsSetting.NativeMethodInfoPtr_OnSelectTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677361);
            UIShortcutItemsSetting.NativeMethodInfoPtr_RefreshSelectedItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677362);
            UIShortcutItemsSetting.NativeMethodInfoPtr_OnClickBagItem_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677363);
            UIShortcutItemsSetting.NativeMethodInfoPtr_AdditionLoopHandler_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677364);
            UIShortcutItemsSetting.NativeMethodInfoPtr_QuicSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677365);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor.
            UIShortcutItemsSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677366);
            // Handles for the methods whose names are in angle brackets are also found by token.
            UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677368);
            UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677369);
            UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677370);
            UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677371);
            UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677372);
            UIShortcutItemsSetting.NativeMethodInfoPtr__Awake_b__10_5_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr, 100677373);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public UIShortcutItemsSetting(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Returns the reflection Type of the native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into a type handle and then into a managed
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIShortcutItemsSetting>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference to a Button held in the native object's CloseButton field.
        /// </summary>
        public unsafe Button CloseButton
        {
            get
            {
                // The field handle gives a byte offset from the start of the object; with an
                // offset of 24, the getter reads the pointer-sized slot 24 bytes past the object's
                // start.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_CloseButton));
                // A zero slot maps to null; otherwise a new wrapper is made on every read, so two
                // reads return distinct wrappers over one native Button.
                return ptr == IntPtr.Zero ? null : new Button(ptr);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner and as the base
                // for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
                // garbage collector is told about the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_CloseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the Button held in the QuickSelectButton field, read and written the same
        /// way as CloseButton.
        /// </summary>
        public unsafe Button QuickSelectButton
        {
            get
            {
                // Same offset read as CloseButton, using this field's own handle.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_QuickSelectButton));
                return ptr == IntPtr.Zero ? null : new Button(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_QuickSelectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the Button held in the SaveButton field.
        /// </summary>
        public unsafe Button SaveButton
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_SaveButton));
                // Returns null for an empty field, otherwise a new Button wrapper over the stored
                // pointer.
                return ptr == IntPtr.Zero ? null : new Button(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_SaveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a GameObject held in the SelectedItemsGameObject field.
        /// </summary>
        public unsafe GameObject SelectedItemsGameObject
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_SelectedItemsGameObject));
                // A zero pointer gives null; otherwise the getter wraps the pointer as a
                // GameObject.
                return ptr == IntPtr.Zero ? null : new GameObject(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed for every reference-typed field, including this one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_SelectedItemsGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Toggle held in the Tab_MedicineToggle field.
        /// </summary>
        public unsafe Toggle Tab_MedicineToggle
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_Tab_MedicineToggle));
                return ptr == IntPtr.Zero ? null : new Toggle(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_Tab_MedicineToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Toggle held in the Tab_HidWepToggle field, accessed the same way as
        /// Tab_MedicineToggle.
        /// </summary>
        public unsafe Toggle Tab_HidWepToggle
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_Tab_HidWepToggle));
                return ptr == IntPtr.Zero ? null : new Toggle(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_Tab_HidWepToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the ItemPackShower component held in the native field of the same name.
        /// </summary>
        public unsafe ItemPackShower ItemPackShower
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_ItemPackShower));
                // Wraps the stored pointer in a new ItemPackShower, or returns null when the field
                // is empty.
                return ptr == IntPtr.Zero ? null : new ItemPackShower(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_ItemPackShower), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static and read-only: the value lives in the class's static storage rather than in any
        /// object, so there is no instance offset and no setter.
        /// </summary>
        public static unsafe int MaxCount
        {
            get
            {
                int result;
                // The address of the local lets the runtime copy the static int into it; the class
                // initializer has already run in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(UIShortcutItemsSetting.NativeFieldInfoPtr_MaxCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Reference to a native list of ints; calls on the returned wrapper act on the native list
        /// itself, so changes persist without using the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Items
        {
            get
            {
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_Items));
                // A null field gives null rather than an empty list, so callers must check before
                // they enumerate or add.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores a new reference through the write barrier; other
                // wrappers of the old list keep pointing at the old native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored directly in the object's memory; it is a value rather than a reference, so
        /// reads and writes need no write barrier.
        /// </summary>
        public unsafe bool edited
        {
            get
            {
                // Reads the single byte at the field's offset as a bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_edited));
            }
            // Writes the value in place at the same offset as the getter, with no call into the
            // runtime.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIShortcutItemsSetting.NativeFieldInfoPtr_edited)) = value;
            }
        }
    }
}
