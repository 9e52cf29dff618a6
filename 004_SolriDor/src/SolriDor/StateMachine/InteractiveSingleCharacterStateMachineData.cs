/*
 * Exposes the native InteractiveSingleCharacterStateMachineData object to managed code, using the
 * same IL2CPP pattern as ActiveActorStateMachineData. The static constructor resolves the class
 * and one field by name, plus the constructor by token. The characterInInteractiving property
 * reads and writes that field in native memory.
 */
namespace SolriDor.StateMachine;

public class InteractiveSingleCharacterStateMachineData : StateMachineData
{
	private static readonly nint NativeFieldInfoPtr_characterInInteractiving;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it. Any exception
	/// raised by the constructor is rethrown after exceptionPtr is checked.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(400)]
	public unsafe InteractiveSingleCharacterStateMachineData()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InteractiveSingleCharacterStateMachineData>.NativeClassPtr))
	{
		nint exceptionPtr = default(nint);
		nint* args = null;
		nint returnedPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The class must be resolved and initialized before the field and constructor lookups, which
	/// take its pointer.
	/// </summary>
	static InteractiveSingleCharacterStateMachineData()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<InteractiveSingleCharacterStateMachineData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "InteractiveSingleCharacterStateMachineData");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InteractiveSingleCharacterStateMachineData>.NativeClassPtr);
		// The name string must match the native field exactly, including its spelling.
		NativeFieldInfoPtr_characterInInteractiving = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InteractiveSingleCharacterStateMachineData>.NativeClassPtr, "characterInInteractiving");
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InteractiveSingleCharacterStateMachineData>.NativeClassPtr, 100678225);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running its constructor.
	/// </summary>
	public InteractiveSingleCharacterStateMachineData(nint pointer)
		: base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InteractiveSingleCharacterStateMachineData>.NativeClassPtr));

	public unsafe GameCharacterInstance characterInInteractiving
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInInteractiving));
			nint objectPtr = *(nint*)fieldAddress;
			object result;
			// A zero pointer gives null. Otherwise each read builds a fresh GameCharacterInstance
			// wrapper around the same native object.
			if (objectPtr != 0)
			{
				result = new GameCharacterInstance(objectPtr);
			}
			else
			{
				result = null;
			}
			return (GameCharacterInstance)result;
		}
		set
		{
			nint objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a garbage-collector write barrier. A null value clears the
			// field to a zero pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInInteractiving)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
