/*
 * Exposes a native IL2CPP game class and three of its nested classes to managed code through thin
 * wrappers that forward work to the runtime. Each static constructor runs once per type. It
 * resolves the type's class pointer, then looks up field handles by name and method handles by
 * token. Every wrapper method packs its arguments into a stack block of native pointers, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception. Properties
 * reach native fields by adding a runtime-reported offset to the object's address, and reference
 * stores go through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor.GameFrameworks;

namespace SolriDor
{
	/// <summary>
	/// Managed wrapper over the native BountyHunterManager. All instance state lives in native
	/// memory, and this object only holds the native pointer that the pointer constructor passes to
	/// its GTSingleton base.
	/// </summary>
	public class BountyHunterManager : GTSingleton<BountyHunterManager>
	{
		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it, and the pointer
		/// constructor binds this wrapper to it before the body runs. Allocation does not run the
		/// native constructor, so the body invokes it explicitly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811500, XrefRangeEnd = 811541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BountyHunterManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr))
		{
			// Receives the exception object raised inside the native call. It stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object. It takes
			// no arguments, so null is passed where the argument block would go.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception. Without this check a
			// native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a native handler whose handle name marks it private on the native side. The
		/// handler takes all its parameters packed into one object array, and this wrapper passes
		/// paras on without checking its length or element types.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811541, XrefRangeEnd = 811549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTeamInventoryItemChanged(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			// Fetches the receiver's native pointer before any argument is marshalled. The value
			// is not kept; it is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for a native exception, zero unless the call throws.
			IntPtr intPtr = default(IntPtr);
			// Holds one slot per native parameter, and runtime_invoke reads the argument pointers
			// from this block. The block lives only until this method returns, so the native call
			// has to finish inside this frame, which it does.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			// Passes the slot block as void**. The handle must belong to a method taking exactly
			// one argument, because the runtime maps slots to parameters by position.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_OnTeamInventoryItemChanged_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Runs before returning, so a native exception reaches the caller as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as OnTeamInventoryItemChanged, aimed at the native handler for a
		/// character's death. The single object array again carries all parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811549, XrefRangeEnd = 811565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCharacterDead(Il2CppReferenceArray<Il2CppSystem.Object> paras)
		{
			// Receiver pointer fetched up front and discarded, as in the other wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the single array argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(paras);
			// Dispatches through the handle resolved from its token in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_OnCharacterDead_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts any captured native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native reference field holding this manager's saved-data container. The getter builds a
		/// new wrapper on every read, so two reads of the same native object are different managed
		/// references. A zero field reads as null.
		/// </summary>
		public unsafe SaveObjectContainer<SaveObjectBountyHunter> dataContainer
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports.
				// For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, and
				// the stored reference is read from there.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.NativeFieldInfoPtr_dataContainer));
				// Loads the raw native reference stored in the field. Zero means the field is
				// unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; any other pointer gets a fresh container wrapper
				// bound to it.
				return (intPtr2 == IntPtr.Zero) ? null : new SaveObjectContainer<SaveObjectBountyHunter>(intPtr2);
			}
			set
			{
				// Receiver pointer; the field address is computed from it in the next step.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
				// directly, so the garbage collector records the new reference. A null value
				// stores whatever pointer Il2CppObjectBaseToPtr yields for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.NativeFieldInfoPtr_dataContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native call with no result. Null stands in for the argument block because
		/// the method takes no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 811777, RefRangeEnd = 811778, XrefRangeStart = 811606, XrefRangeEnd = 811777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQuarterChanged()
		{
			// Receiver pointer fetched before the invoke and not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method on this instance. The returned object pointer is not used
			// because the method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native failure here so the caller sees it.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless pattern as OnQuarterChanged, dispatched to the handle resolved for
		/// OnExitBossMap.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 811868, RefRangeEnd = 811869, XrefRangeStart = 811778, XrefRangeEnd = 811868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnExitBossMap()
		{
			// Receiver pointer fetched and discarded before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments, so null is passed for the slot block.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_OnExitBossMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Native exceptions surface here as managed ones.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the list of ints produced by the native method, or null when it returns a null
		/// reference. The wrapper is built over the native list pointer itself, not over a managed
		/// copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811869, XrefRangeEnd = 811916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> GetPrisonerList()
		{
			// Receiver pointer fetched ahead of the call and not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The returned IntPtr is the native list object, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_GetPrisonerList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before the result is touched, so a failed call throws instead of wrapping
			// whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null; any other pointer gets a new List<int> wrapper on every
			// call.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr3);
		}

		/// <summary>
		/// Passes one TaskData to the native accept logic and returns its boolean verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811916, XrefRangeEnd = 812008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OnAccept(SaveObjectBountyHunter.TaskData taskData)
		{
			// Receiver pointer fetched first and discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the task argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(taskData);
			// The single slot must match the native method's single TaskData parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_OnAccept_Public_Boolean_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Throws before the result is unboxed, so a failed call never reaches the read below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// payload inside the box, and the bool is read from that address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards a managed string tag to the native story check. The call returns nothing, so
		/// any effect stays on the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 812472, RefRangeEnd = 812474, XrefRangeStart = 812326, XrefRangeEnd = 812472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckCloseByStory(string tag)
		{
			// Receiver pointer fetched up front and not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the string argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
			// Dispatches with the converted string in slot 0.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_CheckCloseByStory_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Native exceptions are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument native call returning a bool. Slot 0 carries the native string array and
		/// slot 1 the converted tag, and this order must match the native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812474, XrefRangeEnd = 812475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool haveTag(Il2CppStringArray limit, string tag)
		{
			// Receiver pointer fetched before the arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, one per parameter, in declaration order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(limit);
			// The tag is converted to a native string for slot 1. Swapping the two slots would
			// hand the native method arguments of the wrong types.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tag);
			// The block is passed as void**, and the runtime reads two entries from it because the
			// method declares two parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_haveTag_Private_Boolean_ArrayOf_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows before the boxed result is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload out of the returned box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the array of limits to the native check and returns the bool it produces.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 812483, RefRangeEnd = 812484, XrefRangeStart = 812475, XrefRangeEnd = 812483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckStoryTag(Il2CppStringArray limit)
		{
			// Receiver pointer fetched ahead of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot for the string array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(limit);
			// Dispatches with the array pointer in slot 0.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_CheckStoryTag_Private_Boolean_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any native exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the bool result and reads it from the payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns an int count from the native method. The result arrives boxed, and four bytes
		/// are read at the payload address that il2cpp_object_unbox returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 812604, RefRangeEnd = 812606, XrefRangeStart = 812603, XrefRangeEnd = 812604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCheckNoteCount()
		{
			// Receiver pointer fetched and discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments, so null is passed for the slot block.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_GetCheckNoteCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checked before unboxing so a native failure throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int from inside the returned box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native list of SortNote values. The nested StaticLambdas type exposes a
		/// comparison over the same element type, but this wrapper only forwards the call and sorts
		/// nothing itself.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 812808, RefRangeEnd = 812809, XrefRangeStart = 812705, XrefRangeEnd = 812808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<StoryManager.SortNote> GetNoteListByTimeSort()
		{
			// Receiver pointer fetched before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The returned IntPtr is the native list or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.NativeMethodInfoPtr_GetNoteListByTimeSort_Public_List_1_SortNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows before the pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null for a zero pointer, otherwise a new list wrapper over the native list.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<StoryManager.SortNote>(intPtr3);
		}

		/// <summary>
		/// Runs once, before the type's statics are first used, and fills every handle the wrappers
		/// rely on. The class pointer has to be set and initialised first because each field and
		/// method lookup below takes it as input.
		/// </summary>
		static BountyHunterManager()
		{
			// Looks the class up by image, namespace and name. These strings must match the native
			// metadata exactly, and the managed class name plays no part in the lookup.
			Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BountyHunterManager");
			// Runs the native class's static initialisation so native static fields such as
			// MAX_BOARD_TASK_NUM hold their values before any read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr);
			// Field handles are found by native field name. Only the handle is stored here; the
			// offset or value is fetched from the runtime at each access.
			BountyHunterManager.NativeFieldInfoPtr_MAX_BOARD_TASK_NUM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, "MAX_BOARD_TASK_NUM");
			// Handle for the instance field behind the dataContainer property.
			BountyHunterManager.NativeFieldInfoPtr_dataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, "dataContainer");
			// Method handles are looked up by metadata token, not by name. Each wrapper's argument
			// slots must agree with the parameters of the method its token resolves to.
			BountyHunterManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675634);
			BountyHunterManager.NativeMethodInfoPtr_OnTeamInventoryItemChanged_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675635);
			BountyHunterManager.NativeMethodInfoPtr_OnCharacterDead_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675636);
			BountyHunterManager.NativeMethodInfoPtr_isPrisoner_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675637);
			BountyHunterManager.NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675638);
			BountyHunterManager.NativeMethodInfoPtr_OnExitBossMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675639);
			BountyHunterManager.NativeMethodInfoPtr_GetPrisonerList_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675640);
			BountyHunterManager.NativeMethodInfoPtr_OnAccept_Public_Boolean_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675641);
			BountyHunterManager.NativeMethodInfoPtr_OnDone_Public_Void_Int32_TaskData_BountyHunterCard_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675642);
			BountyHunterManager.NativeMethodInfoPtr_SendPrize_Public_Void_Int32_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675643);
			BountyHunterManager.NativeMethodInfoPtr_OnCancel_Public_Void_Int32_TaskData_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675644);
			BountyHunterManager.NativeMethodInfoPtr_CheckComplated_Public_Boolean_Int32_Int32_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675645);
			BountyHunterManager.NativeMethodInfoPtr_CheckCloseByStory_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675646);
			BountyHunterManager.NativeMethodInfoPtr_haveTag_Private_Boolean_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675647);
			BountyHunterManager.NativeMethodInfoPtr_CheckStoryTag_Private_Boolean_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675648);
			BountyHunterManager.NativeMethodInfoPtr_TryCreateTask_Public_Void_Int32_FactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675649);
			BountyHunterManager.NativeMethodInfoPtr_IsCheckNote_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675650);
			BountyHunterManager.NativeMethodInfoPtr_GetCheckNoteCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675651);
			BountyHunterManager.NativeMethodInfoPtr_AddCheckNote_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675652);
			BountyHunterManager.NativeMethodInfoPtr_RemoveCheckNote_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675653);
			BountyHunterManager.NativeMethodInfoPtr_ShowTalkOnNpcDead_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675654);
			BountyHunterManager.NativeMethodInfoPtr_CheckComplatedOnNpcDead_Private_Boolean_Int32_byref_BHTaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675655);
			BountyHunterManager.NativeMethodInfoPtr_GetNoteListByTimeSort_Public_List_1_SortNote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675656);
			BountyHunterManager.NativeMethodInfoPtr_UpdateBoxItemPrize_Public_Void_Int32_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675657);
			BountyHunterManager.NativeMethodInfoPtr_GetTextPrizeString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675658);
			BountyHunterManager.NativeMethodInfoPtr_GetBodySprite_Public_Sprite_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675659);
			BountyHunterManager.NativeMethodInfoPtr_GetAimString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675660);
			BountyHunterManager.NativeMethodInfoPtr_GetContentsByTypeAndRarity_Private_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675661);
			BountyHunterManager.NativeMethodInfoPtr_GetTimeLimitString_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, 100675662);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running a native
		/// constructor. The owner getters in both nested closures use this path to wrap the manager
		/// they reference.
		/// </summary>
		public BountyHunterManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer to its native type, and then to an Il2CppSystem.Type,
		/// on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a new Type object from the class handle each time the property is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static int by having il2cpp_field_static_get_value copy it into a
		/// local. This property has no setter, and the value is fetched afresh on every access.
		/// </summary>
		public static unsafe int MAX_BOARD_TASK_NUM
		{
			get
			{
				// Destination for the four bytes the runtime copies out. Its address is passed as
				// the target pointer.
				int num;
				// Static fields have no owning object, so the field handle alone identifies the
				// storage.
				IL2CPP.il2cpp_field_static_get_value(BountyHunterManager.NativeFieldInfoPtr_MAX_BOARD_TASK_NUM, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static field handle resolved by name in the static constructor. Being readonly, it
		/// cannot change after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MAX_BOARD_TASK_NUM;

		/// <summary>
		/// Handle used only to ask the runtime for the dataContainer field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataContainer;

		/// <summary>
		/// Method handles start here, one per native method. Each is assigned once from its token
		/// in the static constructor and later passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTeamInventoryItemChanged_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCharacterDead_Private_Void_ArrayOf_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_isPrisoner_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExitBossMap_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerList_Public_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAccept_Public_Boolean_TaskData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDone_Public_Void_Int32_TaskData_BountyHunterCard_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendPrize_Public_Void_Int32_TaskData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_Int32_TaskData_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckComplated_Public_Boolean_Int32_Int32_byref_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCloseByStory_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_haveTag_Private_Boolean_ArrayOf_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckStoryTag_Private_Boolean_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryCreateTask_Public_Void_Int32_FactionData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCheckNote_Public_Boolean_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCheckNoteCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCheckNote_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCheckNote_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTalkOnNpcDead_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckComplatedOnNpcDead_Private_Boolean_Int32_byref_BHTaskType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNoteListByTimeSort_Public_List_1_SortNote_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBoxItemPrize_Public_Void_Int32_Int32_byref_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextPrizeString_Public_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBodySprite_Public_Sprite_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAimString_Public_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContentsByTypeAndRarity_Private_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimeLimitString_Public_String_Int32_Int32_0;

		/// <summary>
		/// Wraps a native nested class that carries state captured for OnDone: a task, the owning
		/// manager, a faction id and a card. It also carries the OnItemsSelected method that runs
		/// against that instance.
		/// </summary>
		[ObfuscatedName("WuLin.BountyHunterManager/<>c__DisplayClass10_0")]
		public sealed class OnDoneClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor, following the same
			/// pattern as the outer class.
			/// </summary>
			[CallerCount(2306)]
			public unsafe OnDoneClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr))
			{
				// Exception out-slot for the constructor call.
				IntPtr intPtr = default(IntPtr);
				// Invokes the native parameterless constructor on the new object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.OnDoneClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A failed native constructor throws here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class through the outer class's pointer, so that pointer must
			/// already be set when this runs. The class is then initialised and its handles are
			/// looked up.
			/// </summary>
			static OnDoneClosure()
			{
				// The nested name string has to match the native nested type exactly, or the
				// lookup finds nothing.
				Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr);
				BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr, "taskData");
				// The owner property reads the native field named <>4__this. The managed property
				// name can differ because only this string binds the two.
				BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr, "<>4__this");
				BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr, "FactionID");
				BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr, "card");
				// Handles for the nested class's own constructor and method, looked up by token in
				// its class.
				BountyHunterManager.OnDoneClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr, 100675663);
				BountyHunterManager.OnDoneClosure.NativeMethodInfoPtr_OnItemsSelected_Internal_Void_List_1_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr, 100675664);
			}

			/// <summary>
			/// Wraps an existing native closure object without running any native code.
			/// </summary>
			public OnDoneClosure(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a Type from the nested class handle on each read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunterManager.OnDoneClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference field holding the captured task. Reads wrap the pointer, or return null
			/// for zero, and writes go through the GC write barrier.
			/// </summary>
			public unsafe SaveObjectBountyHunter.TaskData taskData
			{
				get
				{
					// Field address is the closure's address plus the runtime-reported offset of
					// taskData.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_taskData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new SaveObjectBountyHunter.TaskData(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store so the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_taskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the manager this closure belongs to. The getter returns a new
			/// BountyHunterManager wrapper on each read.
			/// </summary>
			public unsafe BountyHunterManager owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Zero yields null, otherwise a manager wrapper over the stored pointer.
					return (intPtr2 == IntPtr.Zero) ? null : new BountyHunterManager(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store of the new owner's native pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value field. It is read and written in place as four bytes at the object's address
			/// plus the offset, and no write barrier is needed because no reference is stored.
			/// </summary>
			public unsafe int FactionID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_FactionID));
					// Reads the int directly at the computed address.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_FactionID)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the captured card, with the same null mapping and barrier
			/// store as taskData.
			/// </summary>
			public unsafe BountyHunterCard card
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_card));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Returns null for an unset field, otherwise a new card wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : new BountyHunterCard(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier store of the card's native pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnDoneClosure.NativeFieldInfoPtr_card)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native method on this closure instance, passing the list of selected
			/// items as a single native list pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811362, XrefRangeEnd = 811414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnItemsSelected(Il2CppSystem.Collections.Generic.List<GameItemInstance> selects)
			{
				// Receiver pointer fetched first and not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot for the list argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(selects);
				// Dispatches on this closure instance, not on the outer manager.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.OnDoneClosure.NativeMethodInfoPtr_OnItemsSelected_Internal_Void_List_1_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows any native exception raised by the callback.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles for the four captured values, each resolved by native field name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_taskData;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_FactionID;

			private static readonly IntPtr NativeFieldInfoPtr_card;

			/// <summary>
			/// Constructor and method handles for this nested class, resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnItemsSelected_Internal_Void_List_1_GameItemInstance_0;
		}

		/// <summary>
		/// Wraps the native nested class that carries state captured for OnCancel. It holds the
		/// task, the owner, several faction and character values, a base task config and an Action
		/// to run, plus the OnCancelConfirmed method.
		/// </summary>
		[ObfuscatedName("WuLin.BountyHunterManager/<>c__DisplayClass12_0")]
		public sealed class OnCancelClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe OnCancelClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Invokes the native parameterless constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.OnCancelClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A failed native constructor throws here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, then initialises it and
			/// looks up its handles.
			/// </summary>
			static OnCancelClosure()
			{
				// The nested name string must match the native nested type exactly.
				Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr);
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_taskData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "taskData");
				// As in OnDoneClosure, owner binds to the native field named <>4__this.
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "<>4__this");
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_FactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "FactionID");
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_chara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "chara");
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_moralxin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "moralxin");
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "faction");
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_fame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "fame");
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_baseConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "baseConfig");
				// Handle for the captured Action field.
				BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_onCancelFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, "onCancelFunc");
				// Constructor and method handles resolved by token.
				BountyHunterManager.OnCancelClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, 100675665);
				BountyHunterManager.OnCancelClosure.NativeMethodInfoPtr_OnCancelConfirmed_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr, 100675666);
			}

			/// <summary>
			/// Wraps an existing native closure without running native code.
			/// </summary>
			public OnCancelClosure(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a Type from this nested class's handle on each read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunterManager.OnCancelClosure>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Captured task reference, using the same null mapping and barrier store as the other
			/// reference fields.
			/// </summary>
			public unsafe SaveObjectBountyHunter.TaskData taskData
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_taskData));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new SaveObjectBountyHunter.TaskData(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_taskData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a new BountyHunterManager wrapper over the captured owner.
			/// </summary>
			public unsafe BountyHunterManager owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new BountyHunterManager(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured faction id, read and written in place as a four-byte value with no barrier.
			/// </summary>
			public unsafe int FactionID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_FactionID));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_FactionID)) = value;
				}
			}

			/// <summary>
			/// Captured character reference. It reads as null when unset, and writes use the write
			/// barrier.
			/// </summary>
			public unsafe GameCharacterInstance chara
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_chara));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new GameCharacterInstance(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_chara)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured int value under its native name, read and written in place.
			/// </summary>
			public unsafe int moralxin
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_moralxin));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_moralxin)) = value;
				}
			}

			/// <summary>
			/// Captured faction reference, wrapped on read and stored with a barrier on write.
			/// </summary>
			public unsafe FactionInstance faction
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_faction));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new FactionInstance(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_faction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured int value stored in place, with no barrier needed.
			/// </summary>
			public unsafe int fame
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_fame));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_fame)) = value;
				}
			}

			/// <summary>
			/// Captured base task configuration reference, wrapped in a new
			/// GameData.BountyHunterBaseTask on each read.
			/// </summary>
			public unsafe GameData.BountyHunterBaseTask baseConfig
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_baseConfig));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new GameData.BountyHunterBaseTask(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_baseConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Action delegate. The getter wraps it without invoking it, and the
			/// setter stores the delegate's native pointer through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action onCancelFunc
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_onCancelFunc));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// Null for an unset field, otherwise a new Action wrapper over the native
					// delegate.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BountyHunterManager.OnCancelClosure.NativeFieldInfoPtr_onCancelFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Parameterless native call on this closure instance. Null is passed for the argument
			/// block.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811414, XrefRangeEnd = 811500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnCancelConfirmed()
			{
				// Receiver pointer fetched first and not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Dispatches on the closure, so the native method runs against this instance's
				// captured fields.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.OnCancelClosure.NativeMethodInfoPtr_OnCancelConfirmed_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A native exception surfaces here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_taskData;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_FactionID;

			private static readonly IntPtr NativeFieldInfoPtr_chara;

			private static readonly IntPtr NativeFieldInfoPtr_moralxin;

			private static readonly IntPtr NativeFieldInfoPtr_faction;

			private static readonly IntPtr NativeFieldInfoPtr_fame;

			private static readonly IntPtr NativeFieldInfoPtr_baseConfig;

			private static readonly IntPtr NativeFieldInfoPtr_onCancelFunc;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnCancelConfirmed_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a native nested class that keeps one shared instance in a static field and caches
		/// a Comparison delegate over SortNote in another static field.
		/// </summary>
		[Serializable]
		[ObfuscatedName("WuLin.BountyHunterManager/<>c")]
		public sealed class StaticLambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its native constructor.
			/// </summary>
			[CallerCount(2306)]
			public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Invokes the native parameterless constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// SortNote is passed as a value type. Each wrapper is unboxed, and the payload's
			/// address goes into the slot, because runtime_invoke takes value-type arguments by a
			/// pointer to their data. The int it returns is read from the result box.
			/// </summary>
			[CallerCount(0)]
			public unsafe int CompareNoteTime(StoryManager.SortNote a, StoryManager.SortNote b)
			{
				// Receiver pointer fetched first and not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two slots, for a and b in that order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
				// Invokes the native comparison on this shared instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BountyHunterManager.StaticLambdas.NativeMethodInfoPtr_CompareNoteTime_Internal_Int32_SortNote_SortNote_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows before the result box is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the int result from the payload of the returned box.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, initialises it, and looks
			/// up its two static fields and two methods.
			/// </summary>
			static StaticLambdas()
			{
				Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BountyHunterManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr);
				// Instance binds to the native static field named <>9.
				BountyHunterManager.StaticLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr, "<>9");
				// NoteTimeComparison binds to the native static field named <>9__24_0.
				BountyHunterManager.StaticLambdas.NativeFieldInfoPtr_NoteTimeComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr, "<>9__24_0");
				BountyHunterManager.StaticLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr, 100675668);
				BountyHunterManager.StaticLambdas.NativeMethodInfoPtr_CompareNoteTime_Internal_Int32_SortNote_SortNote_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr, 100675669);
			}

			/// <summary>
			/// Wraps an existing native object without running native code.
			/// </summary>
			public StaticLambdas(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunterManager.StaticLambdas>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static reference field, read by copying the stored pointer into a local. A zero
			/// pointer reads as null, and each non-null read builds a new wrapper.
			/// </summary>
			public unsafe static BountyHunterManager.StaticLambdas Instance
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Copies the pointer-sized field value into intPtr through its address.
					IL2CPP.il2cpp_field_static_get_value(BountyHunterManager.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new BountyHunterManager.StaticLambdas(intPtr2);
				}
				set
				{
					// Writes the new object's pointer into the static field through the runtime.
					IL2CPP.il2cpp_field_static_set_value(BountyHunterManager.StaticLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Comparison&lt;SortNote&gt; delegate held in a native static field. A zero
			/// pointer reads as null, and each read otherwise builds a new delegate wrapper.
			/// </summary>
			public unsafe static Il2CppSystem.Comparison<StoryManager.SortNote> NoteTimeComparison
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Copies the stored delegate pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(BountyHunterManager.StaticLambdas.NativeFieldInfoPtr_NoteTimeComparison, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<StoryManager.SortNote>(intPtr2);
				}
				set
				{
					// Stores the delegate's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(BountyHunterManager.StaticLambdas.NativeFieldInfoPtr_NoteTimeComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field handles, resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_NoteTimeComparison;

			/// <summary>
			/// Method handles, resolved by token and used by the constructor and CompareNoteTime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompareNoteTime_Internal_Int32_SortNote_SortNote_0;
		}
	}
}
