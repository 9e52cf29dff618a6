/*
 * Wraps a native IL2CPP object of class News so managed code can reach its state and a few of its
 * methods. Each property finds its field by adding a field offset to the object's native address
 * and reads or writes memory there. Each method goes through il2cpp_runtime_invoke, then passes on
 * any native exception. The static constructor fills in the class, field and method pointers that
 * every member depends on, so it must finish before any instance is used. Reference fields come
 * back as new wrappers on each read, and a zero native pointer comes back as null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class News : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field descriptor, filled in by the static constructor. The property of
	/// the same name turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Issue;

	private static readonly IntPtr NativeFieldInfoPtr_randomIdsDict;

	private static readonly IntPtr NativeFieldInfoPtr_eventDict;

	private static readonly IntPtr NativeFieldInfoPtr_PropRankType;

	private static readonly IntPtr NativeFieldInfoPtr_PropRank;

	private static readonly IntPtr NativeFieldInfoPtr_FactionsNeedWanted;

	private static readonly IntPtr NativeFieldInfoPtr_HasRead;

	private static readonly IntPtr NativeFieldInfoPtr_RepLevel;

	private static readonly IntPtr NativeFieldInfoPtr_CompetitionIds;

	private static readonly IntPtr NativeFieldInfoPtr_CompetitionResults;

	/// <summary>
	/// Handle to the native method descriptor, found by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanShowIntroduction_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRandomId_Public_Void_NewsType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRandomId_Public_Void_NewsType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomIdPairs_Public_Enumerator_NewsType_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomIds_Public_List_1_Int32_NewsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Public_Void_NewsType_EventNewsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Public_Void_NewsType_EventNewsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventItems_Public_List_1_EventNewsItem_NewsType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompetitionCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompetitionId_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompetitionResult_Public_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCompetition_Public_Void_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int Issue
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example, an
			// object at 0x1000 with an offset of 16 gives 0x1010, and the int is read directly
			// from there.
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issue));
			return *(int*)value;
		}
		// Value fields are written straight into memory with no write barrier, because no object
		// reference is being stored.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Issue)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<int>> randomIdsDict
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdsDict));
			// The field holds a pointer to the native dictionary, not the dictionary itself, so
			// the pointer is dereferenced here.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<int>> result;
			// A zero pointer means the native field is unset. It is returned as null instead of a
			// wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// A new wrapper is built on every read. Two reads give two distinct managed
				// objects over the same native pointer, so compare them by their contents or
				// pointer, not by managed reference.
				result = new Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a raw
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomIdsDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as randomIdsDict: it reads the stored pointer, maps zero to null, wraps anything
	/// else, and writes through the barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<EventNewsItem>> eventDict
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDict));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<EventNewsItem>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<EventNewsItem>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string PropRankType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropRankType));
			// The stored native string pointer is converted to a managed string on each read, so
			// changing the returned string does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string object first, and that object's
			// pointer is what the barrier stores in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropRankType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading gives a wrapper over the native list. Adding or removing elements through it changes
	/// the list this object holds, while assigning the property replaces the stored pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> PropRank
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropRank));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropRank)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<FactionInstance> FactionsNeedWanted
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionsNeedWanted));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<FactionInstance> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<FactionInstance>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionsNeedWanted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasRead
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRead));
			// The flag is read as a single bool at the field's offset.
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRead)) = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written in place like Issue.
	/// </summary>
	public unsafe int RepLevel
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepLevel));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepLevel)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> CompetitionIds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionIds));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the outer list is wrapped here. The inner lists are reached through that wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> CompetitionResults
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionResults));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments. A native exception arrives through exc and is
	/// raised before the result is used, so the unbox never sees a failed call's return value.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool CanShowIntroduction()
	{
		// The converted pointer is thrown away; this call is kept only for its check on this.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanShowIntroduction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing gives the address of the value, which is
		// then read.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the enumerator as a wrapper around the pointer returned by the native call, rather
	/// than unboxing it to a value the way the bool and int results are.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803156, RefRangeEnd = 803157, XrefRangeStart = 803153, XrefRangeEnd = 803156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<int>>.Enumerator GetRandomIdPairs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomIdPairs_Public_Enumerator_NewsType_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enumerator wraps the returned object pointer, so stepping through it walks the
		// native dictionary that randomIdsDict points to.
		return new Il2CppSystem.Collections.Generic.Dictionary<NewsType, Il2CppSystem.Collections.Generic.List<int>>.Enumerator(intPtr);
	}

	/// <summary>
	/// Same call pattern as CanShowIntroduction, but the boxed result is read as an int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803198, RefRangeEnd = 803199, XrefRangeStart = 803197, XrefRangeEnd = 803198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCompetitionCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompetitionCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creating an instance takes two steps in order. The pointer constructor first gets a fresh
	/// native object from il2cpp_object_new, and then the native parameterless constructor runs on
	/// it. Without the second step, the object's own initialisation would not run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 803248, RefRangeEnd = 803249, XrefRangeStart = 803225, XrefRangeEnd = 803248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe News()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<News>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor's return value carries no data; only exc is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the runtime type object from the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<News>.NativeClassPtr));

	/// <summary>
	/// The order of these steps matters. The class pointer must exist before the class is
	/// initialised or any member is looked up, and every field and method handle below is resolved
	/// against it. Properties and methods read these handles, so they are only valid once this
	/// constructor has run.
	/// </summary>
	static News()
	{
		// The native class is found by assembly file, namespace WuLin and class name News.
		Il2CppClassPointerStore<News>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "News");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<News>.NativeClassPtr);
		// Fields are found by their native names, so each string here must match the native field
		// name exactly.
		NativeFieldInfoPtr_Issue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "Issue");
		NativeFieldInfoPtr_randomIdsDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "randomIdsDict");
		NativeFieldInfoPtr_eventDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "eventDict");
		NativeFieldInfoPtr_PropRankType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "PropRankType");
		NativeFieldInfoPtr_PropRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "PropRank");
		NativeFieldInfoPtr_FactionsNeedWanted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "FactionsNeedWanted");
		NativeFieldInfoPtr_HasRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "HasRead");
		NativeFieldInfoPtr_RepLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "RepLevel");
		NativeFieldInfoPtr_CompetitionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "CompetitionIds");
		NativeFieldInfoPtr_CompetitionResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<News>.NativeClassPtr, "CompetitionResults");
		// Methods are found by metadata token, not by name. A token must belong to this class's
		// method for the wrapper that uses it to call the right code.
		NativeMethodInfoPtr_CanShowIntroduction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675078);
		NativeMethodInfoPtr_AddRandomId_Public_Void_NewsType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675079);
		NativeMethodInfoPtr_RemoveRandomId_Public_Void_NewsType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675080);
		NativeMethodInfoPtr_GetRandomIdPairs_Public_Enumerator_NewsType_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675081);
		NativeMethodInfoPtr_GetRandomIds_Public_List_1_Int32_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675082);
		NativeMethodInfoPtr_AddEvent_Public_Void_NewsType_EventNewsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675083);
		NativeMethodInfoPtr_RemoveEvent_Public_Void_NewsType_EventNewsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675084);
		NativeMethodInfoPtr_GetEventItems_Public_List_1_EventNewsItem_NewsType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675085);
		NativeMethodInfoPtr_GetCompetitionCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675086);
		NativeMethodInfoPtr_GetCompetitionId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675087);
		NativeMethodInfoPtr_GetCompetitionResult_Public_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675088);
		NativeMethodInfoPtr_AddCompetition_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<News>.NativeClassPtr, 100675090);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor relies on this to attach a freshly allocated object.
	/// </summary>
	public News(IntPtr pointer)
		: base(pointer)
	{
	}
}
