/*
 * Exposes the runtime's native ActiveActorStateMachineData object (class
 * ActiveActorStateMachineData in namespace WuLin.StateMachine of Assembly-CSharp.dll) to managed
 * code through the IL2CPP runtime API. The static constructor resolves the native class, then each
 * field descriptor by name and each method by metadata token, and stores them in static handles.
 * Every property then reads or writes the native object's memory directly at the field's offset,
 * so no managed copy of the state exists. RecaculateMoveArea and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception.
 */
namespace SolriDor.StateMachine;

/// <summary>
/// An instance is a handle around a native object pointer. Two wrappers over the same pointer share
/// all state, because every member goes straight to native memory.
/// </summary>
public class ActiveActorStateMachineData : StateMachineData
{
	/// <summary>
	/// Each of these handles is a native field descriptor found by name in the static constructor.
	/// Accessors turn it into a byte offset with il2cpp_field_get_offset on every access rather
	/// than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_actor;

	private static readonly nint NativeFieldInfoPtr_startPos;

	private static readonly nint NativeFieldInfoPtr_totalMove;

	private static readonly nint NativeFieldInfoPtr_hpBeforeAction;

	private static readonly nint NativeFieldInfoPtr_epBeforeAction;

	private static readonly nint NativeFieldInfoPtr_area;

	private static readonly nint NativeFieldInfoPtr_avalibleKungfuInstances;

	private static readonly nint NativeFieldInfoPtr_ulkFocus;

	private static readonly nint NativeFieldInfoPtr_ulkDefence;

	private static readonly nint NativeFieldInfoPtr_ulkBreath;

	private static readonly nint NativeFieldInfoPtr_ulkPoison;

	private static readonly nint NativeFieldInfoPtr_ulkAntidote;

	private static readonly nint NativeFieldInfoPtr_ulkHeal;

	private static readonly nint NativeFieldInfoPtr_ulkHidWep;

	private static readonly nint NativeFieldInfoPtr_ulkItem;

	private static readonly nint NativeFieldInfoPtr_ulkSwitchInternal;

	private static readonly nint NativeFieldInfoPtr_isAdditionActionMoveOnly;

	/// <summary>
	/// This handle and the constructor handle are found by numeric metadata token, not by name, so
	/// they depend on the loaded assembly keeping those tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RecaculateMoveArea_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 863899, RefRangeEnd = 863900, XrefRangeStart = 863864, XrefRangeEnd = 863899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecaculateMoveArea()
	{
		// The result is discarded; the call only throws early when this wrapper is null, before
		// anything reaches the runtime.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default(nint);
		// The native method takes no parameters, so a null argument array is passed.
		nint* args = null;
		// Runs the native method on this object's pointer. A managed exception raised inside it
		// does not unwind into this frame; it is stored in exceptionPtr instead.
		nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecaculateMoveArea_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		// Converts a nonzero exceptionPtr into a thrown managed exception. Without this line,
		// native failures would pass silently.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 863913, RefRangeEnd = 863914, XrefRangeStart = 863900, XrefRangeEnd = 863913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveActorStateMachineData()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so it uses the same invoke-and-check pattern
		// as RecaculateMoveArea.
		nint exceptionPtr = default(nint);
		nint* args = null;
		nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be resolved and initialized
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static ActiveActorStateMachineData()
	{
		// The native namespace string (WuLin.StateMachine) differs from this wrapper's namespace.
		// Only the string is matched at runtime.
		UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ActiveActorStateMachineData");
		// Runs the native class's static initialization so that field offsets and methods are
		// valid before they are used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr);
		// Field names must match the native field names exactly, including odd spellings such as
		// avalibleKungfuInstances. A mismatch yields a bad handle that every accessor for that
		// field then uses.
		NativeFieldInfoPtr_actor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "actor");
		NativeFieldInfoPtr_startPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_totalMove = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "totalMove");
		NativeFieldInfoPtr_hpBeforeAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "hpBeforeAction");
		NativeFieldInfoPtr_epBeforeAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "epBeforeAction");
		NativeFieldInfoPtr_area = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "area");
		NativeFieldInfoPtr_avalibleKungfuInstances = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "avalibleKungfuInstances");
		NativeFieldInfoPtr_ulkFocus = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkFocus");
		NativeFieldInfoPtr_ulkDefence = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkDefence");
		NativeFieldInfoPtr_ulkBreath = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkBreath");
		NativeFieldInfoPtr_ulkPoison = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkPoison");
		NativeFieldInfoPtr_ulkAntidote = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkAntidote");
		NativeFieldInfoPtr_ulkHeal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkHeal");
		NativeFieldInfoPtr_ulkHidWep = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkHidWep");
		NativeFieldInfoPtr_ulkItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkItem");
		NativeFieldInfoPtr_ulkSwitchInternal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "ulkSwitchInternal");
		NativeFieldInfoPtr_isAdditionActionMoveOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, "isAdditionActionMoveOnly");
		// Method lookup by token: 100678223 selects RecaculateMoveArea and 100678224 the
		// constructor. The numbers are not validated here.
		NativeMethodInfoPtr_RecaculateMoveArea_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, 100678223);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr, 100678224);
	}

	/// <summary>
	/// Wraps an already existing native object. It does not allocate and does not run the native
	/// constructor. Getters elsewhere use this path when a field holds an object of this class.
	/// </summary>
	public ActiveActorStateMachineData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer. Il2CppType.Of&lt;T&gt;() is the
	/// suggested replacement.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActiveActorStateMachineData>.NativeClassPtr));

	/// <summary>
	/// Reference field. The getter wraps the stored pointer and the setter stores a pointer using a
	/// garbage-collector write barrier.
	/// </summary>
	public unsafe BattleActor actor
	{
		get
		{
			// Field address = native object pointer + field byte offset. For example, with the
			// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
			nint objectPtr = *(nint*)fieldAddress;
			object result;
			// A zero pointer maps to null. Otherwise every read creates a new BattleActor wrapper,
			// so two reads of the same field are different managed objects, and reference equality
			// between them is false.
			if (objectPtr != 0)
			{
				result = new BattleActor(objectPtr);
			}
			else
			{
				result = null;
			}
			return (BattleActor)result;
		}
		set
		{
			nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value be stored as a
			// zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, copied straight to and from native memory. No write barrier is used
	/// because no object reference is stored.
	/// </summary>
	public unsafe UnityEngine.Vector3Int startPos
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
			// Returns a copy. Changing a component of the returned Vector3Int leaves the native
			// field unchanged; the whole value must be assigned back through the setter.
			return *(UnityEngine.Vector3Int*)(void*)fieldAddress;
		}
		set
		{
			*(UnityEngine.Vector3Int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit read and write at the field offset. The value is not range-checked or clamped.
	/// </summary>
	public unsafe int totalMove
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMove));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalMove)) = value;
		}
	}

	/// <summary>
	/// Same unchecked int access as totalMove, against its own field offset.
	/// </summary>
	public unsafe int hpBeforeAction
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBeforeAction));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpBeforeAction)) = value;
		}
	}

	public unsafe int epBeforeAction
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epBeforeAction));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_epBeforeAction)) = value;
		}
	}

	/// <summary>
	/// Wraps the native dictionary, keyed by Vector3Int with int values. Mutating the returned
	/// wrapper changes the native dictionary this object holds. Assigning a new dictionary replaces
	/// the reference, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, int> area
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
			nint objectPtr = *(nint*)fieldAddress;
			object result;
			// A zero pointer returns null, so callers must handle an unset dictionary. Each
			// nonzero read makes a new wrapper over the same native dictionary.
			if (objectPtr != 0)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, int>(objectPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, int>)result;
		}
		set
		{
			nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapping as area. Adding or removing entries through the returned list edits the native
	/// list in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<KungfuInstance> avalibleKungfuInstances
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avalibleKungfuInstances));
			nint objectPtr = *(nint*)fieldAddress;
			object result;
			if (objectPtr != 0)
			{
				result = new Il2CppSystem.Collections.Generic.List<KungfuInstance>(objectPtr);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<KungfuInstance>)result;
		}
		set
		{
			nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avalibleKungfuInstances)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A C# bool pointer reads and writes one byte at the offset. The native field is treated as a
	/// single-byte boolean.
	/// </summary>
	public unsafe bool ulkFocus
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkFocus));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkFocus)) = value;
		}
	}

	public unsafe bool ulkDefence
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkDefence));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkDefence)) = value;
		}
	}

	public unsafe bool ulkBreath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkBreath));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkBreath)) = value;
		}
	}

	public unsafe bool ulkPoison
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkPoison));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkPoison)) = value;
		}
	}

	public unsafe bool ulkAntidote
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkAntidote));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkAntidote)) = value;
		}
	}

	public unsafe bool ulkHeal
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkHeal));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkHeal)) = value;
		}
	}

	public unsafe bool ulkHidWep
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkHidWep));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkHidWep)) = value;
		}
	}

	public unsafe bool ulkItem
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkItem));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkItem)) = value;
		}
	}

	public unsafe bool ulkSwitchInternal
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkSwitchInternal));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulkSwitchInternal)) = value;
		}
	}

	/// <summary>
	/// Same one-byte access as the ulk flags above, against its own field offset.
	/// </summary>
	public unsafe bool isAdditionActionMoveOnly
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdditionActionMoveOnly));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdditionActionMoveOnly)) = value;
		}
	}
}
