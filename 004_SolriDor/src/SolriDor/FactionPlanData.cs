/*
 * Exposes the native FactionPlanData class and its nested types SearchItemPot, FactionAllocate and
 * __c__DisplayClass10_0 to managed code through IL2CPP interop. Each static constructor finds its
 * native class, initializes it and caches field and method handles. Every wrapped method then
 * forwards to il2cpp_runtime_invoke with one of those handles and rethrows any native exception.
 * Every property reads or writes native memory at its field's offset. Reference results arrive as
 * raw pointers and are wrapped in a new managed object, or returned as null when the pointer is
 * zero. The data nests: a FactionPlanData holds a list of FactionAllocate, each of those holds a
 * list of SearchItemPot, and each SearchItemPot holds a list of Vector2Int.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Managed handle over a native object derived from SerializedScriptableObject; the wrapper holds
/// only a pointer, and the properties below reach the object's state in native memory through the
/// cached field handles.
/// </summary>
public class FactionPlanData : SerializedScriptableObject
{
	/// <summary>
	/// Runs the native OnEnable on this object with no arguments; the method handle is set by the
	/// static constructor, which C# runs before any instance member can be used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735365, XrefRangeEnd = 735391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Converting this to its native pointer up front means a call on a null wrapper fails
		// here, before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A null argument array matches the parameterless native signature, and a void method
		// gives back nothing that needs wrapping.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// intPtr starts at zero and the runtime sets it only when the native method throws; in
		// that case this line raises a managed exception for it, otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateFactionList with no arguments and no result, so any change it makes
	/// can only be read back through the properties below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateFactionList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.NativeMethodInfoPtr_UpdateFactionList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AddFactionAllocate and returns its result wrapped as a FactionAllocate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735391, XrefRangeEnd = 735395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactionPlanData.FactionAllocate AddFactionAllocate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.NativeMethodInfoPtr_AddFactionAllocate_Private_FactionAllocate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		FactionPlanData.FactionAllocate result;
		// A zero pointer means the native side returned null, and wrapping it would give a handle
		// to nothing, so null is returned; any other pointer gets a new wrapper, so two calls that
		// return the same native object still give two distinct wrapper instances.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new FactionPlanData.FactionAllocate(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Asks the native side for the FactionAllocate matching factionName and returns null when the
	/// native result is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 735411, RefRangeEnd = 735412, XrefRangeStart = 735395, XrefRangeEnd = 735411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactionPlanData.FactionAllocate GetFactionAllocate(string factionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot is enough
		// for the single string parameter; for example, GetFactionAllocate("x") converts "x" to a
		// native string and puts that string's pointer in slot 0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(factionName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.NativeMethodInfoPtr_GetFactionAllocate_Public_FactionAllocate_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		FactionPlanData.FactionAllocate result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new FactionPlanData.FactionAllocate(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native FactionPlanData: the chained constructor allocates the native object
	/// and wraps its pointer, then the native parameterless constructor runs on it, so its own
	/// initialization is applied before the wrapper is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735412, XrefRangeEnd = 735419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactionPlanData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used: it finds the native class by assembly, namespace
	/// and class name, initializes it, then caches handles for five fields and five methods that
	/// every other member depends on.
	/// </summary>
	static FactionPlanData()
	{
		Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "FactionPlanData");
		// The class must be initialized before its static fields are read or written, which
		// factionDropDownList and factionConfigName do.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr);
		FactionPlanData.NativeFieldInfoPtr_factionDropDownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "factionDropDownList");
		FactionPlanData.NativeFieldInfoPtr_factionConfigName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "factionConfigName");
		FactionPlanData.NativeFieldInfoPtr_listFactionAllocate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "listFactionAllocate");
		FactionPlanData.NativeFieldInfoPtr_periodDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "periodDay");
		FactionPlanData.NativeFieldInfoPtr_addExpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "addExpRatio");
		// Method handles are looked up from the class pointer and the numeric token passed, not
		// from a name.
		FactionPlanData.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, 100671878);
		FactionPlanData.NativeMethodInfoPtr_UpdateFactionList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, 100671879);
		FactionPlanData.NativeMethodInfoPtr_AddFactionAllocate_Private_FactionAllocate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, 100671880);
		FactionPlanData.NativeMethodInfoPtr_GetFactionAllocate_Public_FactionAllocate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, 100671881);
		FactionPlanData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, 100671882);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native code runs, so the object must already
	/// be constructed.
	/// </summary>
	public FactionPlanData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr));

	/// <summary>
	/// Static native field: the value belongs to the class rather than to an instance, so all
	/// FactionPlanData objects share one dropdown list.
	/// </summary>
	public static unsafe ValueDropdownList<string> factionDropDownList
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime writes the field's current pointer into value; a zero there means the
			// static field is null.
			IL2CPP.il2cpp_field_static_get_value(FactionPlanData.NativeFieldInfoPtr_factionDropDownList, &value);
			IntPtr intPtr = value;
			ValueDropdownList<string> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ValueDropdownList<string>(intPtr);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value and yields a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_field_static_set_value(FactionPlanData.NativeFieldInfoPtr_factionDropDownList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second shared static field, read and written the same way as factionDropDownList but exposed
	/// as a non-generic IEnumerable.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.IEnumerable factionConfigName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FactionPlanData.NativeFieldInfoPtr_factionConfigName, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.IEnumerable result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerable(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FactionPlanData.NativeFieldInfoPtr_factionConfigName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This instance's list of FactionAllocate entries, kept in the native object as a pointer at
	/// the field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FactionPlanData.FactionAllocate> listFactionAllocate
	{
		get
		{
			// Address = object base + field offset; for example, an object at 0x1000 with a field
			// offset of 0x18 gives 0x1018, and the pointer stored there is the native list.
			IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.NativeFieldInfoPtr_listFactionAllocate));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<FactionPlanData.FactionAllocate> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<FactionPlanData.FactionAllocate>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference; the plain memory store used for periodDay is only for
			// value types.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FactionPlanData.NativeFieldInfoPtr_listFactionAllocate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored directly inside the native object; as a value type it needs no wrapper, no null
	/// check and no write barrier.
	/// </summary>
	public unsafe int periodDay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.NativeFieldInfoPtr_periodDay));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.NativeFieldInfoPtr_periodDay)) = value;
		}
	}

	/// <summary>
	/// Float counterpart of periodDay, read and written in place at its field offset.
	/// </summary>
	public unsafe float addExpRatio
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.NativeFieldInfoPtr_addExpRatio));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.NativeFieldInfoPtr_addExpRatio)) = value;
		}
	}

	/// <summary>
	/// Field handles set by the static constructor; accessors pass them to il2cpp_field_get_offset
	/// or to the static get and set calls on every access, so no offset is stored as a number here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_factionDropDownList;

	private static readonly IntPtr NativeFieldInfoPtr_factionConfigName;

	private static readonly IntPtr NativeFieldInfoPtr_listFactionAllocate;

	private static readonly IntPtr NativeFieldInfoPtr_periodDay;

	private static readonly IntPtr NativeFieldInfoPtr_addExpRatio;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, one for each wrapped method including the
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFactionList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFactionAllocate_Private_FactionAllocate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFactionAllocate_Public_FactionAllocate_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native type found through FactionPlanData's class pointer; each instance carries an
	/// int level, a string and a list of Vector2Int.
	/// </summary>
	[Serializable]
	public class SearchItemPot : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native OnPotStringChanged with no arguments; the potString setter below
		/// writes memory directly and never calls this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735314, XrefRangeEnd = 735329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPotStringChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.SearchItemPot.NativeMethodInfoPtr_OnPotStringChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates and constructs a native SearchItemPot in the same two steps as the
		/// FactionPlanData constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735329, XrefRangeEnd = 735338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SearchItemPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.SearchItemPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the class up as a nested type of FactionPlanData, which needs the outer class
		/// pointer to be set, then caches three field handles and two method handles.
		/// </summary>
		static SearchItemPot()
		{
			Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "SearchItemPot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr);
			FactionPlanData.SearchItemPot.NativeFieldInfoPtr_postLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr, "postLevel");
			FactionPlanData.SearchItemPot.NativeFieldInfoPtr_potString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr, "potString");
			FactionPlanData.SearchItemPot.NativeFieldInfoPtr_potList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr, "potList");
			FactionPlanData.SearchItemPot.NativeMethodInfoPtr_OnPotStringChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr, 100671884);
			FactionPlanData.SearchItemPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr, 100671885);
		}

		public SearchItemPot(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionPlanData.SearchItemPot>.NativeClassPtr));

		public unsafe int postLevel
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.SearchItemPot.NativeFieldInfoPtr_postLevel));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.SearchItemPot.NativeFieldInfoPtr_postLevel)) = value;
			}
		}

		/// <summary>
		/// String field: a read converts the native string at the stored pointer to a managed
		/// string, and a write makes a native string from the value and stores its pointer with a
		/// write barrier.
		/// </summary>
		public unsafe string potString
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.SearchItemPot.NativeFieldInfoPtr_potString));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FactionPlanData.SearchItemPot.NativeFieldInfoPtr_potString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read returns a new wrapper over the stored native list, or null when the field is
		/// null; calls made through that wrapper act on the native list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector2Int> potList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.SearchItemPot.NativeFieldInfoPtr_potList));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<Vector2Int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Vector2Int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FactionPlanData.SearchItemPot.NativeFieldInfoPtr_potList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_postLevel;

		private static readonly IntPtr NativeFieldInfoPtr_potString;

		private static readonly IntPtr NativeFieldInfoPtr_potList;

		private static readonly IntPtr NativeMethodInfoPtr_OnPotStringChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Nested native type that pairs a faction name with its list of SearchItemPot entries;
	/// FactionPlanData.listFactionAllocate holds these.
	/// </summary>
	[Serializable]
	public class FactionAllocate : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735338, XrefRangeEnd = 735355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFactionChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.FactionAllocate.NativeMethodInfoPtr_OnFactionChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native GetFactionName and converts the native string pointer it returns to a
		/// managed string.
		/// </summary>
		[CallerCount(9)]
		public unsafe string GetFactionName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.FactionAllocate.NativeMethodInfoPtr_GetFactionName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Invokes the native CreateSearchItemPotList with no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CreateSearchItemPotList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.FactionAllocate.NativeMethodInfoPtr_CreateSearchItemPotList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it, as
		/// the other constructors here do.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 735364, RefRangeEnd = 735365, XrefRangeStart = 735355, XrefRangeEnd = 735364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactionAllocate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.FactionAllocate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Found as a nested type of FactionPlanData, like SearchItemPot; caches two field handles
		/// and four method handles.
		/// </summary>
		static FactionAllocate()
		{
			Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "FactionAllocate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr);
			FactionPlanData.FactionAllocate.NativeFieldInfoPtr_factionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr, "factionName");
			FactionPlanData.FactionAllocate.NativeFieldInfoPtr_listSearchItemPot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr, "listSearchItemPot");
			FactionPlanData.FactionAllocate.NativeMethodInfoPtr_OnFactionChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr, 100671886);
			FactionPlanData.FactionAllocate.NativeMethodInfoPtr_GetFactionName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr, 100671887);
			FactionPlanData.FactionAllocate.NativeMethodInfoPtr_CreateSearchItemPotList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr, 100671888);
			FactionPlanData.FactionAllocate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr, 100671889);
		}

		public FactionAllocate(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionPlanData.FactionAllocate>.NativeClassPtr));

		/// <summary>
		/// Name stored on this entry; the setter stores a new native string with a write barrier
		/// and does not call OnFactionChanged.
		/// </summary>
		public unsafe string factionName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.FactionAllocate.NativeFieldInfoPtr_factionName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FactionPlanData.FactionAllocate.NativeFieldInfoPtr_factionName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This faction's SearchItemPot entries; a null native field comes back as null rather than
		/// an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FactionPlanData.SearchItemPot> listSearchItemPot
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.FactionAllocate.NativeFieldInfoPtr_listSearchItemPot));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<FactionPlanData.SearchItemPot> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<FactionPlanData.SearchItemPot>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FactionPlanData.FactionAllocate.NativeFieldInfoPtr_listSearchItemPot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_factionName;

		private static readonly IntPtr NativeFieldInfoPtr_listSearchItemPot;

		private static readonly IntPtr NativeMethodInfoPtr_OnFactionChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFactionName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSearchItemPotList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Nested native type found by its literal nested name; it holds one factionName string and a
	/// bool-returning test that takes a FactionAllocate.
	/// </summary>
	[ObfuscatedName("WuLin.FactionPlanData/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same two steps as
		/// the other constructors here.
		/// </summary>
		[CallerCount(2306)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionPlanData.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the FactionAllocate as the only argument and returns the native method's bool
		/// result; a null factionAllocate is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetFactionAllocate_b__0(FactionPlanData.FactionAllocate factionAllocate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
			// argument is allowed through.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(factionAllocate);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(FactionPlanData.__c__DisplayClass10_0.NativeMethodInfoPtr__GetFactionAllocate_b__0_Internal_Boolean_FactionAllocate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back from il2cpp_runtime_invoke as a boxed native object, so it
			// is unboxed and read through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c__DisplayClass10_0()
		{
			// The lookup needs the literal nested name, angle brackets included, which differs
			// from this managed class name.
			Il2CppClassPointerStore<FactionPlanData.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionPlanData>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionPlanData.__c__DisplayClass10_0>.NativeClassPtr);
			FactionPlanData.__c__DisplayClass10_0.NativeFieldInfoPtr_factionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionPlanData.__c__DisplayClass10_0>.NativeClassPtr, "factionName");
			FactionPlanData.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.__c__DisplayClass10_0>.NativeClassPtr, 100671890);
			FactionPlanData.__c__DisplayClass10_0.NativeMethodInfoPtr__GetFactionAllocate_b__0_Internal_Boolean_FactionAllocate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionPlanData.__c__DisplayClass10_0>.NativeClassPtr, 100671891);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionPlanData.__c__DisplayClass10_0>.NativeClassPtr));

		/// <summary>
		/// String held by this object, read and written like FactionAllocate.factionName, with a
		/// write barrier on every set.
		/// </summary>
		public unsafe string factionName
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(FactionPlanData.__c__DisplayClass10_0.NativeFieldInfoPtr_factionName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FactionPlanData.__c__DisplayClass10_0.NativeFieldInfoPtr_factionName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles set by the static constructor above and used by this type's accessor,
		/// constructor and test method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_factionName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFactionAllocate_b__0_Internal_Boolean_FactionAllocate_0;
	}
}
