/*
 * Lets managed code drive a trading screen object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once and caches descriptors for its fields and methods.
 * Each wrapper method hands this object's native pointer, plus any argument, to
 * il2cpp_runtime_invoke and rethrows whatever the native side raised. Each property reads or
 * writes a native field in place at an offset looked up on that access, wrapping reference fields
 * in fresh managed objects. C# runs the static constructor before any member of the type is used,
 * so every cached descriptor is set before a wrapper or property needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor
{
    /// <summary>
    /// Managed view of one native object. Apart from the pointer passed to the base type, it keeps
    /// no state of its own, so every read returns what the native object holds at that moment.
    /// </summary>
    public class TradingWithFactionUI : UiSingletonPrefab<TradingWithFactionUI>
    {
        /// <summary>
        /// CallerCount and CachedScanResults are metadata for the XrefScans tooling and do not
        /// change what the call does. Buy forwards one list of FactionGoodItem to the native method
        /// of the same name on this object and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 825992, RefRangeEnd = 825993, XrefRangeStart = 825959, XrefRangeEnd = 825992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Buy(Il2CppSystem.Collections.Generic.List<FactionGoodItem> factionGoodItems)
        {
            // Called first so that a wrapper with no live native object fails here, before any
            // argument is marshalled or any native call is made.
            Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke stores a pointer to any exception thrown by the native method
            // here. The pointer stays zero if the call succeeds.
            IntPtr exc = default;
            // The runtime takes its arguments as an array of pointers. One slot holds the list's
            // native object pointer, and a null list becomes a zero pointer, not an exception.
            var param_ = stackalloc IntPtr[1];
            *param_ = Il2CppObjectBaseToPtr(factionGoodItems);
            // The descriptor cached by the static constructor selects the native method, and this
            // object's pointer becomes the target instance. The native method returns void, so ret
            // holds nothing of use.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Buy_Public_Void_List_1_FactionGoodItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            // If exc is non-zero, the native exception is rethrown as a managed Il2CppException.
            // Otherwise the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern as Buy, aimed at the native RefleshBuyList method. The argument is
        /// also a list of FactionGoodItem, and the scan metadata records no callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825993, XrefRangeEnd = 825995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefleshBuyList(Il2CppSystem.Collections.Generic.List<FactionGoodItem> factionGoodItems)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_ = stackalloc IntPtr[1];
            *param_ = Il2CppObjectBaseToPtr(factionGoodItems);
            // The only difference from Buy is the method descriptor, so the two calls reach
            // different native code with the same kind of argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefleshBuyList_Public_Void_List_1_FactionGoodItem_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sell mirrors Buy but passes a list of GameItemInstance, the player's item type, not
        /// FactionGoodItem. Mixing up the two list types would not compile, because the generic
        /// parameter is fixed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 826021, RefRangeEnd = 826022, XrefRangeStart = 825995, XrefRangeEnd = 826021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Sell(Il2CppSystem.Collections.Generic.List<GameItemInstance> gameItemInstances)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_ = stackalloc IntPtr[1];
            *param_ = Il2CppObjectBaseToPtr(gameItemInstances);
            // Sends the instance list to the native Sell method through the cached descriptor. A
            // native failure surfaces on the next line.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sell_Public_Void_List_1_GameItemInstance_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the GameItemInstance list to the native RefleshSellList method and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826022, XrefRangeEnd = 826024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefleshSellList(Il2CppSystem.Collections.Generic.List<GameItemInstance> gameItemInstances)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_ = stackalloc IntPtr[1];
            *param_ = Il2CppObjectBaseToPtr(gameItemInstances);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefleshSellList_Public_Void_List_1_GameItemInstance_0, Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native SetPortait method takes no parameters, so the invoke below passes null, not
        /// an argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 826128, RefRangeEnd = 826130, XrefRangeStart = 826115, XrefRangeEnd = 826128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPortait()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is valid only because the native method has zero parameters. A
            // method with parameters would read garbage from it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPortait_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call into the native EndBuy method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826130, XrefRangeEnd = 826134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndBuy()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Invokes EndBuy and relies on the next line to turn a native exception into a managed
            // one.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBuy_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless call into the native EndSell method, matching EndBuy on the selling side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826134, XrefRangeEnd = 826138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndSell()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSell_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
        /// allocates the object with zeroed fields, and the IntPtr constructor wraps that pointer
        /// before this body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826138, XrefRangeEnd = 826144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradingWithFactionUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated. Skipping it
            // would leave every field below at zero or null.
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field descriptors, each filled once by the static constructor. Each property
        /// turns its descriptor into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_factionBuyItemList;

        private static readonly IntPtr NativeFieldInfoPtr_factionSellItemList;

        private static readonly IntPtr NativeFieldInfoPtr_shopKeeperPortait;

        private static readonly IntPtr NativeFieldInfoPtr_buyGroupHelper;

        private static readonly IntPtr NativeFieldInfoPtr_sellGroupHelper;

        private static readonly IntPtr NativeFieldInfoPtr_factionMoneyDisplayer;

        private static readonly IntPtr NativeFieldInfoPtr_buyCoinDisplayer;

        private static readonly IntPtr NativeFieldInfoPtr_sellCoinDisplayer;

        private static readonly IntPtr NativeFieldInfoPtr_relationTipPanel;

        private static readonly IntPtr NativeFieldInfoPtr_fameRelationText;

        private static readonly IntPtr NativeFieldInfoPtr_shopCurrencyIcon;

        private static readonly IntPtr NativeFieldInfoPtr_coinNumberAnimDisplayer;

        private static readonly IntPtr NativeFieldInfoPtr_needOpenMenuPanel;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// Native method descriptors resolved by metadata token in the static constructor. Each
        /// wrapper passes exactly one of them to il2cpp_runtime_invoke, so pairing a wrapper with
        /// the wrong descriptor would call a different native method with mismatched arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Buy_Public_Void_List_1_FactionGoodItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefleshBuyList_Public_Void_List_1_FactionGoodItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sell_Public_Void_List_1_GameItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefleshSellList_Public_Void_List_1_GameItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefleshFameRelationText_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPortait_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndBuy_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndSell_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before first use of the type. Every field and method descriptor depends on
        /// the class pointer set on its first line, so that lookup must stay first.
        /// </summary>
        static TradingWithFactionUI()
        {
            // Looks up the native class by assembly, namespace and name. The native namespace
            // given here differs from this file's C# namespace, and only the string passed here
            // matters for the lookup.
            Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TradingWithFactionUI");
            // Runs the native class's own static initialization before any field or method of it
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr);
            // Fields are found by name on the native class. A name that does not match a native
            // field leaves that descriptor unusable for the property that relies on it.
            NativeFieldInfoPtr_factionBuyItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "factionBuyItemList");
            NativeFieldInfoPtr_factionSellItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "factionSellItemList");
            NativeFieldInfoPtr_shopKeeperPortait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "shopKeeperPortait");
            NativeFieldInfoPtr_buyGroupHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "buyGroupHelper");
            NativeFieldInfoPtr_sellGroupHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "sellGroupHelper");
            NativeFieldInfoPtr_factionMoneyDisplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "factionMoneyDisplayer");
            NativeFieldInfoPtr_buyCoinDisplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "buyCoinDisplayer");
            NativeFieldInfoPtr_sellCoinDisplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "sellCoinDisplayer");
            NativeFieldInfoPtr_relationTipPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "relationTipPanel");
            NativeFieldInfoPtr_fameRelationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "fameRelationText");
            NativeFieldInfoPtr_shopCurrencyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "shopCurrencyIcon");
            NativeFieldInfoPtr_coinNumberAnimDisplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "coinNumberAnimDisplayer");
            NativeFieldInfoPtr_needOpenMenuPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, "needOpenMenuPanel");
            // Methods are found by metadata token, not by name, so each token must belong to the
            // native class resolved above.
            NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676240);
            NativeMethodInfoPtr_Buy_Public_Void_List_1_FactionGoodItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676241);
            NativeMethodInfoPtr_RefleshBuyList_Public_Void_List_1_FactionGoodItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676242);
            NativeMethodInfoPtr_Sell_Public_Void_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676243);
            NativeMethodInfoPtr_RefleshSellList_Public_Void_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676244);
            NativeMethodInfoPtr_RefleshFameRelationText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676245);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676246);
            NativeMethodInfoPtr_SetPortait_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676247);
            NativeMethodInfoPtr_EndBuy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676248);
            NativeMethodInfoPtr_EndSell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676249);
            // Descriptor for the native parameterless constructor, used by the public constructor
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr, 100676250);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor chains here after il2cpp_object_new.
        /// </summary>
        public TradingWithFactionUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer each time it is read. The
        /// attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradingWithFactionUI>.NativeClassPtr));

        /// <summary>
        /// Reference field holding a FactionBuyItemList. Like every reference property below, it
        /// reads and writes the native field directly, with no managed cache in between.
        /// </summary>
        public unsafe FactionBuyItemList factionBuyItemList
        {
            get
            {
                // The field's address is this object's native pointer plus the field offset. For
                // example, a pointer of 0x1000 with an offset of 0x18 reads 0x1018.
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionBuyItemList));
                // A zero slot yields null. Otherwise a new wrapper is created on every read, so
                // two reads of the same field return different managed references to one native
                // object.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new FactionBuyItemList(*(IntPtr*)ptr);
            }
            set
            {
                // The NotNull conversion makes the setter fail on a wrapper with no live native
                // object, before it writes anything.
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionBuyItemList)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe FactionSellItemList factionSellItemList
        {
            get
            {
                // Same offset arithmetic as factionBuyItemList, using this field's own descriptor.
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSellItemList));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new FactionSellItemList(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionSellItemList)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image component field. Reads wrap the stored pointer in a new UnityEngine.UI.Image, or
        /// return null when the slot is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Image shopKeeperPortait
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopKeeperPortait));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier, like every reference setter in this
                // type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopKeeperPortait)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// buyGroupHelper and sellGroupHelper share the CanvasGroupHelper type but have separate
        /// descriptors, so each reads its own native slot.
        /// </summary>
        public unsafe CanvasGroupHelper buyGroupHelper
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyGroupHelper));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new CanvasGroupHelper(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyGroupHelper)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CanvasGroupHelper sellGroupHelper
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellGroupHelper));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new CanvasGroupHelper(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellGroupHelper)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A GameObject reference, not a component. The getter wraps it as UnityEngine.GameObject.
        /// </summary>
        public unsafe UnityEngine.GameObject factionMoneyDisplayer
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionMoneyDisplayer));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionMoneyDisplayer)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// buyCoinDisplayer, sellCoinDisplayer and coinNumberAnimDisplayer all hold
        /// CoinNumberAnimDisplayer references, and each is reached through its own field
        /// descriptor.
        /// </summary>
        public unsafe CoinNumberAnimDisplayer buyCoinDisplayer
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyCoinDisplayer));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new CoinNumberAnimDisplayer(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyCoinDisplayer)), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CoinNumberAnimDisplayer sellCoinDisplayer
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellCoinDisplayer));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new CoinNumberAnimDisplayer(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sellCoinDisplayer)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another GameObject field with the same null-or-new-wrapper read.
        /// </summary>
        public unsafe UnityEngine.GameObject relationTipPanel
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationTipPanel));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relationTipPanel)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TextMeshProUGUI field. The getter builds a TMPro wrapper around the stored pointer.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI fameRelationText
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fameRelationText));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fameRelationText)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image field read and written like shopKeeperPortait, at its own offset.
        /// </summary>
        public unsafe UnityEngine.UI.Image shopCurrencyIcon
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopCurrencyIcon));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new UnityEngine.UI.Image(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopCurrencyIcon)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third CoinNumberAnimDisplayer field, independent of the buy and sell ones above.
        /// </summary>
        public unsafe CoinNumberAnimDisplayer coinNumberAnimDisplayer
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinNumberAnimDisplayer));
                return *(IntPtr*)ptr == IntPtr.Zero ? null : new CoinNumberAnimDisplayer(*(IntPtr*)ptr);
            }
            set
            {
                var gcHandlePtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinNumberAnimDisplayer)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only value-type field here. It is read and written in place, so no wrapper is made
        /// and no write barrier is needed.
        /// </summary>
        public unsafe Boolean needOpenMenuPanel
        {
            get
            {
                // The address is computed the same way as for the reference fields, but the slot
                // holds the flag itself, not a pointer.
                var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOpenMenuPanel));
                // Dereferences the slot as a Boolean directly, so the value reflects the native
                // field at the moment of the read.
                return *(Boolean*)ptr;
            }
            // A plain store is enough here, because a Boolean holds no object reference for the
            // garbage collector to track.
            set
            {
                *(Boolean*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needOpenMenuPanel)) = value;
            }
        }
    }
}
