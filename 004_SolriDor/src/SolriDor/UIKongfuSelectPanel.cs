/*
 * Gives managed code access to a native UI panel object by passing each of its method calls and
 * field accesses to the IL2CPP runtime. The static constructor resolves the native class once,
 * then looks up its field handles by name and its method handles by metadata token, and stores all
 * of them in static fields. Each method wrapper builds a pointer array for its argument, if it has
 * one, and calls il2cpp_runtime_invoke with the matching handle and this object's native pointer.
 * It then turns any exception the native code reports into a thrown managed exception. The
 * properties read and write the native object's memory at each field's offset, wrap object
 * pointers in new managed proxies and store references through the GC write barrier. The instance
 * holds no managed state of its own beyond the native pointer given to the base constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// Proxy for the native class that the static constructor finds in Assembly-CSharp.dll under
    /// namespace WuLin. This type itself sits in SolriDor, so the lookup string there, not this
    /// namespace, decides which native class is bound.
    /// </summary>
    public unsafe class UIKongfuSelectPanel : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, each set once in the static constructor from a field-name string.
        /// The properties below turn a handle into a byte offset inside the native object every
        /// time they are used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_content;

        private static readonly IntPtr NativeFieldInfoPtr_tittle;

        private static readonly IntPtr NativeFieldInfoPtr_confirm;

        private static readonly IntPtr NativeFieldInfoPtr_close;

        private static readonly IntPtr NativeFieldInfoPtr_confirm_click;

        private static readonly IntPtr NativeFieldInfoPtr_close_click;

        private static readonly IntPtr NativeFieldInfoPtr_Item;

        private static readonly IntPtr NativeFieldInfoPtr_chara;

        private static readonly IntPtr NativeFieldInfoPtr_LastItem;

        private static readonly IntPtr NativeFieldInfoPtr_SelectID;

        private static readonly IntPtr NativeFieldInfoPtr_SelectItem;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Each name
        /// suffix spells out the native method's visibility, return type and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_KongfuPanelInit_Public_Void_String_EDataType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ObjBorn_Private_UIKongfuSelectItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBookData_Private_Void_GameItemInstance_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKongfuData_Private_Void_GameItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideAllGrid_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCloseBtn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirmBtn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__KongfuPanelInit_b__11_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__KongfuPanelInit_b__11_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__KongfuPanelInit_b__11_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__KongfuPanelInit_b__11_3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetBookData_b__13_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetBookData_b__13_1_Private_Void_0;

        /// <summary>
        /// Calls native ObjBorn with no arguments and wraps the object pointer it returns in a new
        /// UIKongfuSelectItem proxy. A zero pointer becomes null, so callers must null-check the
        /// result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 848809, RefRangeEnd = 848810, XrefRangeStart = 848797, XrefRangeEnd = 848809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  SolriDor.UIKongfuSelectItem ObjBorn()
        {
            // The result is thrown away. This call only checks that the proxy refers to a native
            // object before the invoke, which does the same conversion again for its receiver.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to a native exception object from the runtime; it stays zero
            // when the call finishes normally.
            IntPtr exc = default;
            // The method takes no arguments, so a null argument array is passed rather than an
            // empty one.
            void** args = null;
            // Invokes the method through its handle with this object's native pointer as the
            // receiver; ret holds the object pointer the method returns.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjBorn_Private_UIKongfuSelectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A non-zero exc becomes a thrown managed exception, so ret is read below only when
            // the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Every call makes a new proxy, even for a native object seen before, so comparing
            // proxies by managed reference says nothing about native identity.
            var __result = ret == IntPtr.Zero ? null : new SolriDor.UIKongfuSelectItem(ret);
            return __result;
        }

        /// <summary>
        /// Passes data to native SetKongfuData as its only argument. A null data is sent as a zero
        /// pointer rather than rejected here, so any null handling is left to the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8290)]
        public  void SetKongfuData(GameItemInstance data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array on the stack holding the object pointer. Stack memory lasts
            // until this method returns, which covers the invoke because the invoke runs
            // synchronously.
            void** args = stackalloc void*[1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(data),
            };
            // Only the exception slot matters afterwards; ret is not used, because the native
            // method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKongfuData_Private_Void_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native ClearData with no arguments. The wrapper itself reads and writes none of
        /// the properties below, so any change to SelectID, SelectItem or the other fields comes
        /// from the native code.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8290)]
        public  void ClearData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given Transform to native HideAllGrid. The argument is whatever the caller
        /// supplies and is not taken from the content property; null is sent as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848849, XrefRangeEnd = 848880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void HideAllGrid(UnityEngine.Transform content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Single-slot argument array, filled the same way as in SetKongfuData.
            void** args = stackalloc void*[1]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(content),
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllGrid_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Awake body directly. Calling it from managed code runs that body one
        /// more time, on top of any call the engine makes itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848880, XrefRangeEnd = 848894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native OnItemClick with no arguments. The caller passes no item, so any item it
        /// acts on comes from state the native code reads for itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 848898, RefRangeEnd = 848901, XrefRangeStart = 848894, XrefRangeEnd = 848898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void OnItemClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native OnCloseBtn with no arguments and rethrows any native exception as a managed
        /// one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public  void OnCloseBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native OnConfirmBtn with no arguments, using the same invoke-then-rethrow pattern
        /// as OnCloseBtn.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848901, XrefRangeEnd = 848914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void OnConfirmBtn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmBtn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class with il2cpp_object_new, passes its
        /// pointer to the IntPtr constructor, and then runs the native parameterless constructor on
        /// it. Both steps are needed, because allocation alone does not run the native constructor
        /// body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(90)]
        public UIKongfuSelectPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            // No separate not-null check comes first here, because the receiver pointer was just
            // produced by the allocation in the constructor chain.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method of this exact name with no arguments. The next three methods
        /// follow the same pattern, each with its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848914, XrefRangeEnd = 848916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void _KongfuPanelInit_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KongfuPanelInit_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument invoke as the method above, bound to its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848916, XrefRangeEnd = 848917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void _KongfuPanelInit_b__11_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KongfuPanelInit_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848917, XrefRangeEnd = 848919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void _KongfuPanelInit_b__11_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KongfuPanelInit_b__11_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern; because each method relies on its own handle field, swapping two
        /// handles would run the other native body with no error.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public  void _KongfuPanelInit_b__11_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KongfuPanelInit_b__11_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument invoke bound to its own handle; the method after it has an identical body
        /// except for the handle it passes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848919, XrefRangeEnd = 848962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public  void _SetBookData_b__13_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBookData_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public  void _SetBookData_b__13_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetBookData_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. Every member depends on the handles it stores,
        /// and if it throws, the type stays unusable for the rest of the process.
        /// </summary>
        static UIKongfuSelectPanel ()
        {
            // Looks up the class by assembly file, namespace and class name. Every later field and
            // method lookup takes this pointer, so this step must come first.
            Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIKongfuSelectPanel");
            // Runs the native class initialiser before any field is resolved or method invoked, so
            // the native side's static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr);
            // Field handles are looked up by exact name, so these strings must match the native
            // field names character for character, including spellings such as tittle.
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "content");
            NativeFieldInfoPtr_tittle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "tittle");
            NativeFieldInfoPtr_confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "confirm");
            NativeFieldInfoPtr_close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "close");
            NativeFieldInfoPtr_confirm_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "confirm_click");
            NativeFieldInfoPtr_close_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "close_click");
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "chara");
            NativeFieldInfoPtr_LastItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "LastItem");
            NativeFieldInfoPtr_SelectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "SelectID");
            NativeFieldInfoPtr_SelectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, "SelectItem");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // belong to the handle field it is stored in, because nothing else here ties a token
            // to a signature.
            NativeMethodInfoPtr_KongfuPanelInit_Public_Void_String_EDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677442);
            NativeMethodInfoPtr_ObjBorn_Private_UIKongfuSelectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677443);
            NativeMethodInfoPtr_SetBookData_Private_Void_GameItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677444);
            NativeMethodInfoPtr_SetKongfuData_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677445);
            NativeMethodInfoPtr_ClearData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677446);
            NativeMethodInfoPtr_HideAllGrid_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677447);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677448);
            NativeMethodInfoPtr_OnItemClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677449);
            NativeMethodInfoPtr_OnCloseBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677450);
            NativeMethodInfoPtr_OnConfirmBtn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677451);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677452);
            NativeMethodInfoPtr__KongfuPanelInit_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677453);
            NativeMethodInfoPtr__KongfuPanelInit_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677454);
            NativeMethodInfoPtr__KongfuPanelInit_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677455);
            NativeMethodInfoPtr__KongfuPanelInit_b__11_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677456);
            NativeMethodInfoPtr__SetBookData_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677457);
            NativeMethodInfoPtr__SetBookData_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr, 100677458);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor. The
        /// getters and ObjBorn use constructors of this same shape on other proxy types to wrap
        /// pointers read back from native memory.
        /// </summary>
        public UIKongfuSelectPanel(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Builds a new Il2CppSystem.Type from the native class handle on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIKongfuSelectPanel>.NativeClassPtr));

        /// <summary>
        /// Backed directly by the native field, with no managed copy. A value written by native
        /// code shows up on the next read.
        /// </summary>
        public UnityEngine.Transform content
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached, then
                // added to the object's base address to reach the field slot.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                // The slot holds a native object pointer; zero means the native field is null.
                var returnVal = *(IntPtr*) ptr;
                // Each read builds a new Transform proxy, just as ObjBorn does for its result.
                return returnVal == IntPtr.Zero ? null : new UnityEngine.Transform(returnVal);
            }
            set
            {
                // References are stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the garbage collector sees the new reference. A null value
                // stores a zero pointer.
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as content, for a TextMeshProUGUI reference. The
        /// property name matches the field string looked up in the static constructor.
        /// </summary>
        public TMPro.TextMeshProUGUI tittle
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tittle));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tittle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button reference, read and written in place with the same offset and write-barrier
        /// pattern as content.
        /// </summary>
        public UnityEngine.UI.Button confirm
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new UnityEngine.UI.Button(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Button reference, handled exactly like confirm but through its own field handle.
        /// </summary>
        public UnityEngine.UI.Button close
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new UnityEngine.UI.Button(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field of type Il2CppSystem.Action, stored like the other references. The getter
        /// wraps the native delegate and returns null when none is set.
        /// </summary>
        public Il2CppSystem.Action confirm_click
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_click));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new Il2CppSystem.Action(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirm_click)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Action delegate field, with the same wrapping and write-barrier rules as
        /// confirm_click.
        /// </summary>
        public Il2CppSystem.Action close_click
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close_click));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new Il2CppSystem.Action(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_close_click)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference with the same direct-memory pattern; each read returns a new
        /// GameObject proxy, or null for a zero slot.
        /// </summary>
        public UnityEngine.GameObject Item
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new UnityEngine.GameObject(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameCharacterInstance reference, read and written in place like the other object fields.
        /// </summary>
        public GameCharacterInstance chara
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chara));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new GameCharacterInstance(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chara)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIKongfuSelectItem reference. Like SelectItem below, every read creates a new proxy, so
        /// two reads of the same slot never give the same managed reference.
        /// </summary>
        public SolriDor.UIKongfuSelectItem LastItem
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastItem));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new SolriDor.UIKongfuSelectItem(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field. Unlike the reference properties, it is read and written as four bytes
        /// at the field offset with no write barrier, because it holds no object reference.
        /// </summary>
        public int SelectID
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectID));
                return *(int*) ptr;
            }
            // The value is written straight into native memory. Native code reading SelectID
            // afterwards sees it at once, and nothing here checks its range.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectID)) = value;
            }
        }

        /// <summary>
        /// Second UIKongfuSelectItem reference, stored through the write barrier. A null value
        /// clears the native slot to zero.
        /// </summary>
        public SolriDor.UIKongfuSelectItem SelectItem
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectItem));
                var returnVal = *(IntPtr*) ptr;
                return returnVal == IntPtr.Zero ? null : new SolriDor.UIKongfuSelectItem(returnVal);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr) ((byte*) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
