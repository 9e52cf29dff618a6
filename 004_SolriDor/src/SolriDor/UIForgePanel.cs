/*
 * Exposes a native IL2CPP object of class WuLin.UIForgePanel from Assembly-CSharp.dll to managed
 * code through a thin wrapper that holds only a pointer. The static constructor resolves the class
 * pointer, runs native class init, then looks up field handles by name and method handles by
 * token, and every later member relies on those handles. Field properties add a field's offset to
 * the object pointer and read or write memory there. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception. Two nested classes wrap
 * native nested types in the same way.
 */
using UnhollowerBaseLib;

namespace SolriDor
{
    /// <summary>
    /// A managed instance holds no panel state of its own: every property reads native memory and
    /// every method runs native code, so two wrappers built on the same pointer see the same data
    /// and the same changes.
    /// </summary>
    public class UIForgePanel : UiSingletonPrefab<UIForgePanel>
    {
        /// <summary>
        /// Field handles stay zero until the static constructor fills them, and they are only valid
        /// for the class pointer resolved there; nint and System.IntPtr name the same type, so
        /// these mix freely with the IntPtr handles further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AddIndex;
        private static readonly nint NativeFieldInfoPtr_BtnList_T;
        private static readonly nint NativeFieldInfoPtr_CompletePanel;
        private static readonly nint NativeFieldInfoPtr_GoodsPanel;
        private static readonly nint NativeFieldInfoPtr_StartForgeBtnPanel;
        private static readonly nint NativeFieldInfoPtr_MainMat;
        private static readonly nint NativeFieldInfoPtr_AdditionMat;
        private static readonly nint NativeFieldInfoPtr_Water;
        private static readonly nint NativeFieldInfoPtr_ForgeItem;
        private static readonly nint NativeFieldInfoPtr_GoodsShuxing;
        private static readonly nint NativeFieldInfoPtr_StartForgeBtn;
        private static readonly nint NativeFieldInfoPtr_Close;
        private static readonly nint NativeFieldInfoPtr_Help;
        private static readonly nint NativeFieldInfoPtr_ResetBtn;
        /// <summary>
        /// The handle for the native enum field behind selectType; its getter and setter read and
        /// write the raw enum value at this field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_selectType;
        private static readonly nint NativeFieldInfoPtr_SelectID;
        private static readonly nint NativeFieldInfoPtr_Mstack;
        private static readonly nint NativeFieldInfoPtr_GoodsShuxingList;
        private static readonly nint NativeFieldInfoPtr_selectTypeName;
        /// <summary>
        /// M_Dic, A_Dic and W_Dic share one dictionary type, Int32 keys to GameItemInstance values,
        /// but each has its own handle and therefore its own offset in the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_M_Dic;
        private static readonly nint NativeFieldInfoPtr_A_Dic;
        private static readonly nint NativeFieldInfoPtr_W_Dic;
        private static readonly nint NativeFieldInfoPtr_list;
        private static readonly nint NativeFieldInfoPtr_temp;
        /// <summary>
        /// GoodsDic is the only dictionary here keyed by GameItemInstance, with a list of Int32 as
        /// each value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GoodsDic;
        private static readonly nint NativeFieldInfoPtr_Chara;
        private static readonly nint NativeFieldInfoPtr_Ab_bingqi_lv;
        private static readonly nint NativeFieldInfoPtr_Ab_hujia_lv;
        
        /// <summary>
        /// Takes no arguments and returns nothing; unlike every other wrapper here, it resolves the
        /// target through the virtual method table.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842025, XrefRangeEnd = 842100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake() {
            // The returned pointer is discarded; the call only makes the wrapper fail on a null
            // instance before anything native runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // With no parameters the argument array can stay null, so nothing is allocated for it.
            System.IntPtr* __args = null;
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class, so if the native object is a subclass that overrides Awake, the override runs
            // rather than this class's body.
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, (void**)__args, ref __exception_ptr);
            // If the native call threw, the exception pointer is nonzero and is rethrown here as a
            // managed exception; otherwise execution continues and the ignored return value is
            // dropped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// The whole array is one argument, passed as a single object pointer; a null array goes
        /// through as a zero pointer and whatever the native method then does with it decides the
        /// outcome.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(8290)]
        public unsafe void OnGoodsClose(UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Object> arg0) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // Exactly one slot is reserved because the native method takes exactly one parameter;
            // the memory lives on the stack only until this method returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            // This call uses the stored method pointer directly, with no virtual lookup, so the
            // exact method resolved in the static constructor runs.
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGoodsClose_Private_Void_ArrayOf_Object_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Calls the native OnEnable with no arguments; it is the non-virtual counterpart of
        /// Awake's dispatch pattern.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842100, XrefRangeEnd = 842235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            // Fails early on a null wrapper, which would otherwise hand a zero instance pointer to
            // the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Passes the given dictionary to the native GoodsDicClear; the caller picks which
        /// dictionary, for example one of the values returned by M_Dic, A_Dic or W_Dic.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 842271, RefRangeEnd = 842274, XrefRangeStart = 842235, XrefRangeEnd = 842271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoodsDicClear(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance> dic) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(dic);
            // The dictionary reference goes across as its native pointer, so any change the native
            // method makes shows up in every wrapper of that same dictionary.
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoodsDicClear_Public_Void_Dictionary_2_Int32_GameItemInstance_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Runs the native OnResetClick; no arguments cross over, and any effect is on native state
        /// reachable from this panel.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 842355, RefRangeEnd = 842358, XrefRangeStart = 842274, XrefRangeEnd = 842355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnResetClick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetClick_Public_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Runs the native OnForgeClick with no arguments; a native exception comes back as a
        /// managed one from the line after the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842491, XrefRangeEnd = 842520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnForgeClick() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForgeClick_Public_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Runs the native StartForge; like the other void wrappers it discards the runtime's
        /// return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 842547, RefRangeEnd = 842548, XrefRangeStart = 842520, XrefRangeEnd = 842547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartForge() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartForge_Public_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Takes the same dictionary type as GoodsDicClear and passes it as one pointer argument to
        /// the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 842579, RefRangeEnd = 842582, XrefRangeStart = 842548, XrefRangeEnd = 842579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveGameItemToDic(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance> dic) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(dic);
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGameItemToDic_Private_Void_Dictionary_2_Int32_GameItemInstance_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// The one wrapper here with a result: the native method receives the dictionary and
        /// returns a native list of ItemData.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 842609, RefRangeEnd = 842611, XrefRangeStart = 842582, XrefRangeEnd = 842609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<GameData.ItemData> GetItemDataList(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance> Dic) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(Dic);
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemDataList_Private_List_1_ItemData_Dictionary_2_Int32_GameItemInstance_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A zero return pointer becomes null; any other value is wrapped in a fresh managed
            // list that refers to the native list, not a copy of its items.
            return __retval == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameData.ItemData>(__retval);
        }
        
        /// <summary>
        /// Runs the native OnClose with no arguments and surfaces any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842611, XrefRangeEnd = 842612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = null;
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Builds a brand new native object rather than wrapping one that already exists.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842612, XrefRangeEnd = 842664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIForgePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the object with
            // il2cpp_object_new and stored its pointer, so this.Pointer is valid for the
            // constructor call below.
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = null;
            // Allocation alone leaves the object uninitialised; this invokes the native
            // parameterless constructor on it so its field initialisers run.
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor, so they stay
        /// tied to the exact native method resolved there even where names repeat.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGoodsClose_Private_Void_ArrayOf_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GoodsDicClear_Public_Void_Dictionary_2_Int32_GameItemInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnResetClick_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBtnListClick_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSelectID_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGoodsType_Public_ItemType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnForgeClick_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartForge_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveGameItemToDic_Private_Void_Dictionary_2_Int32_GameItemInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemDataList_Private_List_1_ItemData_Dictionary_2_Int32_GameItemInstance_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this before any other member of the class is used, which guarantees every handle
        /// is set before a property or method reads it.
        /// </summary>
        static UIForgePanel()
        {
            // Finds the class by assembly, namespace and name; every following lookup takes this
            // pointer, so it has to come first.
            Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIForgePanel");
            // Runs the native class initialisation before any field or method handle is fetched,
            // so native statics are ready by the time a wrapper method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr);
            // Fields are resolved by their native names, so each string has to match the native
            // field exactly for its property to work.
            NativeFieldInfoPtr_AddIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "AddIndex");
            NativeFieldInfoPtr_BtnList_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "BtnList_T");
            NativeFieldInfoPtr_CompletePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "CompletePanel");
            NativeFieldInfoPtr_GoodsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "GoodsPanel");
            NativeFieldInfoPtr_StartForgeBtnPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "StartForgeBtnPanel");
            NativeFieldInfoPtr_MainMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "MainMat");
            NativeFieldInfoPtr_AdditionMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "AdditionMat");
            NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "Water");
            NativeFieldInfoPtr_ForgeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "ForgeItem");
            NativeFieldInfoPtr_GoodsShuxing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "GoodsShuxing");
            NativeFieldInfoPtr_StartForgeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "StartForgeBtn");
            NativeFieldInfoPtr_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "Close");
            NativeFieldInfoPtr_Help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "Help");
            NativeFieldInfoPtr_ResetBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "ResetBtn");
            NativeFieldInfoPtr_selectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "selectType");
            NativeFieldInfoPtr_SelectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "SelectID");
            NativeFieldInfoPtr_Mstack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "Mstack");
            NativeFieldInfoPtr_GoodsShuxingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "GoodsShuxingList");
            NativeFieldInfoPtr_selectTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "selectTypeName");
            NativeFieldInfoPtr_M_Dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "M_Dic");
            NativeFieldInfoPtr_A_Dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "A_Dic");
            NativeFieldInfoPtr_W_Dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "W_Dic");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "list");
            NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "temp");
            NativeFieldInfoPtr_GoodsDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "GoodsDic");
            NativeFieldInfoPtr_Chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "Chara");
            NativeFieldInfoPtr_Ab_bingqi_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "Ab_bingqi_lv");
            NativeFieldInfoPtr_Ab_hujia_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "Ab_hujia_lv");
            // Methods are resolved by token rather than by name, which keeps the lookup exact even
            // when several native methods share a name.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677120);
            NativeMethodInfoPtr_OnGoodsClose_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677121);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677122);
            NativeMethodInfoPtr_GoodsDicClear_Public_Void_Dictionary_2_Int32_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677123);
            NativeMethodInfoPtr_OnResetClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677124);
            NativeMethodInfoPtr_OnBtnListClick_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677125);
            NativeMethodInfoPtr_SetSelectID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677126);
            NativeMethodInfoPtr_GetGoodsType_Public_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677127);
            NativeMethodInfoPtr_OnForgeClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677128);
            NativeMethodInfoPtr_StartForge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677129);
            NativeMethodInfoPtr_RemoveGameItemToDic_Private_Void_Dictionary_2_Int32_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677130);
            NativeMethodInfoPtr_GetItemDataList_Private_List_1_ItemData_Dictionary_2_Int32_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677131);
            NativeMethodInfoPtr_Show_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677132);
            NativeMethodInfoPtr_OnClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677133);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, 100677134);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native code; every property and
        /// method then acts on the object at this pointer.
        /// </summary>
        public UIForgePanel(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Turns the stored class pointer into a runtime Type object on each access; the attribute
        /// points to Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// A float stored inline in the native object; the getter and setter below both recompute
        /// its address on every access.
        /// </summary>
        public unsafe float AddIndex
        {
            get
            {
                // The address is the object's start plus the offset the runtime reports for this
                // field, looked up fresh each time rather than cached.
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddIndex);
                // Reads four bytes as a float, so the native field has to be a float for the
                // result to make sense.
                return *(float*)__address;
            }
            set
            {
                // Storing a plain value needs no garbage collector notification, so the value is
                // written straight into native memory.
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddIndex);
                *(float*)__address = value;
            }
        }
        
        /// <summary>
        /// A reference field holding a Transform; the getter wraps the stored pointer and the
        /// setter stores a new one.
        /// </summary>
        public unsafe UnityEngine.Transform BtnList_T
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnList_T);
                // The field's memory holds an object pointer, not the object itself, so it is read
                // as an IntPtr first.
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                // A zero pointer gives null; otherwise a new Transform wrapper is made on each
                // call, so two reads return different managed objects that wrap the same native
                // object.
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnList_T);
                // Reference writes go through the write barrier so the collector sees the new
                // reference; a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A GameObject reference; reads wrap the stored pointer and writes go through the barrier,
        /// as for BtnList_T.
        /// </summary>
        public unsafe UnityEngine.GameObject CompletePanel
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletePanel);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletePanel);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Another GameObject reference with the same null handling: a zero pointer reads as null
        /// and a null value writes zero.
        /// </summary>
        public unsafe UnityEngine.GameObject GoodsPanel
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsPanel);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsPanel);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A GameObject reference held separately from the StartForgeBtn button field further down,
        /// with its own offset.
        /// </summary>
        public unsafe UnityEngine.GameObject StartForgeBtnPanel
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartForgeBtnPanel);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartForgeBtnPanel);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of ItemData; reading it gives a wrapper over the live native list, so
        /// adding or removing items through it changes the panel's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameData.ItemData> MainMat
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMat);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameData.ItemData>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMat);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same list type as MainMat but a separate field, so replacing one list leaves the other
        /// untouched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameData.ItemData> AdditionMat
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionMat);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameData.ItemData>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionMat);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A single ItemData reference rather than a list; null when the native field is empty.
        /// </summary>
        public unsafe GameData.ItemData Water
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Water);
                System.IntPtr __objectPointer = *(System.IntPtr*) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new GameData.ItemData(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Water);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A GameItemInstance reference; setting it replaces the native reference and does not copy
        /// or change the item itself.
        /// </summary>
        public unsafe GameItemInstance ForgeItem
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeItem);
                System.IntPtr __objectPointer = *(System.IntPtr*) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new GameItemInstance(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForgeItem);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The non-generic Stack type, so its elements come back as untyped objects and callers
        /// must cast what they pop or peek.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Stack GoodsShuxing
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsShuxing);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Stack(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsShuxing);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A UI Button reference; the wrapper exposes the native component, so listeners added
        /// through it act on the real button.
        /// </summary>
        public unsafe UnityEngine.UI.Button StartForgeBtn
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartForgeBtn);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartForgeBtn);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The Button stored in the native Close field; the OnClose method above is a separate
        /// member with its own handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button Close
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A Button reference stored like the other buttons, with zero read as null.
        /// </summary>
        public unsafe UnityEngine.UI.Button Help
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Help);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Help);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The Button in the ResetBtn field, distinct from the OnResetClick method that the panel
        /// can call.
        /// </summary>
        public unsafe UnityEngine.UI.Button ResetBtn
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetBtn);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetBtn);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An enum stored inline; it is read and written by reinterpreting the field's memory as
        /// ItemType.
        /// </summary>
        public unsafe ItemType selectType
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectType);
                // The managed ItemType has to match the native enum's size and values, because the
                // bytes are used as they stand with no conversion.
                return *(ItemType*)__address;
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectType);
                *(ItemType*) __address = value;
            }
        }
        
        /// <summary>
        /// A 32-bit integer stored inline and read or written directly, with no bounds check on
        /// this side.
        /// </summary>
        public unsafe System.Int32 SelectID
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectID);
                // Reads four bytes as an int; any value, negative or very large, is returned as it
                // is.
                return *(int*) __address;
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectID);
                *(int*) __address = value;
            }
        }
        
        /// <summary>
        /// A reference of type GoodsStack, a type of its own and not the Stack used by
        /// GoodsShuxing.
        /// </summary>
        public unsafe GoodsStack Mstack
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mstack);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new GoodsStack(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mstack);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A generic list of TextMeshProUGUI components; the wrapper exposes the live native list,
        /// so changes to it are shared with native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI> GoodsShuxingList
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsShuxingList);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<TMPro.TextMeshProUGUI>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsShuxingList);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A single TextMeshProUGUI reference; writing null clears the field in native memory.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI selectTypeName
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTypeName);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTypeName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first of three dictionaries with the same key and value types; the getter returns
        /// null when no dictionary is stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance> M_Dic
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M_Dic);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                // The wrapper is new on each read, but it points at the same native dictionary, so
                // changes made through it persist.
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M_Dic);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same type as M_Dic, read from its own offset; A_Dic and M_Dic can point at one
        /// dictionary only if native code stores the same pointer in both.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance> A_Dic
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A_Dic);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A_Dic);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The third Int32-to-GameItemInstance dictionary; GoodsDicClear and RemoveGameItemToDic
        /// take this type as their argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance> W_Dic
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W_Dic);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameItemInstance>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W_Dic);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of GameItemInstance held in a field named list, unrelated to any local
        /// variable of that name.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameItemInstance> list
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameItemInstance>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same element type as list but a separate field and offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameItemInstance> temp
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameItemInstance>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps each GameItemInstance to a native list of Int32; reads wrap both levels only as far
        /// as the outer dictionary, and each inner list is wrapped when fetched from it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameItemInstance, Il2CppSystem.Collections.Generic.List<System.Int32>> GoodsDic
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsDic);
                System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameItemInstance, Il2CppSystem.Collections.Generic.List<System.Int32>>(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsDic);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A GameCharacterInstance reference, null when the native field holds no object.
        /// </summary>
        public unsafe GameCharacterInstance Chara
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chara);
                System.IntPtr __objectPointer = *(System.IntPtr*) __address;
                return __objectPointer == System.IntPtr.Zero ? null : new GameCharacterInstance(__objectPointer);
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chara);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// An inline 32-bit integer; like SelectID it is copied by value on each read, so changing
        /// the returned number does not change the field.
        /// </summary>
        public unsafe System.Int32 Ab_bingqi_lv
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ab_bingqi_lv);
                return *(int*) __address;
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ab_bingqi_lv);
                *(int*) __address = value;
            }
        }
        
        /// <summary>
        /// The same int layout as Ab_bingqi_lv but at its own offset, so writing one leaves the
        /// other unchanged.
        /// </summary>
        public unsafe System.Int32 Ab_hujia_lv
        {
            get
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ab_hujia_lv);
                return *(int*) __address;
            }
            set
            {
                System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ab_hujia_lv);
                *(int*) __address = value;
            }
        }
        
        /// <summary>
        /// The attribute keeps the native full name, which contains characters not allowed in a C#
        /// identifier; the managed class uses a renamed form while the static constructor looks up
        /// the native name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("WuLin.UIForgePanel/<>c__DisplayClass28_0")]
        public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two native fields and two native methods of this nested type, set by
            /// its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_index;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;
            
            /// <summary>
            /// Allocates a new native instance of the nested type and then runs its native
            /// constructor, in the same order as the panel's parameterless constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(2306)]
            public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr))
            {
                System.IntPtr __exception_ptr = default(System.IntPtr);
                System.IntPtr* __args = null;
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Invokes the native method with no arguments; whatever it does depends on the index
            /// and panel reference stored in this instance before the call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841905, XrefRangeEnd = 841907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__0()
            {
                // Guards against a null wrapper before the instance pointer is passed to the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default(System.IntPtr);
                System.IntPtr* __args = null;
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Runs on first use of this nested class and fills its class pointer and handles
            /// before any member reads them.
            /// </summary>
            static __c__DisplayClass28_0()
            {
                // The nested type is found through the outer class pointer, which has to be
                // resolved already or this lookup cannot find it.
                Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "<>c__DisplayClass28_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr);
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
                // Method handles again come from tokens against this nested class pointer rather
                // than from names.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr, 100677135);
                NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr, 100677136);
            }
            
            /// <summary>
            /// Wraps an existing native instance, for example one returned from native code,
            /// without running its constructor.
            /// </summary>
            public __c__DisplayClass28_0(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Returns the runtime Type for the nested class from its own class pointer, not the
            /// panel's.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass28_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// An int stored inline in the nested object, read and written directly at its field's
            /// offset.
            /// </summary>
            public unsafe System.Int32 index
            {
                get
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    return *(int*) __address;
                }
                set
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    *(int*) __address = value;
                }
            }
            
            /// <summary>
            /// A panel reference stored in the native field named &lt;&gt;4__this; the getter wraps
            /// it as a new UIForgePanel over the same pointer.
            /// </summary>
            public unsafe SolriDor.UIForgePanel __4__this
            {
                get
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr __objectPointer = *(System.IntPtr*) __address;
                    // Reuses the pointer-wrapping constructor, so no native constructor runs and
                    // no panel is created here.
                    return __objectPointer == System.IntPtr.Zero ? null : new SolriDor.UIForgePanel(__objectPointer);
                }
                set
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Storing the panel reference goes through the write barrier, as every
                    // reference write in this file does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps another native nested type whose native name differs from the managed one, as with
        /// the class above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("WuLin.UIForgePanel/<>c__DisplayClass33_0")]
        public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for three native fields and three native methods of this type; the static
            /// constructor resolves all six.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_i;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnBtnListClick_b__0_Internal_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnBtnListClick_b__1_Internal_Void_Int32_0;
            
            /// <summary>
            /// Creates a new native instance of this nested type and runs its native constructor on
            /// it.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(2306)]
            public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr))
            {
                System.IntPtr __exception_ptr = default(System.IntPtr);
                System.IntPtr* __args = null;
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }
            
            /// <summary>
            /// Resolves this nested type's class pointer and handles the first time the class is
            /// used.
            /// </summary>
            static __c__DisplayClass33_0()
            {
                // Depends on the panel's class pointer being set, since the nested type is looked
                // up inside it.
                Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIForgePanel>.NativeClassPtr, "<>c__DisplayClass33_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr, "i");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr, 100677137);
                // Two method handles are resolved here, each for a native method taking one Int32
                // argument.
                NativeMethodInfoPtr__OnBtnListClick_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr, 100677138);
                NativeMethodInfoPtr__OnBtnListClick_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr, 100677139);
            }
            
            /// <summary>
            /// Wraps a native instance by pointer without running any native code.
            /// </summary>
            public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer) {}
            
            /// <summary>
            /// Returns the runtime Type for this nested class from its own class pointer.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgePanel.__c__DisplayClass33_0>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// The panel reference stored in this type's &lt;&gt;4__this field, read from this
            /// type's own offset rather than the one in the other nested class.
            /// </summary>
            public unsafe SolriDor.UIForgePanel __4__this
            {
                get
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                    return __objectPointer == System.IntPtr.Zero ? null : new SolriDor.UIForgePanel(__objectPointer);
                }
                set
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An inline int field named i, copied out on read and written in place on set.
            /// </summary>
            public unsafe System.Int32 i
            {
                get
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                    return *(int*) __address;
                }
                set
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
                    *(int*) __address = value;
                }
            }
            
            /// <summary>
            /// Holds an Action taking one Int32; null until native code or a caller stores a
            /// delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<System.Int32> __9__1
            {
                get
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                    System.IntPtr __objectPointer = *(System.IntPtr *) __address;
                    // Each read wraps the stored delegate pointer in a new managed Action object
                    // that refers to the same native delegate.
                    return __objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Action<System.Int32>(__objectPointer);
                }
                set
                {
                    System.IntPtr __address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                    // Writing null clears the stored delegate, and any non-null delegate is
                    // recorded through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, __address, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
