/*
 * Gives managed code access to a UI panel class that lives in the IL2CPP runtime, and keeps no
 * logic of its own on the managed side. The static constructor looks up the native class, finds
 * its fields by name and finds its methods by token. Every method then passes its arguments to
 * il2cpp_runtime_invoke and turns a returned native exception into a managed one. Every property
 * reads or writes the native object's memory at the field's runtime offset, so all state stays in
 * the native object and the wrapper holds only a pointer. The nested types do the same for the
 * runtime's nested classes: a comparer over ints, a holder of static Comparison delegates, and
 * three classes whose fields keep a back-reference to the panel beside per-item values such as a
 * stage, a faction, a character or an index.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// Panel wrapper deriving from UiSingletonPrefab&lt;UIRestoreRelation&gt;. Its fields cover two
	/// tabs (faction and person), three looping scroll lists, stage and cost tables, and the loaded
	/// faction and people data. An instance comes into being in one of two ways. The parameterless
	/// constructor creates and constructs a new native object. The pointer constructor only wraps a
	/// native object that already exists.
	/// </summary>
	public class UIRestoreRelation : UiSingletonPrefab<UIRestoreRelation>
	{
		/// <summary>
		/// Runs the panel's native Awake. The method is looked up through the object's virtual
		/// table on every call rather than taken straight from the cached handle, so a native
		/// subclass that overrides Awake gets its own body run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829881, XrefRangeEnd = 830047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Fails early if the wrapper no longer has a native object behind it. The pointer it
			// returns is discarded here and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the invoked method throws, the runtime writes a native exception pointer into
			// this variable. It starts at zero so that a clean return leaves nothing to raise.
			IntPtr exc = IntPtr.Zero;
			// Passes null as the argument array because Awake takes no parameters. The receiver
			// pointer goes in its own argument of the runtime call, not in the array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRestoreRelation.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exception pointer into a managed exception. A failure inside the
			// native Awake therefore surfaces at this call site and is not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native RefreshLogicData on this panel. Unlike Awake, it calls the cached
		/// method handle directly with no virtual lookup, so this class's own body runs whatever
		/// the runtime type of the object is. It takes no arguments and returns nothing, so all of
		/// its effect lands in the panel's native fields.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 830227, RefRangeEnd = 830230, XrefRangeStart = 830070, XrefRangeEnd = 830227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshLogicData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.NativeMethodInfoPtr_RefreshLogicData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native SortNpc with one list of characters. The caller's wrapper and the
		/// native method refer to the same native list, so any change the method makes to the list
		/// can be seen through the caller's wrapper once the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830462, XrefRangeEnd = 830495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SortNpc(List<GameCharacterInstance> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A one-slot argument array on the stack, valid only for this call. The list is
			// converted with the non-checking variant, so a null list reaches the native side as a
			// zero pointer, and the native method decides what that means.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			// Hands the stack slot over as a void** array. The runtime matches array slots to the
			// method's parameters by position, so the single slot becomes the list parameter.
			IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.NativeMethodInfoPtr_SortNpc_Private_Void_List_1_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native panel and runs its native parameterless constructor on it.
		/// Allocation happens in the chained call, which stores the new pointer through the pointer
		/// constructor. So when this body runs, the wrapper already has a native object for the
		/// constructor to set up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830495, XrefRangeEnd = 830553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIRestoreRelation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// Invokes the constructor handle directly. If the native constructor throws, the
			// exception is raised here, after the native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a parameterless native method of the panel by its cached handle. It takes
		/// nothing, returns nothing, and raises exceptions the same way as the other wrappers in
		/// this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__28_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.NativeMethodInfoPtr__Awake_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native predicate over one faction and returns its boolean result. The faction
		/// goes in a single pointer slot, and a null faction is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830555, XrefRangeEnd = 830557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RefreshLogicData_b__31_0(FactionInstance a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.NativeMethodInfoPtr__RefreshLogicData_b__31_0_Private_Boolean_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands the bool back boxed as an object. il2cpp_object_unbox gives a
			// pointer to the value inside the box, which is read as a bool. For example, a boxed
			// true from the native predicate comes back here as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves every native handle the wrappers need, once, before the type is first used. The
		/// class pointer has to be stored and initialised first, because every later field and
		/// method lookup is made against it.
		/// </summary>
		static UIRestoreRelation()
		{
			// Finds the native class from three strings: the assembly file name, the namespace and
			// the class name. The result is stored where all later lookups and the Il2CppType
			// property read it.
			Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIRestoreRelation");
			// Runs the native class's own static initialisation before managed code touches any of
			// its members.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr);
			// Field handles are found by the native field name. Each property later asks the
			// runtime for that handle's byte offset inside the object, rather than using a fixed
			// offset.
			UIRestoreRelation.NativeFieldInfoPtr_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "CloseButton");
			UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "Tab_FactionToggle");
			UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "Tab_PersonToggle");
			UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionItemIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "Tab_FactionItemIconImage");
			UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonItemIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "Tab_PersonItemIconImage");
			UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionItemCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "Tab_FactionItemCountText");
			UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonItemCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "Tab_PersonItemCountText");
			UIRestoreRelation.NativeFieldInfoPtr_FactionGroupGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "FactionGroupGameObject");
			UIRestoreRelation.NativeFieldInfoPtr_PersonGroupGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "PersonGroupGameObject");
			UIRestoreRelation.NativeFieldInfoPtr_EmptyGroupGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "EmptyGroupGameObject");
			UIRestoreRelation.NativeFieldInfoPtr_FactionsLoopVerticalScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "FactionsLoopVerticalScrollRect");
			UIRestoreRelation.NativeFieldInfoPtr_PersonFactionTabsLoopVerticalScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "PersonFactionTabsLoopVerticalScrollRect");
			UIRestoreRelation.NativeFieldInfoPtr_PeopleLoopVerticalScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "PeopleLoopVerticalScrollRect");
			UIRestoreRelation.NativeFieldInfoPtr_EmptyTipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "EmptyTipText");
			UIRestoreRelation.NativeFieldInfoPtr_FactionItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "FactionItemId");
			UIRestoreRelation.NativeFieldInfoPtr_PersonItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "PersonItemId");
			UIRestoreRelation.NativeFieldInfoPtr_FactionStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "FactionStages");
			UIRestoreRelation.NativeFieldInfoPtr_PersonStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "PersonStages");
			UIRestoreRelation.NativeFieldInfoPtr_FactionItemCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "FactionItemCosts");
			UIRestoreRelation.NativeFieldInfoPtr_PersonItemCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "PersonItemCosts");
			UIRestoreRelation.NativeFieldInfoPtr_FreePeopleTNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "FreePeopleTNames");
			UIRestoreRelation.NativeFieldInfoPtr_ScrollItemFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "ScrollItemFactions");
			UIRestoreRelation.NativeFieldInfoPtr_ScrollItemPersonFactionTabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "ScrollItemPersonFactionTabs");
			UIRestoreRelation.NativeFieldInfoPtr_ScrollItemPeople = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "ScrollItemPeople");
			UIRestoreRelation.NativeFieldInfoPtr_Factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "Factions");
			UIRestoreRelation.NativeFieldInfoPtr_People = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "People");
			UIRestoreRelation.NativeFieldInfoPtr_personFactionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "personFactionIndex");
			UIRestoreRelation.NativeFieldInfoPtr_costed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "costed");
			// Method handles are found by metadata token rather than by name, so each handle picks
			// out one exact method even where names could repeat. Wrappers pass these handles as
			// the first argument to il2cpp_runtime_invoke.
			UIRestoreRelation.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676446);
			UIRestoreRelation.NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676447);
			UIRestoreRelation.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676448);
			UIRestoreRelation.NativeMethodInfoPtr_RefreshLogicData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676449);
			UIRestoreRelation.NativeMethodInfoPtr_OnSelectTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676450);
			UIRestoreRelation.NativeMethodInfoPtr_RefreshRightPeople_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676451);
			UIRestoreRelation.NativeMethodInfoPtr_OnFactionItemLoopHandler_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676452);
			UIRestoreRelation.NativeMethodInfoPtr_OnPersonFactionItemLoopHandler_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676453);
			UIRestoreRelation.NativeMethodInfoPtr_OnPersonItemLoopHandler_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676454);
			UIRestoreRelation.NativeMethodInfoPtr_SortNpc_Private_Void_List_1_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676455);
			UIRestoreRelation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676456);
			UIRestoreRelation.NativeMethodInfoPtr__Awake_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676457);
			UIRestoreRelation.NativeMethodInfoPtr__Awake_b__28_1_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676458);
			UIRestoreRelation.NativeMethodInfoPtr__Awake_b__28_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676459);
			UIRestoreRelation.NativeMethodInfoPtr__RefreshLogicData_b__31_0_Private_Boolean_FactionInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, 100676460);
		}

		/// <summary>
		/// Wraps an existing native object and neither creates nor constructs anything. It is used
		/// whenever a native field or return value has to be turned back into a panel, for example
		/// by the __4__this properties of the nested types.
		/// </summary>
		public UIRestoreRelation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class. It is built from the class pointer
		/// that the static constructor resolved, so it only works once that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native CloseButton field. Every reference-typed property in this
		/// class follows the same pattern: find the field by its offset, then either wrap the raw
		/// pointer on read or store a raw pointer on write.
		/// </summary>
		public unsafe Button CloseButton
		{
			get
			{
				// The field's address is the native object's address plus the offset the runtime
				// reports. For an object at address 0x1000 and a field offset of 0x18, the pointer
				// is read from 0x1018.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_CloseButton));
				// Reads the raw reference stored in the field. This is a native pointer, not a
				// managed reference.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Button result;
				// An empty field comes back as null rather than as a wrapper around a zero
				// pointer, so callers can test it with an ordinary null check.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Button wrapper is created on every read. Two reads of the same field
					// therefore give two separate managed objects that point at the same native
					// button.
					result = new Button(intPtr);
				}
				return result;
			}
			set
			{
				// The panel must have a native object behind it. The assigned value may be null,
				// and then a zero pointer is stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write.
				// This tells the runtime's garbage collector about the new reference the panel now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native toggle for the faction tab. It is read and written with the same offset-and-wrap
		/// pattern as CloseButton, including null for an empty field.
		/// </summary>
		public unsafe Toggle Tab_FactionToggle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionToggle));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native toggle for the person tab, paired with Tab_FactionToggle. Each read returns a new
		/// Toggle wrapper over the stored pointer.
		/// </summary>
		public unsafe Toggle Tab_PersonToggle
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonToggle));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Toggle result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Toggle(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native image for the faction tab's item icon. A zero pointer in the field reads back as
		/// null.
		/// </summary>
		public unsafe Image Tab_FactionItemIconImage
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionItemIconImage));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionItemIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native image for the person tab's item icon, the counterpart of
		/// Tab_FactionItemIconImage.
		/// </summary>
		public unsafe Image Tab_PersonItemIconImage
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonItemIconImage));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonItemIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component in the faction tab that holds an item count. Assigning a new component
		/// goes through the write barrier like every other reference field here.
		/// </summary>
		public unsafe TextMeshProUGUI Tab_FactionItemCountText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionItemCountText));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_FactionItemCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Person-tab counterpart of Tab_FactionItemCountText, stored and read the same way.
		/// </summary>
		public unsafe TextMeshProUGUI Tab_PersonItemCountText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonItemCountText));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Tab_PersonItemCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game object grouping the faction content. Reading or writing this property only moves a
		/// pointer and changes nothing else in the native scene.
		/// </summary>
		public unsafe GameObject FactionGroupGameObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionGroupGameObject));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionGroupGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game object grouping the person content, the counterpart of FactionGroupGameObject.
		/// </summary>
		public unsafe GameObject PersonGroupGameObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonGroupGameObject));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonGroupGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game object stored as EmptyGroupGameObject, held beside the EmptyTipText component.
		/// </summary>
		public unsafe GameObject EmptyGroupGameObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_EmptyGroupGameObject));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_EmptyGroupGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looping vertical scroll list for factions, stored as a reference field with the usual
		/// null handling.
		/// </summary>
		public unsafe LoopVerticalScrollRect FactionsLoopVerticalScrollRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionsLoopVerticalScrollRect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				LoopVerticalScrollRect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LoopVerticalScrollRect(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionsLoopVerticalScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looping vertical scroll list for the faction tabs in the person view.
		/// </summary>
		public unsafe LoopVerticalScrollRect PersonFactionTabsLoopVerticalScrollRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonFactionTabsLoopVerticalScrollRect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				LoopVerticalScrollRect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LoopVerticalScrollRect(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonFactionTabsLoopVerticalScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looping vertical scroll list for people.
		/// </summary>
		public unsafe LoopVerticalScrollRect PeopleLoopVerticalScrollRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PeopleLoopVerticalScrollRect));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				LoopVerticalScrollRect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LoopVerticalScrollRect(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PeopleLoopVerticalScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component the panel stores as EmptyTipText. Writing null clears the field to a zero
		/// pointer.
		/// </summary>
		public unsafe TextMeshProUGUI EmptyTipText
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_EmptyTipText));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_EmptyTipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field read straight from the native object's memory. Value-typed fields need no
		/// wrapper, no null check and no write barrier, because they hold no reference.
		/// </summary>
		public unsafe int FactionItemId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionItemId));
				// Reads four bytes at the field address as an int. For example, the bytes 2A 00 00
				// 00 give 42 on a little-endian machine.
				return *(int*)(void*)ptr;
			}
			// Writes the int in place. Native code reading the same field sees the new value
			// straight away.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionItemId)) = value;
			}
		}

		/// <summary>
		/// Person-side counterpart of FactionItemId, stored and read the same way.
		/// </summary>
		public unsafe int PersonItemId
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonItemId));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonItemId)) = value;
			}
		}

		/// <summary>
		/// A list of ints held by the panel. The returned wrapper points at the native list itself,
		/// so adding or removing entries through it changes the panel's data rather than a copy.
		/// </summary>
		public unsafe List<int> FactionStages
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionStages));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionStages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of ints for the person side, paired with FactionStages and shared with the native
		/// panel in the same way.
		/// </summary>
		public unsafe List<int> PersonStages
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonStages));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonStages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of ints held as FactionItemCosts. Assigning to the property replaces the whole
		/// list reference and leaves the old list's contents as they were.
		/// </summary>
		public unsafe List<int> FactionItemCosts
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionItemCosts));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FactionItemCosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Person-side counterpart of FactionItemCosts.
		/// </summary>
		public unsafe List<int> PersonItemCosts
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonItemCosts));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_PersonItemCosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A list of strings held by the panel. Its entries are runtime strings reached through the
		/// Il2CppSystem list wrapper.
		/// </summary>
		public unsafe List<string> FreePeopleTNames
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FreePeopleTNames));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_FreePeopleTNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from an int key to a faction scroll item. The returned wrapper shares the
		/// native dictionary, so entries added or removed through it are seen by the native panel.
		/// </summary>
		public unsafe Dictionary<int, Scroll_Item_RestoreRelationFaction> ScrollItemFactions
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_ScrollItemFactions));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Dictionary<int, Scroll_Item_RestoreRelationFaction> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Scroll_Item_RestoreRelationFaction>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_ScrollItemFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from an int key to a faction-tab scroll item in the person view, shared with
		/// the native panel like ScrollItemFactions.
		/// </summary>
		public unsafe Dictionary<int, Scroll_Item_RestoreRelationPersonFactionTab> ScrollItemPersonFactionTabs
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_ScrollItemPersonFactionTabs));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Dictionary<int, Scroll_Item_RestoreRelationPersonFactionTab> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Scroll_Item_RestoreRelationPersonFactionTab>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_ScrollItemPersonFactionTabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from an int key to a person scroll item.
		/// </summary>
		public unsafe Dictionary<int, Scroll_Item_RestoreRelationPerson> ScrollItemPeople
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_ScrollItemPeople));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Dictionary<int, Scroll_Item_RestoreRelationPerson> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<int, Scroll_Item_RestoreRelationPerson>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_ScrollItemPeople)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of faction instances held by the panel, returned as a shared wrapper over the
		/// native list.
		/// </summary>
		public unsafe List<FactionInstance> Factions
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Factions));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<FactionInstance> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<FactionInstance>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_Factions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sorted dictionary from an int key to a list of characters. Iteration follows the key
		/// order of the dictionary's comparer. Under the default int ordering, keys added as 3, 1,
		/// 2 come out as 1, 2, 3.
		/// </summary>
		public unsafe SortedDictionary<int, List<GameCharacterInstance>> People
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_People));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				SortedDictionary<int, List<GameCharacterInstance>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SortedDictionary<int, List<GameCharacterInstance>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_People)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int index held by the panel, read and written in place like FactionItemId.
		/// </summary>
		public unsafe int personFactionIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_personFactionIndex));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_personFactionIndex)) = value;
			}
		}

		/// <summary>
		/// Boolean flag of the panel, stored in the native object as a plain value field with no
		/// write barrier.
		/// </summary>
		public unsafe bool costed
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_costed));
				// Reads the field in place as a bool. No boxing or wrapper is involved, unlike the
				// bool returned from the native predicate.
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.NativeFieldInfoPtr_costed)) = value;
			}
		}

		/// <summary>
		/// Handles for the native fields, filled in by the static constructor. They are readonly,
		/// so they are set once and shared by every panel wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CloseButton;

		private static readonly IntPtr NativeFieldInfoPtr_Tab_FactionToggle;

		private static readonly IntPtr NativeFieldInfoPtr_Tab_PersonToggle;

		private static readonly IntPtr NativeFieldInfoPtr_Tab_FactionItemIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_Tab_PersonItemIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_Tab_FactionItemCountText;

		private static readonly IntPtr NativeFieldInfoPtr_Tab_PersonItemCountText;

		private static readonly IntPtr NativeFieldInfoPtr_FactionGroupGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_PersonGroupGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_EmptyGroupGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_FactionsLoopVerticalScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_PersonFactionTabsLoopVerticalScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_PeopleLoopVerticalScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_EmptyTipText;

		private static readonly IntPtr NativeFieldInfoPtr_FactionItemId;

		private static readonly IntPtr NativeFieldInfoPtr_PersonItemId;

		private static readonly IntPtr NativeFieldInfoPtr_FactionStages;

		private static readonly IntPtr NativeFieldInfoPtr_PersonStages;

		private static readonly IntPtr NativeFieldInfoPtr_FactionItemCosts;

		private static readonly IntPtr NativeFieldInfoPtr_PersonItemCosts;

		private static readonly IntPtr NativeFieldInfoPtr_FreePeopleTNames;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollItemFactions;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollItemPersonFactionTabs;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollItemPeople;

		private static readonly IntPtr NativeFieldInfoPtr_Factions;

		private static readonly IntPtr NativeFieldInfoPtr_People;

		private static readonly IntPtr NativeFieldInfoPtr_personFactionIndex;

		private static readonly IntPtr NativeFieldInfoPtr_costed;

		/// <summary>
		/// Handles for the native methods, found by token in the static constructor. Wrappers pass
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLogicData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectTab_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshRightPeople_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFactionItemLoopHandler_Private_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPersonFactionItemLoopHandler_Private_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPersonItemLoopHandler_Private_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortNpc_Private_Void_List_1_GameCharacterInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__28_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__28_1_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__28_2_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshLogicData_b__31_0_Private_Boolean_FactionInstance_0;

		/// <summary>
		/// Wraps a native nested class of the panel. Its static constructor resolves a Compare
		/// method that takes two ints and returns an int, and a constructor.
		/// </summary>
		public class PersonFactionSorter : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native sorter and runs its native constructor on it, in the same two
			/// steps as the panel's own constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe PersonFactionSorter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRestoreRelation.PersonFactionSorter>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.PersonFactionSorter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static PersonFactionSorter()
			{
				// Looks up this class as a nested type of the panel, so the panel's class pointer
				// must already be resolved when this line runs.
				Il2CppClassPointerStore<UIRestoreRelation.PersonFactionSorter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "PersonFactionSorter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRestoreRelation.PersonFactionSorter>.NativeClassPtr);
				// The Compare handle, found by token like the panel's method handles.
				UIRestoreRelation.PersonFactionSorter.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.PersonFactionSorter>.NativeClassPtr, 100676461);
				UIRestoreRelation.PersonFactionSorter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.PersonFactionSorter>.NativeClassPtr, 100676462);
			}

			/// <summary>
			/// Wraps an existing native sorter without running any constructor.
			/// </summary>
			public PersonFactionSorter(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRestoreRelation.PersonFactionSorter>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps the native nested class named &lt;&gt;c. It keeps one instance in the static field
		/// &lt;&gt;9 and three static Comparison delegates, and it has three instance methods that
		/// each compare two values and return an int.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.UIRestoreRelation/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native &lt;&gt;c object and runs its constructor on it.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Compares two factions through the native method and returns its int result. Under
			/// the Comparison convention, a negative result puts a before b, zero treats them as
			/// equal, and a positive result puts b first.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _RefreshLogicData_b__31_1(FactionInstance a, FactionInstance b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Two pointer slots filled in parameter order: a in slot 0 and b in slot 1. The
				// runtime matches slots to parameters by position.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c.NativeMethodInfoPtr__RefreshLogicData_b__31_1_Internal_Int32_FactionInstance_FactionInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned int. For example, a boxed -1 means the first faction sorts
				// before the second.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Compares two characters through a native method and returns its int result. The two
			/// arguments go in slots 0 and 1 in the order given.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _SortNpc_b__37_0(GameCharacterInstance scriptA, GameCharacterInstance scriptB)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(scriptA);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(scriptB);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c.NativeMethodInfoPtr__SortNpc_b__37_0_Internal_Int32_GameCharacterInstance_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A second native comparison of two characters. It uses a different handle from
			/// _SortNpc_b__37_0, so the two may order the same pair differently.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _SortNpc_b__37_1(GameCharacterInstance scriptA, GameCharacterInstance scriptB)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(scriptA);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(scriptB);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c.NativeMethodInfoPtr__SortNpc_b__37_1_Internal_Int32_GameCharacterInstance_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			static __c()
			{
				// Finds the nested class by its native name <>c under the panel's class. It then
				// finds the static fields by name and the methods by token.
				Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr);
				// Static field handles. <>9 holds an instance of this class, and the other three
				// hold Comparison delegates that the static properties below read.
				UIRestoreRelation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, "<>9");
				UIRestoreRelation.__c.NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, "<>9__31_1");
				UIRestoreRelation.__c.NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, "<>9__37_0");
				UIRestoreRelation.__c.NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, "<>9__37_1");
				UIRestoreRelation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, 100676464);
				UIRestoreRelation.__c.NativeMethodInfoPtr__RefreshLogicData_b__31_1_Internal_Int32_FactionInstance_FactionInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, 100676465);
				UIRestoreRelation.__c.NativeMethodInfoPtr__SortNpc_b__37_0_Internal_Int32_GameCharacterInstance_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, 100676466);
				UIRestoreRelation.__c.NativeMethodInfoPtr__SortNpc_b__37_1_Internal_Int32_GameCharacterInstance_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr, 100676467);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRestoreRelation.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static field &lt;&gt;9 by copying its pointer into a local. A zero pointer
			/// reads as null; otherwise a new wrapper around the pointer is returned.
			/// </summary>
			public unsafe static UIRestoreRelation.__c __9
			{
				get
				{
					IntPtr ptr;
					// The runtime copies the field's value into ptr. A static field has no object
					// address to add an offset to, so the value is fetched by handle instead.
					IL2CPP.il2cpp_field_static_get_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
					IntPtr intPtr = ptr;
					UIRestoreRelation.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIRestoreRelation.__c(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Comparison&lt;FactionInstance&gt; delegate. Reading it returns null while the
			/// field holds no delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<FactionInstance> __9__31_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9__31_1, (void*)(&ptr));
					IntPtr intPtr = ptr;
					Il2CppSystem.Comparison<FactionInstance> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<FactionInstance>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Comparison&lt;GameCharacterInstance&gt; delegate, read the same way as
			/// __9__31_1.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<GameCharacterInstance> __9__37_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9__37_0, (void*)(&ptr));
					IntPtr intPtr = ptr;
					Il2CppSystem.Comparison<GameCharacterInstance> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<GameCharacterInstance>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second static Comparison&lt;GameCharacterInstance&gt; delegate, kept in its own
			/// field apart from __9__37_0.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<GameCharacterInstance> __9__37_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9__37_1, (void*)(&ptr));
					IntPtr intPtr = ptr;
					Il2CppSystem.Comparison<GameCharacterInstance> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<GameCharacterInstance>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIRestoreRelation.__c.NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for &lt;&gt;c, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RefreshLogicData_b__31_1_Internal_Int32_FactionInstance_FactionInstance_0;

			private static readonly IntPtr NativeMethodInfoPtr__SortNpc_b__37_0_Internal_Int32_GameCharacterInstance_GameCharacterInstance_0;

			private static readonly IntPtr NativeMethodInfoPtr__SortNpc_b__37_1_Internal_Int32_GameCharacterInstance_GameCharacterInstance_0;
		}

		/// <summary>
		/// Wraps a native nested class whose instance holds a panel back-reference, an int stage, a
		/// faction and an Action. It also has two parameterless native methods that are invoked on
		/// the instance itself.
		/// </summary>
		[ObfuscatedName("WuLin.UIRestoreRelation/<>c__DisplayClass34_0")]
		public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its constructor. The fields can then be set
			/// through the properties below.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass34_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the first parameterless native method on this instance. Exceptions are
			/// raised the same way as in the panel's wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829678, XrefRangeEnd = 829729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnFactionItemLoopHandler_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c__DisplayClass34_0.NativeMethodInfoPtr__OnFactionItemLoopHandler_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the second parameterless native method on this instance, using a handle
			/// separate from the first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829729, XrefRangeEnd = 829783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnFactionItemLoopHandler_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c__DisplayClass34_0.NativeMethodInfoPtr__OnFactionItemLoopHandler_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass34_0()
			{
				// Finds the class by its native nested name under the panel, then its fields by
				// name and its methods by token.
				Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "<>c__DisplayClass34_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr);
				UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
				UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr, "stage");
				UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr, "faction");
				UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr, "<>9__1");
				UIRestoreRelation.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr, 100676468);
				UIRestoreRelation.__c__DisplayClass34_0.NativeMethodInfoPtr__OnFactionItemLoopHandler_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr, 100676469);
				UIRestoreRelation.__c__DisplayClass34_0.NativeMethodInfoPtr__OnFactionItemLoopHandler_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr, 100676470);
			}

			public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass34_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Back-reference to the panel. Each read builds a new UIRestoreRelation through the
			/// pointer constructor, which runs no native code.
			/// </summary>
			public unsafe UIRestoreRelation __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					UIRestoreRelation result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIRestoreRelation(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int stage stored on this instance, read and written in place.
			/// </summary>
			public unsafe int stage
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr_stage));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr_stage)) = value;
				}
			}

			/// <summary>
			/// Faction stored on this instance. It reads as null when the field is empty.
			/// </summary>
			public unsafe FactionInstance faction
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr_faction));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					FactionInstance result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FactionInstance(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr_faction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action delegate field of this instance. It reads as null until a delegate is stored
			/// in it.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass34_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this class's fields and methods, resolved once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_stage;

			private static readonly IntPtr NativeFieldInfoPtr_faction;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFactionItemLoopHandler_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnFactionItemLoopHandler_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a native nested class holding a panel back-reference, an int index and a
		/// faction-tab scroll item. Its static constructor also resolves a native method that takes
		/// a bool.
		/// </summary>
		[ObfuscatedName("WuLin.UIRestoreRelation/<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its constructor, following the same order
			/// as the other nested types.
			/// </summary>
			[CallerCount(2306)]
			public unsafe __c__DisplayClass35_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass35_0()
			{
				Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "<>c__DisplayClass35_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr);
				UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
				UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr, "index");
				UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr, "item");
				UIRestoreRelation.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr, 100676471);
				// Handle for the bool-taking method, found by token.
				UIRestoreRelation.__c__DisplayClass35_0.NativeMethodInfoPtr__OnPersonFactionItemLoopHandler_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr, 100676472);
			}

			public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass35_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Back-reference to the panel. Writing it goes through the write barrier, since the
			/// field holds a reference.
			/// </summary>
			public unsafe UIRestoreRelation __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					UIRestoreRelation result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIRestoreRelation(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int index stored on this instance, read and written in place.
			/// </summary>
			public unsafe int index
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr_index));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// Faction-tab scroll item stored on this instance. It reads as null when the field is
			/// empty.
			/// </summary>
			public unsafe Scroll_Item_RestoreRelationPersonFactionTab item
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr_item));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Scroll_Item_RestoreRelationPersonFactionTab result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Scroll_Item_RestoreRelationPersonFactionTab(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass35_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnPersonFactionItemLoopHandler_b__0_Internal_Void_Boolean_0;
		}

		/// <summary>
		/// Wraps a native nested class holding a panel back-reference, an int stage, a character, a
		/// pair made of a faction key and a character list, and an Action. It also has two
		/// parameterless native methods.
		/// </summary>
		[ObfuscatedName("WuLin.UIRestoreRelation/<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			[CallerCount(2306)]
			public unsafe __c__DisplayClass36_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the first parameterless native method on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829789, XrefRangeEnd = 829840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnPersonItemLoopHandler_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c__DisplayClass36_0.NativeMethodInfoPtr__OnPersonItemLoopHandler_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the second parameterless native method on this instance, using its own
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829840, XrefRangeEnd = 829881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnPersonItemLoopHandler_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIRestoreRelation.__c__DisplayClass36_0.NativeMethodInfoPtr__OnPersonItemLoopHandler_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass36_0()
			{
				Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRestoreRelation>.NativeClassPtr, "<>c__DisplayClass36_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr);
				UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
				UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, "stage");
				UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_characterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, "characterInstance");
				// The pair is a value-type field. Its handle is therefore used to find an address
				// inside the instance, not to read a stored reference.
				UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_factionId2PeoplePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, "factionId2PeoplePair");
				UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, "<>9__1");
				UIRestoreRelation.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, 100676473);
				UIRestoreRelation.__c__DisplayClass36_0.NativeMethodInfoPtr__OnPersonItemLoopHandler_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, 100676474);
				UIRestoreRelation.__c__DisplayClass36_0.NativeMethodInfoPtr__OnPersonItemLoopHandler_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr, 100676475);
			}

			public __c__DisplayClass36_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRestoreRelation.__c__DisplayClass36_0>.NativeClassPtr));
				}
			}

			public unsafe UIRestoreRelation __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					UIRestoreRelation result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UIRestoreRelation(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int stage
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_stage));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_stage)) = value;
				}
			}

			public unsafe GameCharacterInstance characterInstance
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_characterInstance));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					GameCharacterInstance result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameCharacterInstance(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_characterInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A pair of an int key and a character list, stored inline in the instance. The
			/// property has only a getter, so the pair cannot be replaced through this wrapper.
			/// </summary>
			public unsafe KeyValuePair<int, List<GameCharacterInstance>> factionId2PeoplePair
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr_factionId2PeoplePair));
					// Boxes the bytes at the field address into a new native object and wraps that
					// box, so the returned pair is a copy and later changes to the field do not
					// appear in it. The list inside the pair is a reference, so the copy still
					// points at the same native list.
					return new KeyValuePair<int, List<GameCharacterInstance>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<int, List<GameCharacterInstance>>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Action field of this instance, read and stored like the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRestoreRelation.__c__DisplayClass36_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this class's fields and methods, resolved once in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_stage;

			private static readonly IntPtr NativeFieldInfoPtr_characterInstance;

			private static readonly IntPtr NativeFieldInfoPtr_factionId2PeoplePair;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnPersonItemLoopHandler_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnPersonItemLoopHandler_b__1_Internal_Void_0;
		}
	}
}
