/*
 * Lets managed C# drive a native IL2CPP panel object that tracks forging, recipes and item lists.
 * Each method forwards to the matching native method through il2cpp_runtime_invoke and turns a
 * native exception into a managed one, while each field property reads or writes the native
 * object's memory at an offset looked up from a field handle. The static constructor fills every
 * field and method handle once from the native class, and C# runs it before any member can be
 * used, so the handles are ready for every call. The only state the wrappers share is the native
 * object pointer held by the base class. A nested class mirrors a native helper holding a shared
 * instance and a cached Transform comparison delegate.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// The class passes itself as its base's type argument. An instance holds no data of its own
    /// beyond the native pointer. The parameterless constructor allocates a fresh native object,
    /// while the IntPtr constructor wraps one that already exists.
    /// </summary>
    public class UIFormulaPanel : UiSingletonPrefab<UIFormulaPanel>
    {
        /// <summary>
        /// Only a getter is exposed, and it runs the native getter rather than reading the backing
        /// field. To change the value, write _ForgeItemNum_k__BackingField, which does not run the
        /// native setter.
        /// </summary>
        public unsafe int ForgeItemNum
        {
            [CallerCount(0)]
            get
            {
                // This first conversion only checks that the wrapper has a native pointer, and its
                // result is discarded. The pointer is converted again when it is handed to
                // il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime writes a native exception pointer into it only if
                // the invoked method throws.
                IntPtr exception = IntPtr.Zero;
                // A getter takes no parameters, so the argument array is null. The runtime returns
                // the Int32 result as a boxed native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_get_ForgeItemNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must come before the unbox. If the native getter threw, the returned box is not
                // a usable result, and this rethrows the error as a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is then
                // read as four bytes. For example, a box holding 3 yields 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Awake overrides a virtual method, so the call has to reach whatever body the object's
        /// real native class supplies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 842680L, XrefRangeEnd = 842821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Fails before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class. A native subclass override therefore runs instead of this class's
            // body, which is what calling the handle directly would run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFormulaPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any native exception thrown during Awake surfaces here as a managed exception on the
            // caller's thread.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike Awake and OnDisable, OnEnable is not an override here, so it is called directly
        /// with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 842821L, XrefRangeEnd = 842889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The method handle is passed straight to the runtime, so the body declared on this
            // native class runs even for a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A no-argument, no-result call. Whatever it changes lives only in the native object's
        /// fields, which the properties below can read back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 842889L, XrefRangeEnd = 842897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The call passes no arguments. The native method works entirely from the panel's own
            // fields.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_InitLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another parameterless forwarder. Any results appear only as changes to native fields
        /// such as GoodsPanel or ShowGoods, not as a return value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 843134L, RefRangeEnd = 843136L, XrefRangeStart = 842897L, XrefRangeEnd = 843134L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitGoodsPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The call is synchronous: when it returns, the native method has finished and any
            // exception it threw has been rethrown.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes two managed strings and passes them to the native method in the order title, then
        /// desc.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 843160L, RefRangeEnd = 843163L, XrefRangeStart = 843136L, XrefRangeEnd = 843160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddEffectItem(string title, string desc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array lives on the stack for this call only. That is enough because
            // il2cpp_runtime_invoke finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[2];
            // Each managed string is copied into a newly allocated native string, and the pointer
            // to that copy fills the slot. Slot order has to match the native parameter order.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            // The second slot carries desc. Swapping the two slots would swap the texts the native
            // method receives.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(desc);
            // The runtime reads one pointer per parameter from args. For reference types, such as
            // these strings, the slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_AddEffectItem_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Rethrows a native exception, if one was thrown, after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to a native method with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843279L, RefRangeEnd = 843280L, XrefRangeStart = 843163L, XrefRangeEnd = 843279L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLeftListData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The null argument array matches a native signature with no parameters; passing a
            // non-null array would give the runtime nothing to read against.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Also parameterless. It works on the panel's native fields in place.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 843400L, RefRangeEnd = 843403L, XrefRangeStart = 843280L, XrefRangeEnd = 843400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLeftListObj()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Called directly by handle, so no override lookup takes place.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a Transform through to the native method, which receives a null reference if obj
        /// is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843403L, XrefRangeEnd = 843440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ScreenList(Transform obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr gives zero for a null wrapper, so a null obj reaches native
            // code as a null reference rather than failing here. Only this is checked with the
            // NotNull variant.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The one-slot array carries the Transform pointer as the single native argument.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a parameterless native call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 843460L, RefRangeEnd = 843462L, XrefRangeStart = 843440L, XrefRangeEnd = 843460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseEffectPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Runs the native body declared on this class, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_CloseEffectPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a parameterless native call. The nested helper below holds a
        /// Comparison&lt;Transform&gt; slot and a two-Transform compare method whose types fit a
        /// list sort.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 843539L, RefRangeEnd = 843541L, XrefRangeStart = 843462L, XrefRangeEnd = 843539L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SortList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Any reordering happens inside native collections. The managed wrappers returned by
            // properties such as SelectTypeObj see it because they point at the same native
            // objects.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_SortList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a parameterless native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843541L, XrefRangeEnd = 843543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLeftListOnlyData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Errors from native code surface here as managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_UpdateLeftListOnlyData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one recipe data object and returns the native method's bool answer.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 843554L, RefRangeEnd = 843558L, XrefRangeStart = 843543L, XrefRangeEnd = 843554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCanForged(GameData.NewRecipeData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null data becomes a zero pointer here instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The bool comes back boxed, like the Int32 in the ForgeItemNum getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Has to run before the unbox, so that a thrown native exception is reported instead
            // of reading a bad result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed payload as a single bool byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards a parameterless native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843558L, XrefRangeEnd = 843575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCanForgeClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Called directly by handle, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_OnCanForgeClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the given UIRecipeItem to the native method. A null item is forwarded as a null
        /// native reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843575L, XrefRangeEnd = 843582L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSelect(UIRecipeItem data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the item without the null check, so null is passed through and the native
            // method decides what to do with it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a parameterless native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843582L, XrefRangeEnd = 843641L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnForgeClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Synchronous: any state the native method changes, such as ForgeItemId or the list
            // fields, can be read back right after this line.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_OnForgeClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like Awake, this overrides a virtual method, so the most-derived native body has to run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843641L, XrefRangeEnd = 843647L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The virtual method is looked up on the object's runtime native class and then
            // invoked on the same object pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFormulaPanel.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a parameterless native call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 843687L, RefRangeEnd = 843689L, XrefRangeStart = 843647L, XrefRangeEnd = 843687L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearPack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Called directly by handle, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_ClearPack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one Transform argument. The name is kept exactly as the native method spells
        /// it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 843708L, RefRangeEnd = 843711L, XrefRangeStart = 843689L, XrefRangeEnd = 843708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseChilren(Transform t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null t is sent as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one UIRecipeItem argument to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 843734L, RefRangeEnd = 843735L, XrefRangeStart = 843711L, XrefRangeEnd = 843734L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateItem(UIRecipeItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Conversion without the null check, so a null item arrives in native code as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First il2cpp_object_new allocates an uninitialized native object of this class. Then the
        /// IntPtr constructor wraps it, and only after that does the body run the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843735L, XrefRangeEnd = 843767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIFormulaPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr))
        {
            // By this point the base constructor has stored the new native pointer, which the
            // NotNull conversion on the next line relies on.
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor. Until it finishes, the native fields hold
            // whatever il2cpp_object_new left in them.
            IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // If the native constructor throws, the managed wrapper still exists, but the
            // exception propagates out of new.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles for the panel's native fields. Each property below turns its handle into a
        /// byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EffectPanel;

        private static readonly IntPtr NativeFieldInfoPtr_LeftPanel;

        private static readonly IntPtr NativeFieldInfoPtr_GoodsPanel;

        private static readonly IntPtr NativeFieldInfoPtr_temp_ItemData;

        private static readonly IntPtr NativeFieldInfoPtr_ShowGoods;

        private static readonly IntPtr NativeFieldInfoPtr_LeftContent;

        private static readonly IntPtr NativeFieldInfoPtr_EffectContent;

        private static readonly IntPtr NativeFieldInfoPtr_ForgeLV;

        private static readonly IntPtr NativeFieldInfoPtr_upTips;

        private static readonly IntPtr NativeFieldInfoPtr_downTips;

        private static readonly IntPtr NativeFieldInfoPtr_CompletePanel;

        private static readonly IntPtr NativeFieldInfoPtr_LeftTips;

        private static readonly IntPtr NativeFieldInfoPtr_NullTips;

        private static readonly IntPtr NativeFieldInfoPtr_ForgeLv_index;

        private static readonly IntPtr NativeFieldInfoPtr_Chui_Tag;

        private static readonly IntPtr NativeFieldInfoPtr_Anim;

        private static readonly IntPtr NativeFieldInfoPtr_Chara;

        private static readonly IntPtr NativeFieldInfoPtr_ForgeBtn;

        private static readonly IntPtr NativeFieldInfoPtr_NumPanel;

        private static readonly IntPtr NativeFieldInfoPtr_DropObj;

        private static readonly IntPtr NativeFieldInfoPtr_SelectTypeObj;

        private static readonly IntPtr NativeFieldInfoPtr_temp;

        private static readonly IntPtr NativeFieldInfoPtr_IsUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_str_temp;

        private static readonly IntPtr NativeFieldInfoPtr_typeDic;

        private static readonly IntPtr NativeFieldInfoPtr_CanForge;

        private static readonly IntPtr NativeFieldInfoPtr_CanForge_img;

        private static readonly IntPtr NativeFieldInfoPtr_EffectItem;

        private static readonly IntPtr NativeFieldInfoPtr_LineObj;

        private static readonly IntPtr NativeFieldInfoPtr_RecipeItem;

        private static readonly IntPtr NativeFieldInfoPtr_SelectLeftItem;

        private static readonly IntPtr NativeFieldInfoPtr_LeftScroll;

        private static readonly IntPtr NativeFieldInfoPtr_LearntRecipeList;

        private static readonly IntPtr NativeFieldInfoPtr_LearntObj;

        private static readonly IntPtr NativeFieldInfoPtr_PackDataDic;

        private static readonly IntPtr NativeFieldInfoPtr_ForgeItemId;

        /// <summary>
        /// Handle for the storage behind ForgeItemNum. The static constructor resolves it by the
        /// field's angle-bracketed native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ForgeItemNum_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_NeedGoodsNum;

        /// <summary>
        /// Method handles for the forwarding methods. Each is resolved once and reused for every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ForgeItemNum_Public_Int32_0;

        /// <summary>
        /// Handle for the native ForgeItemNum setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ForgeItemNum_Public_Void_Int32_0;

        /// <summary>
        /// For Awake and OnDisable this handle is only the starting point; the wrappers resolve it
        /// against the object's real class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLeft_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEffectItem_Private_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseEffectPanel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortList_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLeftListOnlyData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCanForgeClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnForgeClick_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearPack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for a native method that takes one Int32 and returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitLeft_b__43_0_Private_Void_Int32_0;

        /// <summary>
        /// Runs once per process before the class is first used. It fills every static handle, so
        /// no property or method can run against unset handles.
        /// </summary>
        static UIFormulaPanel()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor reads this pointer, so this line must come first.
            Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIFormulaPanel");
            // Makes the runtime run the native class's own static initialization before any of its
            // members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly, including case.
            UIFormulaPanel.NativeFieldInfoPtr_EffectPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "EffectPanel");
            UIFormulaPanel.NativeFieldInfoPtr_LeftPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "LeftPanel");
            UIFormulaPanel.NativeFieldInfoPtr_GoodsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "GoodsPanel");
            UIFormulaPanel.NativeFieldInfoPtr_temp_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "temp_ItemData");
            UIFormulaPanel.NativeFieldInfoPtr_ShowGoods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "ShowGoods");
            UIFormulaPanel.NativeFieldInfoPtr_LeftContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "LeftContent");
            UIFormulaPanel.NativeFieldInfoPtr_EffectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "EffectContent");
            UIFormulaPanel.NativeFieldInfoPtr_ForgeLV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "ForgeLV");
            UIFormulaPanel.NativeFieldInfoPtr_upTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "upTips");
            UIFormulaPanel.NativeFieldInfoPtr_downTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "downTips");
            UIFormulaPanel.NativeFieldInfoPtr_CompletePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "CompletePanel");
            UIFormulaPanel.NativeFieldInfoPtr_LeftTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "LeftTips");
            UIFormulaPanel.NativeFieldInfoPtr_NullTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "NullTips");
            UIFormulaPanel.NativeFieldInfoPtr_ForgeLv_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "ForgeLv_index");
            UIFormulaPanel.NativeFieldInfoPtr_Chui_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "Chui_Tag");
            UIFormulaPanel.NativeFieldInfoPtr_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "Anim");
            UIFormulaPanel.NativeFieldInfoPtr_Chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "Chara");
            UIFormulaPanel.NativeFieldInfoPtr_ForgeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "ForgeBtn");
            UIFormulaPanel.NativeFieldInfoPtr_NumPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "NumPanel");
            UIFormulaPanel.NativeFieldInfoPtr_DropObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "DropObj");
            UIFormulaPanel.NativeFieldInfoPtr_SelectTypeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "SelectTypeObj");
            UIFormulaPanel.NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "temp");
            UIFormulaPanel.NativeFieldInfoPtr_IsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "IsUpdate");
            UIFormulaPanel.NativeFieldInfoPtr_str_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "str_temp");
            UIFormulaPanel.NativeFieldInfoPtr_typeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "typeDic");
            UIFormulaPanel.NativeFieldInfoPtr_CanForge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "CanForge");
            UIFormulaPanel.NativeFieldInfoPtr_CanForge_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "CanForge_img");
            UIFormulaPanel.NativeFieldInfoPtr_EffectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "EffectItem");
            UIFormulaPanel.NativeFieldInfoPtr_LineObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "LineObj");
            UIFormulaPanel.NativeFieldInfoPtr_RecipeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "RecipeItem");
            UIFormulaPanel.NativeFieldInfoPtr_SelectLeftItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "SelectLeftItem");
            UIFormulaPanel.NativeFieldInfoPtr_LeftScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "LeftScroll");
            UIFormulaPanel.NativeFieldInfoPtr_LearntRecipeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "LearntRecipeList");
            UIFormulaPanel.NativeFieldInfoPtr_LearntObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "LearntObj");
            UIFormulaPanel.NativeFieldInfoPtr_PackDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "PackDataDic");
            UIFormulaPanel.NativeFieldInfoPtr_ForgeItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "ForgeItemId");
            // The backing field's native name includes angle brackets and the k__BackingField
            // suffix, as C# names the storage of an auto-property.
            UIFormulaPanel.NativeFieldInfoPtr__ForgeItemNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "<ForgeItemNum>k__BackingField");
            UIFormulaPanel.NativeFieldInfoPtr_NeedGoodsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "NeedGoodsNum");
            // Methods are looked up by metadata token rather than by name. This tells apart
            // methods that share a name, and a token that does not match the loaded assembly would
            // resolve the wrong method or none.
            UIFormulaPanel.NativeMethodInfoPtr_get_ForgeItemNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677140);
            UIFormulaPanel.NativeMethodInfoPtr_set_ForgeItemNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677141);
            // The Awake handle stored here is the declared slot. The wrapper looks it up again per
            // object for virtual dispatch.
            UIFormulaPanel.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677142);
            UIFormulaPanel.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677143);
            UIFormulaPanel.NativeMethodInfoPtr_InitLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677144);
            UIFormulaPanel.NativeMethodInfoPtr_InitGoodsPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677145);
            UIFormulaPanel.NativeMethodInfoPtr_AddEffectItem_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677146);
            UIFormulaPanel.NativeMethodInfoPtr_UpdateLeftListData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677147);
            UIFormulaPanel.NativeMethodInfoPtr_UpdateLeftListObj_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677148);
            UIFormulaPanel.NativeMethodInfoPtr_ScreenList_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677149);
            UIFormulaPanel.NativeMethodInfoPtr_CloseEffectPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677150);
            UIFormulaPanel.NativeMethodInfoPtr_SortList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677151);
            UIFormulaPanel.NativeMethodInfoPtr_UpdateLeftListOnlyData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677152);
            UIFormulaPanel.NativeMethodInfoPtr_IsCanForged_Private_Boolean_NewRecipeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677153);
            UIFormulaPanel.NativeMethodInfoPtr_OnCanForgeClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677154);
            UIFormulaPanel.NativeMethodInfoPtr_OnSelect_Public_Void_UIRecipeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677155);
            UIFormulaPanel.NativeMethodInfoPtr_OnForgeClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677156);
            UIFormulaPanel.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677157);
            UIFormulaPanel.NativeMethodInfoPtr_ClearPack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677158);
            UIFormulaPanel.NativeMethodInfoPtr_CloseChilren_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677159);
            UIFormulaPanel.NativeMethodInfoPtr_UpdateItem_Private_Void_UIRecipeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677160);
            UIFormulaPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677161);
            // The last handle resolved. No native call can happen before the constructor finishes,
            // so the order of these method lookups among themselves does not matter.
            UIFormulaPanel.NativeMethodInfoPtr__InitLeft_b__43_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, 100677162);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Every reference
        /// getter in this class builds its result with this kind of constructor.
        /// </summary>
        public UIFormulaPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this native class, built from the class pointer set
        /// in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a type handle and then into an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a Transform reference stored in the native object. Every reference
        /// property below follows the same read and write pattern.
        /// </summary>
        public unsafe Transform EffectPanel
        {
            get
            {
                // The field's address is the object pointer plus the field's offset. For example,
                // with an object at 0x2000 and an offset of 0x20, the reference is read from
                // 0x2020.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_EffectPanel));
                // Reads the raw native reference stored in the field.
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Transform result;
                // A zero reference gives null instead of a wrapper around a zero pointer, which
                // would fail on first use.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper. Two reads therefore give two different
                    // managed objects for the same native Transform, so identity should be
                    // compared by Pointer.
                    result = new Transform(pointer);
                }
                return result;
            }
            set
            {
                // this must have a native pointer, but value may be null. Il2CppObjectBaseToPtr
                // turns null into zero, so assigning null clears the field.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the collector records the
                // new reference held by this object. A plain pointer write would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_EffectPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as EffectPanel, for the LeftPanel Transform.
        /// </summary>
        public unsafe Transform LeftPanel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftPanel));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Transform result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper on every read, pointing at the same native Transform as
                    // earlier reads.
                    result = new Transform(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store; null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the GoodsPanel Transform.
        /// </summary>
        public unsafe Transform GoodsPanel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_GoodsPanel));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Transform result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the native reference itself; it does not modify the
                // Transform the field pointed to before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_GoodsPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameData.ItemData reference, null when the native field is empty.
        /// </summary>
        public unsafe GameData.ItemData temp_ItemData
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_temp_ItemData));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameData.ItemData result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native ItemData, so changing its members changes the
                    // object this panel refers to.
                    result = new GameData.ItemData(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_temp_ItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UIItemGoods component reference.
        /// </summary>
        public unsafe UIItemGoods ShowGoods
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ShowGoods));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                UIItemGoods result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a UIItemGoods without checking its native type.
                    // The field's declared type is what keeps that valid.
                    result = new UIItemGoods(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ShowGoods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The LeftContent Transform reference.
        /// </summary>
        public unsafe Transform LeftContent
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftContent));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Transform result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The EffectContent Transform reference.
        /// </summary>
        public unsafe Transform EffectContent
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_EffectContent));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Transform result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Transform(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_EffectContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A TextMeshProUGUI reference. Changing the text through the returned wrapper changes the
        /// native label directly, because no copy is made.
        /// </summary>
        public unsafe TextMeshProUGUI ForgeLV
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeLV));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                TextMeshProUGUI result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeLV)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another TextMeshProUGUI reference, read and written like ForgeLV.
        /// </summary>
        public unsafe TextMeshProUGUI upTips
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_upTips));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                TextMeshProUGUI result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_upTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference using the same pattern.
        /// </summary>
        public unsafe TextMeshProUGUI downTips
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_downTips));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                TextMeshProUGUI result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_downTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UIForgeComplete reference.
        /// </summary>
        public unsafe UIForgeComplete CompletePanel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_CompletePanel));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                UIForgeComplete result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIForgeComplete(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_CompletePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference.
        /// </summary>
        public unsafe TextMeshProUGUI LeftTips
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftTips));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                TextMeshProUGUI result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference, null while the native field is empty.
        /// </summary>
        public unsafe GameObject NullTips
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_NullTips));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameObject result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_NullTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain Int32 field. It is read and written in place, with no wrapper and no null case.
        /// </summary>
        public unsafe int ForgeLv_index
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeLv_index));
                // Reads four bytes at the field's offset. A value type holds no reference, so no
                // GC bookkeeping is needed.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeLv_index)) = value;
            }
        }

        /// <summary>
        /// A GameObject reference. The name is used as it stands.
        /// </summary>
        public unsafe GameObject Chui_Tag
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_Chui_Tag));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameObject result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_Chui_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference, same pattern.
        /// </summary>
        public unsafe GameObject Anim
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_Anim));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameObject result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameCharacterInstance reference. The wrapper is built directly from the stored
        /// pointer.
        /// </summary>
        public unsafe GameCharacterInstance Chara
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_Chara));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameCharacterInstance result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameCharacterInstance(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_Chara)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Button reference. Listeners added through the returned wrapper attach to the native
        /// button, because wrapper and field share one object.
        /// </summary>
        public unsafe Button ForgeBtn
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeBtn));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Button result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UIForgeRightPanel reference.
        /// </summary>
        public unsafe UIForgeRightPanel NumPanel
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_NumPanel));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                UIForgeRightPanel result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIForgeRightPanel(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_NumPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UIDorpDown reference; the type name is kept exactly as declared.
        /// </summary>
        public unsafe UIDorpDown DropObj
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_DropObj));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                UIDorpDown result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UIDorpDown(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_DropObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of Transforms. Like the other reference fields, it reads as null when
        /// unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> SelectTypeObj
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_SelectTypeObj));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<Transform> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper points at the panel's own native list, not a copy. Adding,
                    // removing or reordering through it changes what the native methods see.
                    result = new Il2CppSystem.Collections.Generic.List<Transform>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference. Native code reading the field afterwards sees
                // the new list, not the old one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_SelectTypeObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GameData.ItemData reference, kept apart from temp_ItemData.
        /// </summary>
        public unsafe GameData.ItemData temp
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_temp));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameData.ItemData result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameData.ItemData(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_temp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field stored inline in the native object.
        /// </summary>
        public unsafe bool IsUpdate
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_IsUpdate));
                // Reads one byte at the offset. Zero reads as false and anything else as true.
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_IsUpdate)) = value;
            }
        }

        /// <summary>
        /// A native string field, exchanged as a managed string.
        /// </summary>
        public unsafe string str_temp
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_str_temp));
                // Each read copies the native string into a new managed string, so later native
                // changes do not show up in a value already read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a new native string from value, and the field is
                // pointed at that string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_str_temp)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A native Dictionary from int keys to ItemType values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemType> typeDic
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_typeDic));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<int, ItemType> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Shares the native dictionary, so lookups and edits go against the live data
                    // the panel uses.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, ItemType>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_typeDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Button reference, separate from ForgeBtn, read and written the same way.
        /// </summary>
        public unsafe Button CanForge
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_CanForge));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Button result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_CanForge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference.
        /// </summary>
        public unsafe GameObject CanForge_img
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_CanForge_img));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameObject result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_CanForge_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference.
        /// </summary>
        public unsafe GameObject EffectItem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_EffectItem));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameObject result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_EffectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference.
        /// </summary>
        public unsafe GameObject LineObj
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LineObj));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameObject result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LineObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference. It is distinct from the UIRecipeItem type used by SelectLeftItem
        /// and OnSelect.
        /// </summary>
        public unsafe GameObject RecipeItem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_RecipeItem));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                GameObject result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_RecipeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UIRecipeItem reference, null while the native field is empty.
        /// </summary>
        public unsafe UIRecipeItem SelectLeftItem
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_SelectLeftItem));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                UIRecipeItem result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper per read over the same native item. Equality with an item
                    // passed to OnSelect has to be checked by Pointer.
                    result = new UIRecipeItem(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_SelectLeftItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A ScrollRect reference. Scroll position changes made through the wrapper take effect on
        /// the native component.
        /// </summary>
        public unsafe ScrollRect LeftScroll
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftScroll));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                ScrollRect result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ScrollRect(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LeftScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of ints, shared rather than copied on read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> LearntRecipeList
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LearntRecipeList));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<int> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Items added through this wrapper go straight into the native list the panel
                    // holds.
                    result = new Il2CppSystem.Collections.Generic.List<int>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LearntRecipeList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of GameObjects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> LearntObj
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LearntObj));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<GameObject>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_LearntObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native Dictionary from int to int, shared with native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> PackDataDic
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_PackDataDic));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper points at the same native dictionary, so reads see the values
                    // native code has written up to this moment.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_PackDataDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An Int32 field read and written in place.
        /// </summary>
        public unsafe int ForgeItemId
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeItemId));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_ForgeItemId)) = value;
            }
        }

        /// <summary>
        /// Exposes the storage behind ForgeItemNum. Reading or writing it touches memory directly,
        /// and no native getter or setter runs.
        /// </summary>
        public unsafe int _ForgeItemNum_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr__ForgeItemNum_k__BackingField));
                // Reads the stored int, whatever any native accessor logic would do.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr__ForgeItemNum_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// An Int32 field read and written in place.
        /// </summary>
        public unsafe int NeedGoodsNum
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_NeedGoodsNum));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFormulaPanel.NativeFieldInfoPtr_NeedGoodsNum)) = value;
            }
        }

        /// <summary>
        /// Mirrors a native nested helper class. Its static fields are held in native static
        /// storage, not in any instance.
        /// </summary>
        [Serializable]
        [ObfuscatedName("WuLin.UIFormulaPanel/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static slot that holds a shared instance of this helper.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the static field's pointer into the local, because static
                    // fields have no instance address to add an offset to.
                    IL2CPP.il2cpp_field_static_get_value(UIFormulaPanel.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // A zero slot gives null.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the stored instance without running its native constructor.
                        result = new __c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores value's pointer into the native static slot; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(UIFormulaPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads a static slot holding a Comparison&lt;Transform&gt; delegate. Its type matches
            /// _SortList_b__50_0, which compares two Transforms and returns an int.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<Transform> __9__50_0
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the delegate pointer out of native static storage.
                    IL2CPP.il2cpp_field_static_get_value(UIFormulaPanel.__c.NativeFieldInfoPtr___9__50_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Comparison<Transform> result;
                    // Zero in the slot reads as null, so callers must handle a missing delegate.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate, which keeps pointing at the same native
                        // delegate object.
                        result = new Il2CppSystem.Comparison<Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Replaces the cached delegate in native static storage; assigning null clears
                    // it.
                    IL2CPP.il2cpp_field_static_set_value(UIFormulaPanel.__c.NativeFieldInfoPtr___9__50_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native helper and runs its native constructor. The shared instance
            /// lives in __9, and this constructor does not fill it.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Runs the native constructor on the newly wrapped object.
                IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 842664L, XrefRangeEnd = 842680L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _SortList_b__50_0(Transform x, Transform y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Two slots, in parameter order: x first, then y. Swapping them flips the sign of
                // the result.
                IntPtr* args = stackalloc IntPtr[2];
                // A null x becomes a zero pointer and is passed through.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                // The int result comes back boxed, like the other value returns.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIFormulaPanel.__c.NativeMethodInfoPtr__SortList_b__50_0_Internal_Int32_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the comparison result. A return of -1, for example, puts x before y.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Resolves the nested class and its handles once, before any member of the helper is
            /// used.
            /// </summary>
            static __c()
            {
                // Finds the nested type inside the outer class's native class, so the outer class
                // pointer must already be set.
                Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFormulaPanel>.NativeClassPtr, "<>c");
                // Runs the helper's native static initialization.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr);
                // Static field handles are found by their exact native names, angle brackets
                // included.
                UIFormulaPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr, "<>9");
                UIFormulaPanel.__c.NativeFieldInfoPtr___9__50_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr, "<>9__50_0");
                // The helper's methods are resolved by token, the same way as in the outer class.
                UIFormulaPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr, 100677164);
                UIFormulaPanel.__c.NativeMethodInfoPtr__SortList_b__50_0_Internal_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr, 100677165);
            }

            /// <summary>
            /// Wraps an existing native helper without running its native constructor. The static
            /// getters use this.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime type object for the helper's native class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFormulaPanel.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handle for the static slot read and written by __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static delegate slot read and written by __9__50_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__50_0;

            /// <summary>
            /// Handle for the helper's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native two-Transform comparison that returns an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SortList_b__50_0_Internal_Int32_Transform_Transform_0;
        }
    }
}
