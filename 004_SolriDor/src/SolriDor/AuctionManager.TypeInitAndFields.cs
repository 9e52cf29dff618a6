/*
 * Wraps a native IL2CPP auction-manager object so managed code can reach its fields and methods.
 * The static constructor runs first. It finds the native class in "Assembly-CSharp.dll", runs that
 * class's native initialization, and caches a field info pointer for each listed field and a
 * method info pointer for each listed method in static fields. Instances are wrappers built from
 * an existing native object pointer. The property accessors get each field's address from the
 * object's native pointer plus the offset read from its cached field info. Reference-valued fields
 * are stored through the GC write barrier and come back as wrapper arrays, while the int field is
 * read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    public partial class AuctionManager : MonoSingleton<AuctionManager>
    {
        /// <summary>
        /// Runs once, before any static or instance member of the class is used, so every accessor
        /// below can rely on the cached native pointers already being set. The class pointer must
        /// be stored first, because every field and method lookup after it passes that pointer as
        /// the class to search.
        /// </summary>
        static AuctionManager()
        {
            // Finds the native class by assembly file name, namespace and class name and stores it
            // in the per-type pointer store. The namespace string here is the native one, which
            // differs from this wrapper's namespace, so changing either string breaks every lookup
            // that follows.
            Il2CppClassPointerStore<AuctionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "AuctionManager");
            // Initializes the native class before its fields or methods are used through this
            // wrapper, so that native static state is in place.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr);
            // Field lookups match the exact native field name, angle brackets included. The
            // pointer returned here is later passed to il2cpp_field_get_offset by the matching
            // accessor, so a misspelled name breaks that accessor's address math and the
            // construction still completes.
            NativeFieldInfoPtr__CommisionCharges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<CommisionCharges>k__BackingField");
            NativeFieldInfoPtr__WalletRepFaction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<WalletRepFaction>k__BackingField");
            NativeFieldInfoPtr__BudgetFavFactions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<BudgetFavFactions>k__BackingField");
            NativeFieldInfoPtr__BudgetBellicoseFactions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<BudgetBellicoseFactions>k__BackingField");
            NativeFieldInfoPtr__BudgetNormalFactions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<BudgetNormalFactions>k__BackingField");
            NativeFieldInfoPtr__Rake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<Rake>k__BackingField");
            // Names without the angle-bracket backing-field form are plain native fields and are
            // looked up in the same way. Each result goes into its own static pointer, so lookups
            // can be reordered but not merged.
            NativeFieldInfoPtr_talkContentDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "talkContentDic");
            NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "dataContainer");
            NativeFieldInfoPtr_GameFunctionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "GameFunctionMask");
            NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<Config>k__BackingField");
            NativeFieldInfoPtr_history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "history");
            NativeFieldInfoPtr__IsInAuction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<IsInAuction>k__BackingField");
            NativeFieldInfoPtr_IsRoundProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "IsRoundProcessing");
            NativeFieldInfoPtr_AllItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "AllItems");
            NativeFieldInfoPtr_playerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "playerItem");
            NativeFieldInfoPtr_participantNpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "participantNpcs");
            NativeFieldInfoPtr_bidNpcQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "bidNpcQueue");
            NativeFieldInfoPtr_audienceNpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "audienceNpcs");
            NativeFieldInfoPtr_bouncerNpcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "bouncerNpcs");
            NativeFieldInfoPtr_allRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "allRoles");
            NativeFieldInfoPtr_compereNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "compereNpc");
            NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<Player>k__BackingField");
            NativeFieldInfoPtr__IsGaveUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<IsGaveUp>k__BackingField");
            NativeFieldInfoPtr__CurRound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<CurRound>k__BackingField");
            NativeFieldInfoPtr_tcsWaitBid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "tcsWaitBid");
            NativeFieldInfoPtr_waitBidCancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "waitBidCancelToken");
            NativeFieldInfoPtr_nextBidTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "nextBidTime");
            NativeFieldInfoPtr_lastTalkCancelToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "lastTalkCancelToken");
            NativeFieldInfoPtr_bidInfoQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "bidInfoQueue");
            NativeFieldInfoPtr_Breaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "Breaked");
            NativeFieldInfoPtr__LastEndReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "<LastEndReason>k__BackingField");
            NativeFieldInfoPtr_waitLoadMapTcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "waitLoadMapTcs");
            NativeFieldInfoPtr_itemGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, "itemGo");
            // Method info pointers are resolved by numeric token rather than by name, one token
            // per cached pointer. The tokens rise by one from line to line. A token that does not
            // match the native method bound to that pointer name would attach the wrong native
            // method to the wrapper call.
            NativeMethodInfoPtr_get_CommisionCharges_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674151);
            NativeMethodInfoPtr_set_CommisionCharges_Private_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674152);
            NativeMethodInfoPtr_get_WalletRepFaction_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674153);
            NativeMethodInfoPtr_set_WalletRepFaction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674154);
            NativeMethodInfoPtr_get_BudgetFavFactions_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674155);
            NativeMethodInfoPtr_set_BudgetFavFactions_Private_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674156);
            NativeMethodInfoPtr_get_BudgetBellicoseFactions_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674157);
            NativeMethodInfoPtr_set_BudgetBellicoseFactions_Private_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674158);
            NativeMethodInfoPtr_get_BudgetNormalFactions_Public_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674159);
            NativeMethodInfoPtr_set_BudgetNormalFactions_Private_Void_ArrayOf_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674160);
            NativeMethodInfoPtr_get_Rake_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674161);
            NativeMethodInfoPtr_set_Rake_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674162);
            NativeMethodInfoPtr_get_Config_Public_AuctionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674163);
            NativeMethodInfoPtr_set_Config_Private_Void_AuctionConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674164);
            NativeMethodInfoPtr_get_IsInAuction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674165);
            NativeMethodInfoPtr_set_IsInAuction_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674166);
            NativeMethodInfoPtr_get_Player_Public_AuctionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674167);
            NativeMethodInfoPtr_set_Player_Private_Void_AuctionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674168);
            NativeMethodInfoPtr_get_IsGaveUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674169);
            NativeMethodInfoPtr_set_IsGaveUp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674170);
            NativeMethodInfoPtr_get_CurRound_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674171);
            NativeMethodInfoPtr_set_CurRound_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674172);
            NativeMethodInfoPtr_get_CurItem_Public_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674173);
            NativeMethodInfoPtr_get_LastEndReason_Public_AuctionEndType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674174);
            NativeMethodInfoPtr_set_LastEndReason_Private_Void_AuctionEndType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674175);
            NativeMethodInfoPtr_get_NormalItems_Public_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674176);
            NativeMethodInfoPtr_get_Treasure_Private_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674177);
            NativeMethodInfoPtr_set_Treasure_Private_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674178);
            NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674179);
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674180);
            NativeMethodInfoPtr_StartAuctionEntrance_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674181);
            NativeMethodInfoPtr_EnterAuction_Public_Void_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674182);
            NativeMethodInfoPtr_OnMapLoadComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674183);
            NativeMethodInfoPtr_StartOneRound_Private_ETTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674184);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674185);
            NativeMethodInfoPtr_PlayerBid_Public_Void_AuctionBidStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674186);
            NativeMethodInfoPtr_IsBidTime_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674187);
            NativeMethodInfoPtr_AfterBid_Public_Void_AuctionBidInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674188);
            NativeMethodInfoPtr_PlayerGiveup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674189);
            NativeMethodInfoPtr_EndOneRound_Private_ETTask_AuctionBidInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674190);
            NativeMethodInfoPtr_EndAuction_Private_ETTask_AuctionEndType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674191);
            NativeMethodInfoPtr_OnBattleStart_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674192);
            NativeMethodInfoPtr_OnAfterBattle_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674193);
            NativeMethodInfoPtr_GetEntranceCost_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674194);
            NativeMethodInfoPtr_GetCommissionCharge_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674195);
            NativeMethodInfoPtr_CreateTalkBubbles_Private_Void_AuctionBubbleTalkType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674196);
            NativeMethodInfoPtr_IsFuckedNpc_Private_Boolean_AuctionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674197);
            NativeMethodInfoPtr_GetRandomTalkingContent_Private_NpcTalkingContent_GameCharacterInstance_AuctionBubbleTalkType_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674198);
            NativeMethodInfoPtr_BigTalkAsync_Private_ETTask_AuctionRole_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674199);
            NativeMethodInfoPtr_GetBeforeBidder_Public_AuctionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674200);
            NativeMethodInfoPtr_StartCheckAwkwardTalk_Private_ETTask_ETCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674201);
            NativeMethodInfoPtr_GetAllRoles_Public_List_1_AuctionRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674202);
            NativeMethodInfoPtr_ResetItems_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674203);
            NativeMethodInfoPtr_Clear_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674204);
            NativeMethodInfoPtr_AuctionItemConfigComparer_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674205);
            NativeMethodInfoPtr_AuctionItemInstanceComparer_Private_Int32_GameItemInstance_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674206);
            NativeMethodInfoPtr_AuctionItemComparer_Private_Int32_AuctionItem_AuctionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674207);
            // The last token resolves the native parameterless constructor, kept apart from the
            // managed pointer constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr, 100674208);
        }
        
        /// <summary>
        /// Wraps a native object that already exists instead of creating one. The pointer is handed
        /// up the MonoSingleton base chain, and every accessor here uses it as the base address for
        /// field offsets.
        /// </summary>
        public AuctionManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Kept for callers that still use the static property. The attribute marks
        /// Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type handle from the cached class pointer and turns it into an
                // Il2CppSystem.Type. It works only after the static constructor has set
                // NativeClassPtr, which the runtime guarantees by running that constructor first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuctionManager>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Exposes a native int-array field. A native null comes back as a managed null, and the
        /// setter stores a native reference.
        /// </summary>
        public unsafe Il2CppStructArray<int> _CommisionCharges_k__BackingField
        {
            get
            {
                // The field address is the object's native base pointer plus the field's offset.
                // For example, if the object sits at 0x1000 and the offset is 0x18, the array
                // reference is read from 0x1018. Il2CppObjectBaseToPtrNotNull is used because
                // there is no valid field address without a live native object.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommisionCharges_k__BackingField);
                // The slot holds a pointer to the native array, not the array data, so one
                // dereference gives the array object's address.
                IntPtr intPtr = *(IntPtr*) obj;
                // A zero slot means the native field is null and maps to a managed null. Otherwise
                // a new wrapper is built on every read, so two reads give distinct wrapper objects
                // over the same native array. Reference comparison between them is therefore
                // unreliable.
                return (!(intPtr == (IntPtr) 0)) ? new Il2CppStructArray<int>(intPtr) : null;
            }
            // These attributes are required on this setter, which stores through the write
            // barrier. The int setter below has none.
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field and not by a raw
                // pointer write, so the garbage collector is notified that the object now points
                // to the new array. A raw write could leave the collector unaware of that
                // reference. The setter takes the object's own pointer once and uses it both as
                // the owner and as the base of the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CommisionCharges_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes a native int field stored inline in the object. There is no wrapper object, null
        /// case or write barrier, because the slot holds the number itself and not a reference.
        /// </summary>
        public unsafe int _WalletRepFaction_k__BackingField
        {
            get
            {
                // The address math matches the array fields: native base plus the offset cached
                // for this field.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalletRepFaction_k__BackingField);
                // Reads four bytes at the field address as an int. The offset therefore has to
                // point at an Int32 slot, or the value comes out from the wrong bytes.
                return *(int*) obj;
            }
            set
            {
                // Writes directly into the field slot. No barrier is needed because an int holds
                // no reference for the collector to track.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WalletRepFaction_k__BackingField);
                *(int*) obj = value;
            }
        }
        
        /// <summary>
        /// Exposes another native int-array field. Its null mapping, per-read wrapper creation and
        /// barrier-based store work the same way as for the commission charges array, using this
        /// field's own cached offset.
        /// </summary>
        public unsafe Il2CppStructArray<int> _BudgetFavFactions_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BudgetFavFactions_k__BackingField);
                IntPtr intPtr = *(IntPtr*) obj;
                // A zero pointer gives null. Any other value gives a new Il2CppStructArray<int>
                // over the native array, so changes made through the wrapper's elements affect the
                // native array itself and not a copy.
                return (!(intPtr == (IntPtr) 0)) ? new Il2CppStructArray<int>(intPtr) : null;
            }
            [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier with this field's offset, so the collector
                // tracks the new array reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BudgetFavFactions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
