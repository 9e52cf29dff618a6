/*
 * Exposes the fields of a native object in the IL2CPP runtime as managed properties, and lets
 * managed code create such objects and call their Refresh method. The static constructor resolves
 * the native class by assembly, namespace and name, runs its class initialiser, and caches one
 * field handle per property plus three method handles. Each property adds the field's offset to
 * the object's native address and reads or writes memory there. Reference-typed fields are written
 * through a garbage-collector write barrier, while the bools, the float and the int are written in
 * place. Strings are converted between managed and native form on every access, and nothing is
 * cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

namespace SolriDor;

public class NpcTalkingContent : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The properties turn them into byte
	/// offsets on each access instead of storing the offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterInstance;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeFieldInfoPtr_nameOverride;

	private static readonly IntPtr NativeFieldInfoPtr_isAutoClose;

	private static readonly IntPtr NativeFieldInfoPtr_isYelling;

	private static readonly IntPtr NativeFieldInfoPtr_isShutup;

	private static readonly IntPtr NativeFieldInfoPtr_hideRelation;

	private static readonly IntPtr NativeFieldInfoPtr_emotion;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeFieldInfoPtr_needCameraFollow;

	private static readonly IntPtr NativeFieldInfoPtr_talkingClickDelay;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_rawContent;

	private static readonly IntPtr NativeMethodInfoPtr_SetContent_Public_Void_String_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr));

	/// <summary>
	/// Each non-null read creates a new GameCharacterInstance wrapper. Two reads of the same field
	/// therefore return different managed objects even when they point at the same native one.
	/// </summary>
	public unsafe GameCharacterInstance characterInstance
	{
		get
		{
			// The field's address is the object's native base address plus the field offset, which
			// is queried from the runtime on every call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInstance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			// A zero pointer means the native field is empty, and it maps to null instead of a
			// wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new GameCharacterInstance(intPtr2);
			}
			else
			{
				object obj = null;
				result = (GameCharacterInstance)obj;
			}
			return (GameCharacterInstance)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The reference is stored through the runtime's write barrier so the garbage collector
			// learns of the new reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInstance), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The getter converts the native string the field points at into a managed string. The setter
	/// creates a native copy of the value and stores that copy's pointer.
	/// </summary>
	public unsafe global::System.String content
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native copy goes through the write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::System.String nameOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameOverride);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameOverride), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored as one byte. Any non-zero byte reads as true (for example, a stored 2 gives true),
	/// and the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isAutoClose
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoClose);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoClose)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte layout and conversion as isAutoClose.
	/// </summary>
	public unsafe bool isYelling
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isYelling);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isYelling)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isShutup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShutup);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShutup)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool hideRelation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideRelation);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideRelation)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Handled like content: the string is converted in each direction on every access.
	/// </summary>
	public unsafe global::System.String emotion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotion);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emotion), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native delegate field, handled like characterInstance. A non-zero pointer gets a new
	/// Il2CppSystem.Action wrapper and zero gives null.
	/// </summary>
	public unsafe global::Il2CppSystem.Action action
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new global::Il2CppSystem.Action(intPtr2);
			}
			else
			{
				object obj = null;
				result = (global::Il2CppSystem.Action)obj;
			}
			return (global::Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A delegate is a reference, so it is written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// One-byte bool, read as non-zero and written as 1 or 0.
	/// </summary>
	public unsafe bool needCameraFollow
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCameraFollow);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needCameraFollow)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The four-byte float is read and written in place. Value fields hold no reference, so no
	/// write barrier is involved.
	/// </summary>
	public unsafe float talkingClickDelay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkingClickDelay);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkingClickDelay)) = value;
		}
	}

	/// <summary>
	/// The four-byte int is read and written in place with no conversion. Any int value, including
	/// negatives, is stored unchanged.
	/// </summary>
	public unsafe int weight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
		}
	}

	/// <summary>
	/// A string field separate from content, at its own offset. Setting one through these
	/// properties leaves the other unchanged.
	/// </summary>
	public unsafe global::System.String rawContent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawContent);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawContent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NpcTalkingContent()
	{
		// Resolves the native class by assembly file, namespace and class name, then runs its
		// class initialiser before any field is looked up.
		Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "NpcTalkingContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr);
		// Each field name must match the native field exactly, because lookup is by name.
		NativeFieldInfoPtr_characterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "characterInstance");
		NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "content");
		NativeFieldInfoPtr_nameOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "nameOverride");
		NativeFieldInfoPtr_isAutoClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "isAutoClose");
		NativeFieldInfoPtr_isYelling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "isYelling");
		NativeFieldInfoPtr_isShutup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "isShutup");
		NativeFieldInfoPtr_hideRelation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "hideRelation");
		NativeFieldInfoPtr_emotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "emotion");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "action");
		NativeFieldInfoPtr_needCameraFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "needCameraFollow");
		NativeFieldInfoPtr_talkingClickDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "talkingClickDelay");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_rawContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, "rawContent");
		// Method handles are matched by metadata token.
		NativeMethodInfoPtr_SetContent_Public_Void_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, 100677945);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, 100677946);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr, 100677947);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NpcTalkingContent(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 858074, RefRangeEnd = 858075, XrefRangeStart = 858073, XrefRangeEnd = 858074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// Runs native Refresh on this object with no arguments. Any native exception is raised on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native public
	/// constructor on it. Any native exception from that constructor is raised before the new
	/// wrapper is returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 858076, RefRangeEnd = 858080, XrefRangeStart = 858075, XrefRangeEnd = 858076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcTalkingContent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcTalkingContent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
