/*
 * Exposes a native StoryStartPlayNode, another StoryDefaultNode subclass, to managed code. Three
 * ConditionPort fields plus enter and playPort are reached through native field offsets,
 * repeatTask and MinTimeDiv are plain values, and Init, OnActive and GetForcePortText are
 * forwarded to native methods. The static constructor resolves every class, field and method
 * handle, and all accessors depend on it having run. Reference fields are wrapped on read and
 * written through the garbage collector's write barrier, while the bool and int fields are read
 * and written as raw memory with no barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[System.Serializable]
public class StoryStartPlayNode : StoryDefaultNode
{
	private static readonly nint NativeFieldInfoPtr_enter;

	private static readonly nint NativeFieldInfoPtr_exitConditions;

	private static readonly nint NativeFieldInfoPtr_forceFinish;

	private static readonly nint NativeFieldInfoPtr_repeatTask;

	private static readonly nint NativeFieldInfoPtr_MinTimeDiv;

	private static readonly nint NativeFieldInfoPtr_conditionPort;

	private static readonly nint NativeFieldInfoPtr_playPort;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetForcePortText_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// enter is typed StoryOpenAloneNodePort, the same type as StoryOpenNode.next; a zero pointer
	/// reads as null, otherwise a fresh wrapper is returned on every read.
	/// </summary>
	public unsafe StoryOpenAloneNodePort enter
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
			StoryOpenAloneNodePort result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				StoryOpenAloneNodePort storyOpenAloneNodePort = new StoryOpenAloneNodePort(pointer);
				result = storyOpenAloneNodePort;
			}
			return result;
		}
		set
		{
			nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (IntPtr)((byte*)thisObj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConditionPort exitConditions
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitConditions));
			ConditionPort result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				ConditionPort conditionPort = new ConditionPort(pointer);
				result = conditionPort;
			}
			return result;
		}
		set
		{
			nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (IntPtr)((byte*)thisObj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConditionPort forceFinish
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFinish));
			ConditionPort result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				ConditionPort conditionPort = new ConditionPort(pointer);
				result = conditionPort;
			}
			return result;
		}
		set
		{
			nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (IntPtr)((byte*)thisObj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool repeatTask
	{
		get
		{
			// The native bool occupies one byte at the field offset; any nonzero byte reads as
			// true, so a stored 2 gives true just as 1 does.
			byte* source = (byte*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatTask));
			return (*(byte*)source) != 0;
		}
		set
		{
			// Writes exactly one byte, 1 for true and 0 for false, so no neighbouring field memory
			// is touched.
			Unsafe.Write((void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatTask)), value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int MinTimeDiv
	{
		get
		{
			// MinTimeDiv is a 32-bit int read directly from the object's memory; the value comes
			// back unchanged, with no range check in either direction.
			int* source = (int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTimeDiv));
			return *source;
		}
		set
		{
			// Value fields hold no object reference, so unlike the port setters this write skips
			// the garbage collector's write barrier.
			Unsafe.Write((void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinTimeDiv)), value);
		}
	}

	public unsafe ConditionPort conditionPort
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort));
			ConditionPort result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				ConditionPort conditionPort = new ConditionPort(pointer);
				result = conditionPort;
			}
			return result;
		}
		set
		{
			nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (IntPtr)((byte*)thisObj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// playPort is the only DialogNodePort field; as with the other ports, an unset field reads as
	/// null and a set one as a new wrapper each time.
	/// </summary>
	public unsafe DialogNodePort playPort
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playPort));
			DialogNodePort result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				DialogNodePort dialogNodePort = new DialogNodePort(pointer);
				result = dialogNodePort;
			}
			return result;
		}
		set
		{
			// Uses the write barrier like every reference field here; value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant applied to this.
			nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (IntPtr)((byte*)thisObj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872996, XrefRangeEnd = 873002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Discards the result; only the not-null conversion of this runs before the native lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolves Init against the object's actual native class so a subclass override is chosen,
		// then invokes it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// GetForcePortText is invoked through its stored handle directly, without the virtual lookup
	/// used by Init and OnActive, and its native string result is turned into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873002, XrefRangeEnd = 873006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetForcePortText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForcePortText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged converts the returned native string pointer into a managed string
		// for the caller.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873006, XrefRangeEnd = 873016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same virtual lookup and exception handling as Init, using the OnActive handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native StoryStartPlayNode, wraps it via the pointer constructor, and runs the
	/// native parameterless constructor; native exceptions are rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe StoryStartPlayNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryStartPlayNode()
	{
		// The class handle is stored before anything else because every lookup below passes it;
		// class init then prepares the native class's static state.
		Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryStartPlayNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr);
		// Fields are resolved by name; each name here must match the native field name exactly for
		// its accessor to reach the right offset.
		NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, "enter");
		NativeFieldInfoPtr_exitConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, "exitConditions");
		NativeFieldInfoPtr_forceFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, "forceFinish");
		NativeFieldInfoPtr_repeatTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, "repeatTask");
		NativeFieldInfoPtr_MinTimeDiv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, "MinTimeDiv");
		NativeFieldInfoPtr_conditionPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, "conditionPort");
		NativeFieldInfoPtr_playPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, "playPort");
		// Methods are resolved by metadata token against the same class handle.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, 100679259);
		NativeMethodInfoPtr_GetForcePortText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, 100679260);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, 100679261);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr, 100679262);
	}

	/// <summary>
	/// Wraps an existing native object as is, running no native constructor; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public StoryStartPlayNode(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryStartPlayNode>.NativeClassPtr));
}
