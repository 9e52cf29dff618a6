/*
 * Exposes a native IL2CPP gifting-screen class, and three classes nested in it, to managed C#, so
 * that managed code can call their methods and read or write their fields. Each static constructor
 * resolves its native class and forces that class's initialisation. It then caches field handles
 * by name and method handles by numeric token in private static readonly fields, and every wrapper
 * member needs those handles to be set first. Method wrappers pack their arguments into a stack
 * array of native pointers, run the native method through il2cpp_runtime_invoke, raise any
 * reported native exception as a managed one, and unbox value results. Property wrappers find each
 * field at the object pointer plus a runtime-reported offset, wrap reference values in new managed
 * objects, and store references back through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace SolriDor
{
	/// <summary>
	/// A managed instance is only a handle to a native object: every call, read and write below
	/// acts on native memory or runs native code, and the managed side holds no copy of the
	/// screen's state.
	/// </summary>
	public class GiftingWithNpcUI : UiSingletonPrefab<GiftingWithNpcUI>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822263, XrefRangeEnd = 822277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Awake()
		{
			// The returned pointer is thrown away and fetched again for the invoke, so this call
			// only acts as an up-front check on the wrapped native pointer before any work is
			// done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the runtime. It starts at zero, and il2cpp_runtime_invoke writes a
			// native exception pointer into it only when the invoked method throws, so a value
			// still zero afterwards means success.
			IntPtr exception = default(IntPtr);
			// Awake takes no parameters, so no argument array is needed and a null one is passed.
			void** args = null;
			// Unlike the other wrappers, Awake is looked up against the object's actual runtime
			// class, so a native subclass that overrides Awake has its own version run rather than
			// this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GiftingWithNpcUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
			// The invoke's return value is ignored because Awake returns nothing.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Must come straight after the invoke: it turns a non-zero exception pointer into a
			// managed exception, so a native failure reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822277, XrefRangeEnd = 822283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Unlike Awake, this invokes the cached method handle directly, with no virtual lookup
			// on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 822408, RefRangeEnd = 822409, XrefRangeStart = 822283, XrefRangeEnd = 822408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Same call path as Update: the method takes no arguments and returns nothing, so only
			// the exception slot is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 822943, RefRangeEnd = 822945, XrefRangeStart = 822409, XrefRangeEnd = 822943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The whole refresh runs in native code, so whatever it reads and writes happens on
			// the native object's fields, which are the same memory the properties below expose.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 822962, RefRangeEnd = 822964, XrefRangeStart = 822945, XrefRangeEnd = 822962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshRelationTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Runs the native relation-tip update on this object, with no arguments and no result;
			// any native exception is raised right after.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_RefreshRelationTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822964, XrefRangeEnd = 822987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemButtonsCreated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// A parameterless native handler. Calling it from managed code runs exactly the same
			// native body that the native side runs.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_OnItemButtonsCreated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822987, XrefRangeEnd = 823004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGiftingConfirm()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Runs the native confirm handler. Any state it changes, such as the cached item
			// fields, can be seen afterwards through the properties below.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_OnGiftingConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnGiftingCancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Same pattern as the confirm wrapper, invoking the cancel handler's cached method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_OnGiftingCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823004, XrefRangeEnd = 823012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnItemClick(ItemButton itemButton)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot per native parameter. stackalloc puts the array on the stack, so nothing
			// has to be freed afterwards and the collector cannot move it while the native call
			// reads it.
			IntPtr* args = stackalloc IntPtr[1];
			// A reference argument goes in as the native object pointer that its wrapper holds,
			// not as the managed wrapper itself.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemButton);
			// The cast matches the invoke's signature; each slot is a pointer-sized IntPtr, so the
			// native side sees an array of pointers.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823012, XrefRangeEnd = 823021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GiftingMask(GameItemInstance gameItemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A single-slot array carries the item's native pointer as the method's only
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameItemInstance);
			// A bool result comes back from il2cpp_runtime_invoke boxed as a native object, not as
			// a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr_GiftingMask_Public_Boolean_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the bool inside the box, which is then dereferenced.
			// The exception check comes first because a failed invoke leaves no usable boxed
			// result to read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creating a wrapper this way builds a brand-new native object in two steps. The chained
		/// pointer constructor first receives raw memory from il2cpp_object_new, and the body then
		/// runs the native constructor on it. The allocation has to come first because the native
		/// constructor needs that object as its receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823021, XrefRangeEnd = 823033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GiftingWithNpcUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Runs the native parameterless constructor on the memory just allocated. Until this
			// returns, the native fields hold only what allocation gave them.
			IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used, as C# static constructors do. Every handle
		/// that the methods and properties above read is filled in here, so none of them work until
		/// it has run.
		/// </summary>
		static GiftingWithNpcUI()
		{
			// Finds the native class by assembly file, namespace and class name. Every field and
			// method handle below, and every nested type, is resolved relative to this pointer, so
			// it has to be stored first.
			Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GiftingWithNpcUI");
			// Forces the native class's own static initialisation before any of its fields or
			// methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr);
			// Field handles are looked up by the native field's name string. These strings must
			// match the native names exactly, whatever the managed property happens to be called.
			GiftingWithNpcUI.NativeFieldInfoPtr_itemPackShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "itemPackShower");
			GiftingWithNpcUI.NativeFieldInfoPtr_repInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "repInfo");
			GiftingWithNpcUI.NativeFieldInfoPtr_relationInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "relationInfo");
			GiftingWithNpcUI.NativeFieldInfoPtr_fondInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "fondInfo");
			GiftingWithNpcUI.NativeFieldInfoPtr_nameInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "nameInfo");
			GiftingWithNpcUI.NativeFieldInfoPtr_factionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "factionInfo");
			GiftingWithNpcUI.NativeFieldInfoPtr_relationTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "relationTip");
			GiftingWithNpcUI.NativeFieldInfoPtr_thesholdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "thesholdInfo");
			GiftingWithNpcUI.NativeFieldInfoPtr_relationThesholdInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "relationThesholdInfo");
			GiftingWithNpcUI.NativeFieldInfoPtr_NameLabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "NameLabelText");
			GiftingWithNpcUI.NativeFieldInfoPtr_cachedSelectingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "cachedSelectingItem");
			GiftingWithNpcUI.NativeFieldInfoPtr_giftConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "giftConfirmButton");
			GiftingWithNpcUI.NativeFieldInfoPtr_giftCancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "giftCancelButton");
			GiftingWithNpcUI.NativeFieldInfoPtr_npcPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "npcPortrait");
			GiftingWithNpcUI.NativeFieldInfoPtr_giftingWithNpcFunctionItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "giftingWithNpcFunctionItemPrefab");
			GiftingWithNpcUI.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "line");
			GiftingWithNpcUI.NativeFieldInfoPtr_animDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "animDuration");
			GiftingWithNpcUI.NativeFieldInfoPtr_happyAnim1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "happyAnim1");
			GiftingWithNpcUI.NativeFieldInfoPtr_happyAnim2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "happyAnim2");
			GiftingWithNpcUI.NativeFieldInfoPtr_createdGiftingWithNpcFunctionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "createdGiftingWithNpcFunctionItem");
			GiftingWithNpcUI.NativeFieldInfoPtr_cachedGiftItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "cachedGiftItem");
			// Method handles are looked up by metadata token rather than by name. The tokens here
			// run consecutively, in the same order as the wrapper methods are declared above.
			GiftingWithNpcUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676123);
			GiftingWithNpcUI.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676124);
			GiftingWithNpcUI.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676125);
			GiftingWithNpcUI.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676126);
			GiftingWithNpcUI.NativeMethodInfoPtr_RefreshRelationTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676127);
			GiftingWithNpcUI.NativeMethodInfoPtr_OnItemButtonsCreated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676128);
			GiftingWithNpcUI.NativeMethodInfoPtr_OnGiftingConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676129);
			GiftingWithNpcUI.NativeMethodInfoPtr_OnGiftingCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676130);
			GiftingWithNpcUI.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676131);
			GiftingWithNpcUI.NativeMethodInfoPtr_GiftingMask_Public_Boolean_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676132);
			GiftingWithNpcUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, 100676133);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// The property getters use the same kind of pointer constructor on their field types to
		/// turn raw field pointers into managed objects.
		/// </summary>
		public GiftingWithNpcUI(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the same class pointer that the static constructor
				// stored, so it gives a valid result only after that constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference property over a native field. Reading it gives null when the native field
		/// holds no object, and assigning it stores the new object's pointer into the field.
		/// </summary>
		public unsafe ItemPackShower itemPackShower
		{
			get
			{
				// The field's address is the object's native pointer plus the byte offset that the
				// runtime reports for this field handle. The offset is asked for again on every
				// access rather than kept.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_itemPackShower);
				// The field stores a native object pointer, so it is read as a single
				// pointer-sized value.
				IntPtr value = *(IntPtr*)fieldPtr;
				ItemPackShower result;
				// A zero pointer means the native field is null. Wrapping zero would give a
				// managed object that points at nothing, so null is returned instead.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects for one native object. Reference equality
					// between the wrappers therefore says nothing about the native objects.
					result = new ItemPackShower(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_itemPackShower), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the eight TextMeshProUGUI properties after it, through NameLabelText, use the
		/// same read path and write-barrier store as itemPackShower. Each one differs only in the
		/// field handle it uses.
		/// </summary>
		public unsafe TextMeshProUGUI repInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_repInfo);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native text component. Changing the text through this wrapper
					// changes the native component that the screen displays.
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The text component's native pointer is stored into this object's field;
				// assigning a different component replaces the reference, not the old component's
				// text.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_repInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI relationInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_relationInfo);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_relationInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI fondInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_fondInfo);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_fondInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI nameInfo
		{
			get
			{
				// The offset is computed from this property's own handle, so mixing up two handles
				// would read the wrong native field without any error.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_nameInfo);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_nameInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI factionInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_factionInfo);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_factionInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI relationTip
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_relationTip);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_relationTip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI thesholdInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_thesholdInfo);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_thesholdInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI relationThesholdInfo
		{
			get
			{
				// Same pattern again. The field name string used for its handle in the static
				// constructor must match the native spelling exactly.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_relationThesholdInfo);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_relationThesholdInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI NameLabelText
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_NameLabelText);
				IntPtr value = *(IntPtr*)fieldPtr;
				TextMeshProUGUI result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_NameLabelText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The currently cached selection lives in the native object's own field. Native methods
		/// invoked on this object and this property read and write the same memory, so a change
		/// made through either is seen by the other.
		/// </summary>
		public unsafe ItemButtonInfo cachedSelectingItem
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_cachedSelectingItem);
				IntPtr value = *(IntPtr*)fieldPtr;
				ItemButtonInfo result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ItemButtonInfo(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_cachedSelectingItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button component reference held by the native screen. A read returns a new wrapper over
		/// the native Button, or null.
		/// </summary>
		public unsafe Button giftConfirmButton
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_giftConfirmButton);
				IntPtr value = *(IntPtr*)fieldPtr;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_giftConfirmButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as giftConfirmButton, for the other button field.
		/// </summary>
		public unsafe Button giftCancelButton
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_giftCancelButton);
				IntPtr value = *(IntPtr*)fieldPtr;
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_giftCancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image component reference. Assigning a new Image swaps which component the native field
		/// points at.
		/// </summary>
		public unsafe Image npcPortrait
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_npcPortrait);
				IntPtr value = *(IntPtr*)fieldPtr;
				Image result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_npcPortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native object that this field refers to, typed as GiftingWithNpcFunctionItem.
		/// Reading it wraps that same native object rather than creating a new instance.
		/// </summary>
		public unsafe GiftingWithNpcFunctionItem giftingWithNpcFunctionItemPrefab
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_giftingWithNpcFunctionItemPrefab);
				IntPtr value = *(IntPtr*)fieldPtr;
				GiftingWithNpcFunctionItem result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GiftingWithNpcFunctionItem(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_giftingWithNpcFunctionItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference read from and written to the native field, like the component
		/// properties above.
		/// </summary>
		public unsafe Transform line
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_line);
				IntPtr value = *(IntPtr*)fieldPtr;
				Transform result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_line), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the float lives inline in the object's memory, so no wrapper object is
		/// involved.
		/// </summary>
		public unsafe float animDuration
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_animDuration);
				// Read straight through a float pointer at the field address. No null check is
				// needed because a value field cannot be null.
				return *(float*)fieldPtr;
			}
			set
			{
				// The setter computes the address the same way as the getter and writes the float
				// in place. No write barrier is used, because the barrier is needed only for
				// stores of object references.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_animDuration);
				*(float*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Animator reference, with the same null handling and barrier-backed store as the other
		/// reference fields.
		/// </summary>
		public unsafe Animator happyAnim1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_happyAnim1);
				IntPtr value = *(IntPtr*)fieldPtr;
				Animator result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_happyAnim1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Animator field, read and written through its own handle in the same way.
		/// </summary>
		public unsafe Animator happyAnim2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_happyAnim2);
				IntPtr value = *(IntPtr*)fieldPtr;
				Animator result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Animator(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_happyAnim2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list wrapper shares the native list. Adding or removing through it changes the
		/// collection that the native object holds, while assigning this property replaces which
		/// list the field points at.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GiftingWithNpcFunctionItem> createdGiftingWithNpcFunctionItem
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_createdGiftingWithNpcFunctionItem);
				IntPtr value = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<GiftingWithNpcFunctionItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native list pointer; no elements are copied into managed
					// memory.
					result = new Il2CppSystem.Collections.Generic.List<GiftingWithNpcFunctionItem>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_createdGiftingWithNpcFunctionItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Item reference held by the native object. It is read and written directly, so native
		/// methods on this object see any value assigned here.
		/// </summary>
		public unsafe GameItemInstance cachedGiftItem
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_cachedGiftItem);
				IntPtr value = *(IntPtr*)fieldPtr;
				GameItemInstance result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameItemInstance(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NativeFieldInfoPtr_cachedGiftItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle, set once by the static constructor and passed to il2cpp_field_get_offset
		/// on every access to the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemPackShower;

		private static readonly IntPtr NativeFieldInfoPtr_repInfo;

		private static readonly IntPtr NativeFieldInfoPtr_relationInfo;

		private static readonly IntPtr NativeFieldInfoPtr_fondInfo;

		private static readonly IntPtr NativeFieldInfoPtr_nameInfo;

		private static readonly IntPtr NativeFieldInfoPtr_factionInfo;

		private static readonly IntPtr NativeFieldInfoPtr_relationTip;

		private static readonly IntPtr NativeFieldInfoPtr_thesholdInfo;

		private static readonly IntPtr NativeFieldInfoPtr_relationThesholdInfo;

		private static readonly IntPtr NativeFieldInfoPtr_NameLabelText;

		private static readonly IntPtr NativeFieldInfoPtr_cachedSelectingItem;

		private static readonly IntPtr NativeFieldInfoPtr_giftConfirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_giftCancelButton;

		private static readonly IntPtr NativeFieldInfoPtr_npcPortrait;

		private static readonly IntPtr NativeFieldInfoPtr_giftingWithNpcFunctionItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_line;

		private static readonly IntPtr NativeFieldInfoPtr_animDuration;

		private static readonly IntPtr NativeFieldInfoPtr_happyAnim1;

		private static readonly IntPtr NativeFieldInfoPtr_happyAnim2;

		private static readonly IntPtr NativeFieldInfoPtr_createdGiftingWithNpcFunctionItem;

		private static readonly IntPtr NativeFieldInfoPtr_cachedGiftItem;

		/// <summary>
		/// Method handle, set once by the static constructor and passed to il2cpp_runtime_invoke by
		/// the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshRelationTip_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemButtonsCreated_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGiftingConfirm_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGiftingCancel_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_GiftingMask_Public_Boolean_GameItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native class built from a character and offering an int-returning comparison of
		/// two game items. Like the outer class, it keeps its state only in native memory.
		/// </summary>
		public class GiftSortingMethod : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and then runs its one-parameter native constructor, in
			/// the same two steps as the outer parameterless constructor.
			/// </summary>
			[CallerCount(145)]
			public unsafe GiftSortingMethod(GameCharacterInstance gameCharacterInstance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftingWithNpcUI.GiftSortingMethod>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The character goes in as its native object pointer, as the native constructor's
				// only argument.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
				IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.GiftSortingMethod.NativeMethodInfoPtr__ctor_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Returns the native comparison result for two items: both go in as native pointers in
			/// the order x then y, and the int comes back boxed and is unboxed.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe int System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare(GameItemInstance x, GameItemInstance y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.GiftSortingMethod.NativeMethodInfoPtr_System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare_Private_Virtual_Final_New_Int32_GameItemInstance_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reached only when the invoke reported no exception, so the boxed int can be
				// unboxed and read.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			static GiftSortingMethod()
			{
				// A nested type is found by name inside the outer class's native pointer, so this
				// depends on the outer class pointer already being stored.
				Il2CppClassPointerStore<GiftingWithNpcUI.GiftSortingMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "GiftSortingMethod");
				// Initialises the nested native class before its field and method handles are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftingWithNpcUI.GiftSortingMethod>.NativeClassPtr);
				GiftingWithNpcUI.GiftSortingMethod.NativeFieldInfoPtr_cachedCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.GiftSortingMethod>.NativeClassPtr, "cachedCharacter");
				GiftingWithNpcUI.GiftSortingMethod.NativeMethodInfoPtr__ctor_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI.GiftSortingMethod>.NativeClassPtr, 100676134);
				GiftingWithNpcUI.GiftSortingMethod.NativeMethodInfoPtr_System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare_Private_Virtual_Final_New_Int32_GameItemInstance_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI.GiftSortingMethod>.NativeClassPtr, 100676135);
			}

			public GiftSortingMethod(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiftingWithNpcUI.GiftSortingMethod>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The character reference stored on the native comparer, read and written with the
			/// usual null check and write barrier.
			/// </summary>
			public unsafe GameCharacterInstance cachedCharacter
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.GiftSortingMethod.NativeFieldInfoPtr_cachedCharacter);
					IntPtr value = *(IntPtr*)fieldPtr;
					GameCharacterInstance result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameCharacterInstance(value);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.GiftSortingMethod.NativeFieldInfoPtr_cachedCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_cachedCharacter;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameCharacterInstance_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare_Private_Virtual_Final_New_Int32_GameItemInstance_GameItemInstance_0;
		}

		/// <summary>
		/// Nested native data class whose values sit in native fields. SortOrder is the one
		/// exception: it comes from a native getter method rather than from a field.
		/// </summary>
		public class NpcFuction : Il2CppSystem.Object
		{
			public unsafe int SortOrder
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = default(IntPtr);
					void** args = null;
					// The getter runs native code each time it is read, so its value can change
					// whenever the native state behind it changes.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.NpcFuction.NativeMethodInfoPtr_get_SortOrder_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The int comes back boxed and is unboxed after the exception check.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			static NpcFuction()
			{
				// Resolved by nested name within the outer class, like the other nested types.
				Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "NpcFuction");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr);
				GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_isGood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, "isGood");
				GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_relationNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, "relationNeed");
				GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_contentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, "contentKey");
				GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_overrideContentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, "overrideContentInfo");
				GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_isUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, "isUnlock");
				GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_manualIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, "manualIndex");
				GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_tmpHyperlinkItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, "tmpHyperlinkItems");
				GiftingWithNpcUI.NpcFuction.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, 100676136);
				GiftingWithNpcUI.NpcFuction.NativeMethodInfoPtr_get_SortOrder_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr, 100676137);
			}

			public NpcFuction(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiftingWithNpcUI.NpcFuction>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Booleans, like the int fields below, are stored inline and accessed through a typed
			/// pointer at the field address, with no wrapper and no write barrier.
			/// </summary>
			public unsafe bool isGood
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_isGood);
					return *(bool*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_isGood);
					*(bool*)fieldPtr = value;
				}
			}

			/// <summary>
			/// int stored inline; reads and writes go straight to native memory at the field's
			/// offset.
			/// </summary>
			public unsafe int relationNeed
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_relationNeed);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_relationNeed);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Strings are converted on every access. The getter builds a new managed string from
			/// the native one each time, so there is no cached copy to fall out of step.
			/// </summary>
			public unsafe string contentKey
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_contentKey);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter builds a new native string from the managed value and stores its
					// pointer through the write barrier, because a native string is a heap object
					// like any other reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_contentKey), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Second string field, converted in both directions the same way as contentKey.
			/// </summary>
			public unsafe string overrideContentInfo
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_overrideContentInfo);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_overrideContentInfo), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Inline bool, handled the same way as isGood.
			/// </summary>
			public unsafe bool isUnlock
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_isUnlock);
					return *(bool*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_isUnlock);
					*(bool*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Inline int, read and written in place like relationNeed.
			/// </summary>
			public unsafe int manualIndex
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_manualIndex);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_manualIndex);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Shares the native list in the same way as the outer class's list property. Element
			/// changes made through the wrapper reach the native object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TmpHyperlinkItem> tmpHyperlinkItems
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_tmpHyperlinkItems);
					IntPtr value = *(IntPtr*)fieldPtr;
					Il2CppSystem.Collections.Generic.List<TmpHyperlinkItem> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<TmpHyperlinkItem>(value);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GiftingWithNpcUI.NpcFuction.NativeFieldInfoPtr_tmpHyperlinkItems), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_isGood;

			private static readonly IntPtr NativeFieldInfoPtr_relationNeed;

			private static readonly IntPtr NativeFieldInfoPtr_contentKey;

			private static readonly IntPtr NativeFieldInfoPtr_overrideContentInfo;

			private static readonly IntPtr NativeFieldInfoPtr_isUnlock;

			private static readonly IntPtr NativeFieldInfoPtr_manualIndex;

			private static readonly IntPtr NativeFieldInfoPtr_tmpHyperlinkItems;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_SortOrder_Public_Int32_0;
		}

		/// <summary>
		/// Nested native class with two static fields and an int-returning method that takes two
		/// NpcFuction values. Its handles are resolved like those of the other nested types.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.GiftingWithNpcUI/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor, in the
			/// same two steps as the outer class.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822262, XrefRangeEnd = 822263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Refresh_b__24_0(GiftingWithNpcUI.NpcFuction x, GiftingWithNpcUI.NpcFuction y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				// The two NpcFuction values go in as native pointers, in argument order.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GiftingWithNpcUI.__c.NativeMethodInfoPtr__Refresh_b__24_0_Internal_Int32_NpcFuction_NpcFuction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result is unboxed only after the exception check has passed.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			static __c()
			{
				// The nested name string given here is the native class's name, which differs from
				// this managed class's name.
				Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GiftingWithNpcUI>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr);
				GiftingWithNpcUI.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr, "<>9");
				GiftingWithNpcUI.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr, "<>9__24_0");
				GiftingWithNpcUI.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr, 100676139);
				GiftingWithNpcUI.__c.NativeMethodInfoPtr__Refresh_b__24_0_Internal_Int32_NpcFuction_NpcFuction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr, 100676140);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GiftingWithNpcUI.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static native field: it has no per-object offset, so it is reached through the
			/// runtime's static field calls, and no instance is needed to read or write it.
			/// </summary>
			public static unsafe GiftingWithNpcUI.__c __9
			{
				get
				{
					IntPtr value;
					// The runtime copies the pointer-sized static value into the local at the
					// address given.
					IL2CPP.il2cpp_field_static_get_value(GiftingWithNpcUI.__c.NativeFieldInfoPtr___9, (void*)(&value));
					GiftingWithNpcUI.__c result;
					// A zero pointer is mapped to null, as in the instance getters.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GiftingWithNpcUI.__c(value);
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer as the static field's new value.
					IL2CPP.il2cpp_field_static_set_value(GiftingWithNpcUI.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a native Comparison&lt;NpcFuction&gt; delegate object. Each
			/// read wraps it anew, and a read gives null while the field is still zero.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<GiftingWithNpcUI.NpcFuction> __9__24_0
			{
				get
				{
					IntPtr value;
					// Read into a local in the same way as the other static field, using this
					// field's handle.
					IL2CPP.il2cpp_field_static_get_value(GiftingWithNpcUI.__c.NativeFieldInfoPtr___9__24_0, (void*)(&value));
					Il2CppSystem.Comparison<GiftingWithNpcUI.NpcFuction> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<GiftingWithNpcUI.NpcFuction>(value);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(GiftingWithNpcUI.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handle, used by the static value calls rather than for offset
			/// arithmetic.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Refresh_b__24_0_Internal_Int32_NpcFuction_NpcFuction_0;
		}
	}
}
