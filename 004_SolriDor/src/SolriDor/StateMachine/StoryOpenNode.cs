/*
 * Exposes a native StoryOpenNode, a subclass of StoryDefaultNode, to managed code: four port
 * fields are read and written directly in native memory, and Init and OnActive are forwarded to
 * the native implementations. The static constructor must finish first, because every accessor and
 * call uses the class, field and method handles it stores. Each port read wraps the stored pointer
 * afresh, and each write goes through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[System.Serializable]
public class StoryOpenNode : StoryDefaultNode
{
	/// <summary>
	/// Native field handle for enter, looked up by name in the static constructor; the byte offset
	/// is asked from the runtime on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_enter;

	private static readonly nint NativeFieldInfoPtr_exitConditions;

	private static readonly nint NativeFieldInfoPtr_conditions;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StoryHeadAloneNodePort enter
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enter));
			StoryHeadAloneNodePort result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper around address zero.
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects pointing at one native object, and reference equality between
				// them does not hold.
				StoryHeadAloneNodePort storyHeadAloneNodePort = new StoryHeadAloneNodePort(pointer);
				result = storyHeadAloneNodePort;
			}
			return result;
		}
		set
		{
			nint thisObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector records the new reference; value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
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

	public unsafe ConditionPort conditions
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (IntPtr)((byte*)thisObj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// next is typed StoryOpenAloneNodePort, the same type StoryStartPlayNode uses for its enter
	/// field.
	/// </summary>
	public unsafe StoryOpenAloneNodePort next
	{
		get
		{
			nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisObj, (IntPtr)((byte*)thisObj + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872990, XrefRangeEnd = 872996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is discarded; the call only applies the not-null conversion to this before
		// any native lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The handle is resolved against the object's own native class via
		// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of
		// this class's version; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8290)]
	public unsafe override void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native StoryOpenNode, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe StoryOpenNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryOpenNode()
	{
		// The class handle must be set first, because the field and method lookups below all take
		// it; il2cpp_runtime_class_init then prepares the native class before any member is
		// touched.
		Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryOpenNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr);
		NativeFieldInfoPtr_enter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr, "enter");
		NativeFieldInfoPtr_exitConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr, "exitConditions");
		NativeFieldInfoPtr_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr, "conditions");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr, "next");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr, 100679255);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr, 100679256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr, 100679257);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public StoryOpenNode(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryOpenNode>.NativeClassPtr));
}
