/*
 * Wraps a native runtime object of the state-machine node type so managed code can read its fields
 * and call its methods. The static constructor runs before any other use of the class. It looks up
 * the native class, the field handles by name and the method handles by metadata token. Each
 * property then reads or writes the object's memory at the offset the runtime reports for that
 * field. Each method hands its handle to il2cpp_runtime_invoke and turns any native exception into
 * a managed one, so every member depends on the lookups done in the static constructor.
 */
namespace SolriDor.StateMachine;

[global::System.Serializable]
public class CreateRoleNode : NpcSelectionBaseNode
{
	/// <summary>
	/// Each field handle is set once in the static constructor and never changes. The properties
	/// pass it to il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_NpcID;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ignPartner;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_NpcName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Index;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_pos;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FactionJob;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_FactionJobName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_AutoLookTo;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_direction;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_targetMode;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TargetNpcID;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_TargetIndex;

	/// <summary>
	/// Each method handle is resolved once by token in the static constructor. The wrapper methods
	/// pass it to il2cpp_runtime_invoke, directly or after a virtual lookup.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsUnique_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnFactionJobChanged_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865822, XrefRangeEnd = 865826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Init()
	{
		// The returned pointer is thrown away; the call only serves to reject a wrapper with no
		// native object before anything is invoked.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes any native exception object into this variable and leaves it zero when
		// the call succeeds.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The handle is resolved against the object's actual class first, so an override in a
		// native subclass runs instead of this class's version. The argument array is null because
		// the method takes no parameters, and the returned object is unused for a void method.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer is raised here as a managed exception. Without this step a
		// native failure would pass unnoticed.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865826, XrefRangeEnd = 865833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsUnique()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The method is not virtual, so the stored handle is invoked as is, with no lookup on the
		// object's class.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnique_Private_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool as a boxed object. Unboxing yields a pointer to its
		// payload, which is read as a bool. This step runs only after the exception check, because
		// a failed call gives no usable box.
		return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8290)]
	public unsafe void OnNpcIDChanged()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The handle is invoked directly because the method is not virtual, and the returned
		// object is ignored.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8290)]
	public unsafe void OnFactionJobChanged()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The handle is invoked the same way as OnNpcIDChanged: directly, with no arguments and
		// with the result discarded.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFactionJobChanged_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865833, XrefRangeEnd = 865913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnPlay()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Virtual dispatch through the object's class means a native subclass override of OnPlay
		// is the one that runs.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(5)]
	public unsafe override void Skip()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Skip also overrides a base member, so it is resolved on the object's class before the
		// invoke, like OnPlay.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. The chained constructor allocates a blank instance of this
	/// class with il2cpp_object_new and wraps its pointer. The body then runs the native
	/// constructor on that instance, so its fields get their native initial values instead of
	/// staying zeroed.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865913, XrefRangeEnd = 865917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CreateRoleNode()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The language runs this before the first instance is made or any static member is used. All
	/// handles are therefore filled before any property or method needs them.
	/// </summary>
	static CreateRoleNode()
	{
		// The class is found by assembly file, namespace and type name, and the pointer is kept in
		// the shared per-type store that the other members read.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "CreateRoleNode");
		// Running the native class initializer here means native static state is ready before any
		// field offset is read or any method is invoked.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr);
		// Field lookups use the native field names as literal strings. Renaming a wrapper property
		// leaves its lookup unchanged, but a changed string breaks it.
		NativeFieldInfoPtr_NpcID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "NpcID");
		NativeFieldInfoPtr_ignPartner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "ignPartner");
		NativeFieldInfoPtr_NpcName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "NpcName");
		NativeFieldInfoPtr_Index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_pos = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_FactionJob = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "FactionJob");
		NativeFieldInfoPtr_FactionJobName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "FactionJobName");
		NativeFieldInfoPtr_AutoLookTo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "AutoLookTo");
		NativeFieldInfoPtr_direction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "direction");
		NativeFieldInfoPtr_targetMode = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "targetMode");
		NativeFieldInfoPtr_TargetNpcID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "TargetNpcID");
		NativeFieldInfoPtr_TargetIndex = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, "TargetIndex");
		// Methods are looked up by metadata token rather than by name. Each handle is therefore
		// tied to the token, not to the name of the wrapper method that uses it.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, 100678388u);
		NativeMethodInfoPtr_IsUnique_Private_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, 100678389u);
		NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, 100678390u);
		NativeMethodInfoPtr_OnFactionJobChanged_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, 100678391u);
		NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, 100678392u);
		NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, 100678393u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr, 100678394u);
	}

	/// <summary>
	/// The property hides any inherited member of the same name. It builds a runtime Type object
	/// from this class's native type handle on every access.
	/// </summary>
	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<CreateRoleNode>.NativeClassPtr));

	/// <summary>
	/// The offset is asked of the runtime on every get and set rather than cached. Reads and writes
	/// go straight to object memory, with no barrier, because an int holds no reference.
	/// </summary>
	public unsafe int NpcID
	{
		get
		{
			// For example, with a reported offset of 16, the getter reads the four bytes that
			// start 16 bytes past the object's native address.
			global::System.IntPtr destination = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID));
			return *(int*)(void*)destination;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID)) = value;
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte at its offset, with no conversion.
	/// </summary>
	public unsafe bool ignPartner
	{
		get
		{
			global::System.IntPtr source = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignPartner));
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignPartner)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string. Each get builds a new managed string from it,
	/// so comparing two reads by reference is not meaningful.
	/// </summary>
	public unsafe string NpcName
	{
		get
		{
			global::System.IntPtr source = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)source);
		}
		set
		{
			// The object pointer is fetched once because it serves both as the owner and as the
			// base of the field address.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string. It is then stored
			// through the garbage collector's write barrier, because the field holds a reference
			// the native collector must track. A plain pointer write could leave that reference
			// unseen.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Index and FactionJob follow the same rule as NpcID: the value is read and written directly
	/// at the runtime-reported offset, with no write barrier.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			global::System.IntPtr destination = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)destination;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// The whole Vector2Int is copied in or out by value. Changing a component of the returned copy
	/// leaves the object untouched, so a change must be written back through the setter.
	/// </summary>
	public unsafe global::UnityEngine.Vector2Int pos
	{
		get
		{
			global::System.IntPtr destination = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			return *(global::UnityEngine.Vector2Int*)(void*)destination;
		}
		set
		{
			*(global::UnityEngine.Vector2Int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	/// <summary>
	/// Like NpcID, this reads and writes a plain int at its offset on every access.
	/// </summary>
	public unsafe int FactionJob
	{
		get
		{
			global::System.IntPtr destination = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionJob));
			return *(int*)(void*)destination;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionJob)) = value;
		}
	}

	/// <summary>
	/// Like NpcName, this converts the string on each access and stores it through the write
	/// barrier.
	/// </summary>
	public unsafe string FactionJobName
	{
		get
		{
			global::System.IntPtr source = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionJobName));
			return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)source);
		}
		set
		{
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionJobName)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A second bool field, read and written byte-for-byte like ignPartner.
	/// </summary>
	public unsafe bool AutoLookTo
	{
		get
		{
			global::System.IntPtr source = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoLookTo));
			return *(bool*)(void*)source;
		}
		set
		{
			*(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoLookTo)) = value;
		}
	}

	/// <summary>
	/// The enum is copied as raw memory. The read and write span the size of TileDirection's
	/// underlying type, with no check that the stored value is a defined member.
	/// </summary>
	public unsafe global::SolriDor.TileDirection direction
	{
		get
		{
			global::System.IntPtr source = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
			return *(global::SolriDor.TileDirection*)(void*)source;
		}
		set
		{
			*(global::SolriDor.TileDirection*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// The enum type is nested in the base node class and is copied as raw memory at the field's
	/// offset, like direction.
	/// </summary>
	public unsafe global::SolriDor.StateMachine.NpcSelectionBaseNode.SelectionMode targetMode
	{
		get
		{
			global::System.IntPtr source = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMode));
			return *(global::SolriDor.StateMachine.NpcSelectionBaseNode.SelectionMode*)(void*)source;
		}
		set
		{
			*(global::SolriDor.StateMachine.NpcSelectionBaseNode.SelectionMode*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMode)) = value;
		}
	}

	/// <summary>
	/// TargetNpcID and TargetIndex are plain ints, read and written at their offsets with no
	/// barrier.
	/// </summary>
	public unsafe int TargetNpcID
	{
		get
		{
			global::System.IntPtr destination = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNpcID));
			return *(int*)(void*)destination;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetNpcID)) = value;
		}
	}

	public unsafe int TargetIndex
	{
		get
		{
			global::System.IntPtr destination = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex));
			return *(int*)(void*)destination;
		}
		set
		{
			*(int*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetIndex)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The parameterless constructor chains into this one after allocation.
	/// </summary>
	public CreateRoleNode(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
