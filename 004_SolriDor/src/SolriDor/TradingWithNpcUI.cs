/*
 * Exposes the native TradingWithNpcUI object of the IL2CPP runtime to managed code; each method
 * and property here forwards into the runtime and runs none of the game logic itself. The static
 * constructor first resolves the class pointer, then looks up the field handles by name and the
 * method handles by token, and every other member relies on those handles being set. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception. Properties read or write the native field at the offset the runtime reports for its
 * handle, wrapping object references in new proxies and storing them through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor;

namespace SolriDor
{
	public partial class TradingWithNpcUI : UiSingletonPrefab<TradingWithNpcUI>
	{
		/// <summary>
		/// Runs the native Awake through a virtual lookup: il2cpp_object_get_virtual_method
		/// resolves the slot against the runtime class of this object, so an override in a native
		/// subclass runs instead of the base body. The other void methods below pass their fixed
		/// handle straight to il2cpp_runtime_invoke and skip that lookup. CallerCount and
		/// CachedScanResults are attributes only and do not change what runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826144, XrefRangeEnd = 826164)]
		public override unsafe void Awake()
		{
			// The returned pointer is discarded, so this call is only a guard on this before the
			// invoke; every instance method here opens with the same line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero: the runtime writes a pointer here only when the native method
			// throws, and the check after the call treats any non-zero value as an exception.
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array because Awake takes no parameters; the returned object
			// pointer is unused because nothing is returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TradingWithNpcUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a native exception captured by the invoke into a managed throw, so a failure
			// inside the native method surfaces at this call site instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Update directly by its handle, with no arguments and no virtual
		/// lookup; the returned pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826164, XrefRangeEnd = 826204)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Init without arguments; like the other non-virtual wrappers it returns
		/// only after the native method finishes and then rethrows any exception it raised.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 826327, RefRangeEnd = 826328, XrefRangeStart = 826209, XrefRangeEnd = 826327)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnTradingConfirm; no argument or result crosses the boundary, so
		/// its effect shows only in the native object's state, which the properties below read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826381, XrefRangeEnd = 826385)]
		public unsafe void OnTradingConfirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr_OnTradingConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnTradingCancel with the same no-argument invoke; the null
		/// argument array must match the native method taking no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826385, XrefRangeEnd = 826389)]
		public unsafe void OnTradingCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr_OnTradingCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnCoinConfirm; any exception it throws is rethrown here after the
		/// invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826389, XrefRangeEnd = 826423)]
		public unsafe void OnCoinConfirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr_OnCoinConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one object argument to the native method and returns its bool result. The
		/// argument array holds native object pointers, one slot per parameter, in parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826423, XrefRangeEnd = 826429)]
		public unsafe bool TradingWithNpcMask(GameItemInstance gameItemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot, released when the method returns, holds the single argument; its
			// address is cast to void** because that is the argument form il2cpp_runtime_invoke
			// takes. The item is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form, so a null item reaches the native method as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr_TradingWithNpcMask_Public_Boolean_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload; this dereference relies on the invoke having succeeded, which the
			// line above enforces by throwing otherwise.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creates a new native instance in three steps: il2cpp_object_new allocates an object of
		/// the resolved class, the IntPtr constructor binds this proxy to that pointer, and only
		/// then is the native constructor run on it. The order matters because the invoke needs the
		/// pointer that the binding step stores.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826429, XrefRangeEnd = 826435)]
		public unsafe TradingWithNpcUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr))
		{
			// No separate guard line precedes this invoke; the NotNull conversion inside the call
			// is the only check on the freshly allocated pointer.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one ItemButton to the matching native method and returns nothing; a null x is
		/// passed as a zero pointer because the conversion is not the NotNull form.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826435, XrefRangeEnd = 826436)]
		public unsafe void _Init_b__22_0(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_0_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument forwarding as _Init_b__22_0, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826436, XrefRangeEnd = 826437)]
		public unsafe void _Init_b__22_1(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_1_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Single ItemButton argument forwarded through its own handle; exceptions are rethrown as
		/// in the others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826437, XrefRangeEnd = 826438)]
		public unsafe void _Init_b__22_2(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_2_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards x to the native method whose handle carries the same name; only the handle
		/// differs from its neighbours.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826438, XrefRangeEnd = 826439)]
		public unsafe void _Init_b__22_3(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_3_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument forwarding with a stack-allocated argument slot, as in the methods above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826439, XrefRangeEnd = 826440)]
		public unsafe void _Init_b__22_4(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_4_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards x through its own handle; the native result pointer is discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826440, XrefRangeEnd = 826441)]
		public unsafe void _Init_b__22_5(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_5_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes x on unchanged, converted to its native pointer, and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826441, XrefRangeEnd = 826442)]
		public unsafe void _Init_b__22_6(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_6_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the single ItemButton forwarders, bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826442, XrefRangeEnd = 826443)]
		public unsafe void _Init_b__22_7(ItemButton x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_7_Private_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of the type is first used, so every handle read by the
		/// methods and properties is already resolved when they execute.
		/// </summary>
		static TradingWithNpcUI()
		{
			// Looks the class up by assembly file, namespace and type name; the pointer is stored
			// in Il2CppClassPointerStore, where the allocating constructor and the Il2CppType
			// property read it.
			Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "TradingWithNpcUI");
			// Initialises the native class before any field or method is looked up on it, so the
			// lookups below work against a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr);
			// Field handles are found by their native field names, so each string must match the
			// native field exactly; the properties then ask the runtime for the field offset from
			// the handle on each access.
			TradingWithNpcUI.NativeFieldInfoPtr_playerBackPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "playerBackPack");
			TradingWithNpcUI.NativeFieldInfoPtr_npcBackPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "npcBackPack");
			TradingWithNpcUI.NativeFieldInfoPtr_playerTrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "playerTrading");
			TradingWithNpcUI.NativeFieldInfoPtr_npcTrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "npcTrading");
			TradingWithNpcUI.NativeFieldInfoPtr_balanceAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "balanceAnimation");
			TradingWithNpcUI.NativeFieldInfoPtr_playerPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "playerPortrait");
			TradingWithNpcUI.NativeFieldInfoPtr_npcPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "npcPortrait");
			TradingWithNpcUI.NativeFieldInfoPtr_playerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "playerName");
			TradingWithNpcUI.NativeFieldInfoPtr_npcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "npcName");
			TradingWithNpcUI.NativeFieldInfoPtr_tradingConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "tradingConfirmButton");
			TradingWithNpcUI.NativeFieldInfoPtr_tradingCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "tradingCancelButton");
			TradingWithNpcUI.NativeFieldInfoPtr_npcTalkingContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "npcTalkingContent");
			TradingWithNpcUI.NativeFieldInfoPtr_balanceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "balanceState");
			TradingWithNpcUI.NativeFieldInfoPtr_coinGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "coinGroup");
			TradingWithNpcUI.NativeFieldInfoPtr_coinGroupConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "coinGroupConfirm");
			TradingWithNpcUI.NativeFieldInfoPtr_coinGroupInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "coinGroupInput");
			TradingWithNpcUI.NativeFieldInfoPtr_coinIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "coinIcon");
			TradingWithNpcUI.NativeFieldInfoPtr_m_cachedPackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "m_cachedPackType");
			TradingWithNpcUI.NativeFieldInfoPtr_m_cachedMaxCoinInPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, "m_cachedMaxCoinInPack");
			// Method handles are looked up by the numeric token passed with each rather than by
			// name, and each handle field receives exactly one lookup.
			TradingWithNpcUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676251);
			TradingWithNpcUI.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676252);
			TradingWithNpcUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676253);
			TradingWithNpcUI.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676254);
			TradingWithNpcUI.NativeMethodInfoPtr_OnItemTap_Public_Void_ItemButton_PackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676255);
			TradingWithNpcUI.NativeMethodInfoPtr_OnItemHold_Public_Void_ItemButton_PackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676256);
			TradingWithNpcUI.NativeMethodInfoPtr_MoveItem_Public_Void_GameItemInstance_PackType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676257);
			TradingWithNpcUI.NativeMethodInfoPtr_OnTradingConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676258);
			TradingWithNpcUI.NativeMethodInfoPtr_OnTradingCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676259);
			TradingWithNpcUI.NativeMethodInfoPtr_OnCoinConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676260);
			TradingWithNpcUI.NativeMethodInfoPtr_TradingWithNpcMask_Public_Boolean_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676261);
			// The constructor is resolved like any other method and invoked by the parameterless
			// constructor after the object is allocated.
			TradingWithNpcUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676262);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_0_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676263);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_1_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676264);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_2_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676265);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_3_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676266);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_4_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676267);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_5_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676268);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_6_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676269);
			TradingWithNpcUI.NativeMethodInfoPtr__Init_b__22_7_Private_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr, 100676270);
		}

		/// <summary>
		/// Binds this proxy to a native object that already exists, without allocating or
		/// constructing anything; the property getters use the same kind of pointer constructor on
		/// their field types to wrap the pointers they read.
		/// </summary>
		public TradingWithNpcUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the class pointer resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TradingWithNpcUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a reference field of the native object directly in memory, without
		/// calling any native accessor.
		/// </summary>
		public unsafe ItemPackShower playerBackPack
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle; the NotNull conversion guards this before the
				// pointer arithmetic.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerBackPack));
				// The field holds a raw pointer to another native object, read as a pointer-sized
				// value.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ItemPackShower result;
				// A zero pointer means the native field is unset, and it is reported as null
				// instead of being wrapped.
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is made on every read, so two reads of the same field give
					// different wrapper instances over one native object.
					result = new ItemPackShower(objectPtr);
				}
				return result;
			}
			// [param: In] marks the value parameter as input only and does not change what the
			// setter does.
			[param: In]
			set
			{
				// This base pointer serves both as the owner passed to the barrier and as the
				// start of the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// garbage collector records the new reference; Il2CppObjectBaseToPtr lets a null
				// value clear the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerBackPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access path as playerBackPack, against the npcBackPack field handle: zero reads as
		/// null, writes go through the write barrier.
		/// </summary>
		public unsafe ItemPackShower npcBackPack
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcBackPack));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ItemPackShower result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemPackShower(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcBackPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as ItemPackShower on read; each read creates a fresh wrapper.
		/// </summary>
		public unsafe ItemPackShower playerTrading
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerTrading));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ItemPackShower result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemPackShower(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerTrading)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the npcTrading field with the same offset lookup and barrier-backed
		/// store.
		/// </summary>
		public unsafe ItemPackShower npcTrading
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcTrading));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ItemPackShower result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemPackShower(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcTrading)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read as a UnityEngine.Animation proxy, or null when the native field is
		/// zero.
		/// </summary>
		public unsafe UnityEngine.Animation balanceAnimation
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_balanceAnimation));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				UnityEngine.Animation result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Animation(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_balanceAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as a UnityEngine.UI.Image proxy; setting null clears the native
		/// field.
		/// </summary>
		public unsafe UnityEngine.UI.Image playerPortrait
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerPortrait));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				UnityEngine.UI.Image result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read at the npcPortrait offset and stored through the write barrier.
		/// </summary>
		public unsafe UnityEngine.UI.Image npcPortrait
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcPortrait));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				UnityEngine.UI.Image result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Image(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcPortrait)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as a TextMeshProUGUI proxy on each non-zero read.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI playerName
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerName));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				TMPro.TextMeshProUGUI result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_playerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference accessed at the npcName offset, following the same null rule.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI npcName
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcName));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				TMPro.TextMeshProUGUI result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference read and written in place; the setter accepts null and stores zero.
		/// </summary>
		public unsafe UnityEngine.UI.Button tradingConfirmButton
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_tradingConfirmButton));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				UnityEngine.UI.Button result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_tradingConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference at the tradingCancelButton offset, wrapped anew on every read.
		/// </summary>
		public unsafe UnityEngine.UI.Button tradingCancelButton
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_tradingCancelButton));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				UnityEngine.UI.Button result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_tradingCancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference, null when the native field holds zero.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI npcTalkingContent
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcTalkingContent));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				TMPro.TextMeshProUGUI result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_npcTalkingContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the float is read and written in place at the field offset, with no wrapper
		/// and no write barrier, because it holds no object reference.
		/// </summary>
		public unsafe float balanceState
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_balanceState));
				// Reads the four bytes at the field address as a float; no range check is applied.
				return *(float*)fieldPtr;
			}
			// The setter writes value straight into native memory, so any float, including NaN, is
			// stored as given.
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_balanceState)) = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as a CanvasGroupHelper proxy, or null when zero.
		/// </summary>
		public unsafe CanvasGroupHelper coinGroup
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinGroup));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				CanvasGroupHelper result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroupHelper(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference accessed with the same offset lookup and barrier-backed store as the
		/// other buttons.
		/// </summary>
		public unsafe UnityEngine.UI.Button coinGroupConfirm
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinGroupConfirm));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				UnityEngine.UI.Button result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinGroupConfirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as a TMP_InputField proxy on each non-zero read.
		/// </summary>
		public unsafe TMPro.TMP_InputField coinGroupInput
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinGroupInput));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				TMPro.TMP_InputField result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TMP_InputField(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinGroupInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as an ItemButton proxy; writes go through the write barrier.
		/// </summary>
		public unsafe ItemButton coinIcon
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinIcon));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ItemButton result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemButton(objectPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_coinIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read and written as raw PackType memory; the managed enum's size must match
		/// the native field, because the pointer cast moves exactly that many bytes.
		/// </summary>
		public unsafe TradingWithNpcUI.PackType m_cachedPackType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_m_cachedPackType));
				// Any stored integer comes back as a PackType, even one with no named member,
				// since no check is made.
				return *(TradingWithNpcUI.PackType*)fieldPtr;
			}
			[param: In]
			set
			{
				*(TradingWithNpcUI.PackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_m_cachedPackType)) = value;
			}
		}

		/// <summary>
		/// 64-bit integer field accessed in place; reads and writes are single dereferences, so
		/// stored values are not range-checked.
		/// </summary>
		public unsafe long m_cachedMaxCoinInPack
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_m_cachedMaxCoinInPack));
				return *(long*)fieldPtr;
			}
			[param: In]
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TradingWithNpcUI.NativeFieldInfoPtr_m_cachedMaxCoinInPack)) = value;
			}
		}

		/// <summary>
		/// Field handle set once in the static constructor and read on every playerBackPack access
		/// to get the offset; being readonly, it cannot be rebound after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerBackPack;

		/// <summary>
		/// Handle for the npcBackPack field, used by that property's getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcBackPack;

		/// <summary>
		/// Handle for the playerTrading field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerTrading;

		/// <summary>
		/// Handle for the npcTrading field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcTrading;

		/// <summary>
		/// Handle for the balanceAnimation field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_balanceAnimation;

		/// <summary>
		/// Handle for the playerPortrait field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerPortrait;

		/// <summary>
		/// Handle for the npcPortrait field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcPortrait;

		/// <summary>
		/// Handle for the playerName field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerName;

		/// <summary>
		/// Handle for the npcName field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcName;

		/// <summary>
		/// Handle for the tradingConfirmButton field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tradingConfirmButton;

		/// <summary>
		/// Handle for the tradingCancelButton field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tradingCancelButton;

		/// <summary>
		/// Handle for the npcTalkingContent field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npcTalkingContent;

		/// <summary>
		/// Handle for the float balanceState field, used for in-place reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_balanceState;

		/// <summary>
		/// Handle for the coinGroup field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coinGroup;

		/// <summary>
		/// Handle for the coinGroupConfirm field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coinGroupConfirm;

		/// <summary>
		/// Handle for the coinGroupInput field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coinGroupInput;

		/// <summary>
		/// Handle for the coinIcon field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coinIcon;

		/// <summary>
		/// Handle for the m_cachedPackType enum field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_cachedPackType;

		/// <summary>
		/// Handle for the 64-bit m_cachedMaxCoinInPack field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_cachedMaxCoinInPack;

		/// <summary>
		/// Method handle for Awake; Awake passes it to il2cpp_object_get_virtual_method instead of
		/// invoking it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		/// <summary>
		/// Method handle invoked directly by Update.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		/// <summary>
		/// Method handle resolved in the static constructor like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

		/// <summary>
		/// Method handle invoked by Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemTap_Public_Void_ItemButton_PackType_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemHold_Public_Void_ItemButton_PackType_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveItem_Public_Void_GameItemInstance_PackType_Int32_0;

		/// <summary>
		/// Method handle invoked by OnTradingConfirm.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTradingConfirm_Public_Void_0;

		/// <summary>
		/// Method handle invoked by OnTradingCancel.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTradingCancel_Public_Void_0;

		/// <summary>
		/// Method handle invoked by OnCoinConfirm.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCoinConfirm_Public_Void_0;

		/// <summary>
		/// Method handle invoked by TradingWithNpcMask with its one-slot argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TradingWithNpcMask_Public_Boolean_GameItemInstance_0;

		/// <summary>
		/// Constructor handle, invoked by the parameterless constructor after il2cpp_object_new has
		/// allocated the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle passed by _Init_b__22_0 along with its single ItemButton argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_0_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_1_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_2_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_3_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_4_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_5_Private_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_6_Private_Void_ItemButton_0;

		/// <summary>
		/// Handle passed by _Init_b__22_7 along with its single ItemButton argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_7_Private_Void_ItemButton_0;
	}
}
