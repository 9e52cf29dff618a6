/*
 * Wraps two native ConditionNode subclasses so managed code can read and write their fields and
 * call Init and, on the second class, the name- and ID-changed methods. Each class's static
 * constructor resolves its native class and caches field and method handles, and every property
 * and method relies on those handles. Properties read or write memory at a field's offset from the
 * object's native address. Methods send a cached handle through the runtime's invoke call and turn
 * any native exception into a managed throw. The two classes share no state; each keeps its own
 * handles and class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using SolriDor.StateMachine;

namespace SolriDor.StateMachine;

/// <summary>
/// Wrapper exposing an int num and a bool Negate; its handles are separate from those of any other
/// class that uses the same field names.
/// </summary>
[Serializable]
public class GameDayPassCondition : ConditionNode
{
	/// <summary>
	/// Set only by the static constructor; the accessors add the offset these handles give to the
	/// object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_num;

	private static readonly IntPtr NativeFieldInfoPtr_Negate;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int num
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num);
			// The int is stored inline in the native object and read with a 4-byte load at that
			// offset.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num);
			*(int*)intPtr = value;
		}
	}

	public unsafe bool Negate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate);
			// One byte per bool: a nonzero byte reads as true, and the setter writes only 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Negate);
			*(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868739, XrefRangeEnd = 868743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Throws here when the wrapper is null, before anything is sent to the native runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Resolves the override on the object's actual class, so Init on a subclass instance runs
		// that subclass's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Rethrows as managed any exception the invoke wrote into value; without this check a
		// native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe GameDayPassCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static GameDayPassCondition()
	{
		// Looks the class up by its native namespace and name, then runs class initialization
		// before any field or method lookup depends on it.
		Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "GameDayPassCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr);
		NativeFieldInfoPtr_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr, "num");
		NativeFieldInfoPtr_Negate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr, "Negate");
		// Methods are found by metadata token; the fields above were found by name.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr, 100678675);
		NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr, 100678676);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDayPassCondition>.NativeClassPtr, 100678677);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GameDayPassCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Same wrapping scheme, for a node with a string NpcName, an int diff and two change methods that
/// are invoked without an override lookup.
/// </summary>
[Serializable]
public class GameDiffCondition : ConditionNode
{
	/// <summary>
	/// Handles set only in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NpcName;

	private static readonly IntPtr NativeFieldInfoPtr_diff;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string NpcName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName);
			// Reads the native string reference at the field's offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the collector tracks the new
			// string reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int diff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diff);
			// The int is inline in the object; a 4-byte read at the offset returns it.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diff);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Needs NativeClassPtr, which the static constructor sets.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868750, XrefRangeEnd = 868754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Looks up the override on the object's real class before invoking it, and collects any
		// native exception in value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(8290)]
	public unsafe void OnNpcNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The native method is private, so its cached handle is invoked directly without a virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(8290)]
	public unsafe void OnNpcIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868758, XrefRangeEnd = 868761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameDiffCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static GameDiffCondition()
	{
		// Resolves the native class, then initializes it so that its field and method lookups
		// succeed against a ready class.
		Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "GameDiffCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr);
		NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr, "NpcName");
		NativeFieldInfoPtr_diff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr, "diff");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr, 100678678);
		NativeMethodInfoPtr_CheckAllConnectNode_Public_Virtual_Boolean_IO_List_1_ConditionNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr, 100678679);
		NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr, 100678680);
		NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr, 100678681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameDiffCondition>.NativeClassPtr, 100678682);
	}

	/// <summary>
	/// Binds to a native object that already exists; no constructor runs.
	/// </summary>
	public GameDiffCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
