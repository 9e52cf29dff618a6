/*
 * Exposes a native IL2CPP object of the runtime class SolriDor.StateMachine.ChoiceTextDialogNode,
 * from Assembly-CSharp.dll, to managed code as a proxy. The static constructor resolves the native
 * class, runs its class initializer, and caches one handle per native field and method, and every
 * member below depends on those handles. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed one.
 * Each property reads or writes the native object's memory at the field's runtime offset.
 * Reference fields go through the GC write barrier, while value fields are written in place.
 */
using System;
using UnhollowerBaseLib;

namespace SolriDor.StateMachine;

[System.Serializable]
public partial class ChoiceTextDialogNode : HappenBaseNode
{
	/// <summary>
	/// Native field handles, one per wrapped property, all filled once by the static constructor.
	/// Each property turns its handle into a byte offset on every access and adds that offset to
	/// this object's native pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_choicePort;

	private static readonly nint NativeFieldInfoPtr_textConfigKey;

	private static readonly nint NativeFieldInfoPtr_Tip;

	private static readonly nint NativeFieldInfoPtr_order;

	private static readonly nint NativeFieldInfoPtr_ShowSelected;

	private static readonly nint NativeFieldInfoPtr_conditionPort;

	private static readonly nint NativeFieldInfoPtr_ShowIgorneCondition;

	private static readonly nint NativeFieldInfoPtr_onChoicePort;

	private static readonly nint NativeFieldInfoPtr_ShowBottomTalk;

	private static readonly nint NativeFieldInfoPtr_mode;

	private static readonly nint NativeFieldInfoPtr_NpcID;

	private static readonly nint NativeFieldInfoPtr_NpcName;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_showNpcName;

	private static readonly nint NativeFieldInfoPtr_showImage;

	private static readonly nint NativeFieldInfoPtr_face;

	private static readonly nint NativeFieldInfoPtr_text;

	private static readonly nint NativeFieldInfoPtr_MsgTip;

	private static readonly nint NativeFieldInfoPtr_Selected;

	private static readonly nint NativeFieldInfoPtr_ConditionSuccess;

	private static readonly nint NativeFieldInfoPtr_yyyelp;

	/// <summary>
	/// Native method handles, filled once by the static constructor through metadata-token lookup
	/// and passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UnSeleted_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeConfigID_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

	private static readonly nint NativeMethodInfoPtr_OnSelected_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChangeText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 870306, RefRangeEnd = 870307, XrefRangeStart = 870306, XrefRangeEnd = 870306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSeleted()
	{
		// The result is discarded, so this call only makes the wrapper fail before the invoke if
		// it holds no native object pointer.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke and stays zero when the
		// native code does not throw.
		nint exc = default(nint);
		// Non-virtual invoke through the cached handle, with a null argument array because the
		// native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSeleted_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows as a managed exception only when exc is nonzero, so callers see native failures
		// as ordinary exceptions.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe bool IsSelected()
	{
		// Same early pointer check as in the other wrappers, done before any native call.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The runtime invoke always hands back a boxed object, even for a bool result, so the
		// return value here is an object pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value inside the box, and that value is read as a
		// one-byte bool.
		return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870307, XrefRangeEnd = 870311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Checks the native pointer before the virtual method lookup below, because the lookup
		// itself uses the unchecked conversion.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method is resolved against the object's actual runtime class first, so an override
		// in a native subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any exception thrown inside the resolved Init surfaces here.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8290)]
	public unsafe void OnChangeConfigID()
	{
		// Same pattern as UnSeleted: pointer check, a parameterless invoke, then exception
		// propagation.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeConfigID_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 870316, RefRangeEnd = 870317, XrefRangeStart = 870311, XrefRangeEnd = 870316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawNode()
	{
		// Same invoke-and-rethrow pattern as the other parameterless void wrappers.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawNode_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870317, XrefRangeEnd = 870346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe XNode.Node OnActive()
	{
		// OnActive is virtual, so it goes through the same per-object method resolution as Init.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// num holds the native Node pointer returned by the resolved OnActive, or zero if it
		// returned null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero pointer maps to null, and any other pointer is wrapped as a managed XNode.Node.
		// Callers must therefore handle a null result.
		return (!(num == IntPtr.Zero)) ? UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<XNode.Node>(intPtr, false, false) : null;
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 870349, RefRangeEnd = 870350, XrefRangeStart = 870346, XrefRangeEnd = 870349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelected()
	{
		// Same parameterless invoke as the other void wrappers; only the target handle differs.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelected_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8290)]
	public unsafe void OnChangeText()
	{
		// Forwards to the native OnChangeText with no arguments and rethrows any native failure.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChangeText_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8290)]
	public unsafe void OnNpcIDChanged()
	{
		// Forwards to the native OnNpcIDChanged. Any effect on fields such as NpcName happens
		// inside the native method, not in this wrapper.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870350, XrefRangeEnd = 870356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChoiceTextDialogNode()
		: this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr))
	{
		// The native constructor runs only after allocation; without it, the new object's fields
		// keep the allocator's initial state.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A failing native constructor throws here, after the native object has already been
		// allocated.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChoiceTextDialogNode()
	{
		// Looks up the native class by assembly name, namespace and class name. Every field and
		// method lookup below depends on this pointer, so it must come first.
		UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "ChoiceTextDialogNode");
		// Runs the native class's static initialization before any field or method handle is
		// queried or used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr);
		// Fields are found by their exact native names, so a name string that differs from the
		// native field breaks that property's offset lookup.
		NativeFieldInfoPtr_choicePort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "choicePort");
		NativeFieldInfoPtr_textConfigKey = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "textConfigKey");
		NativeFieldInfoPtr_Tip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "Tip");
		NativeFieldInfoPtr_order = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "order");
		NativeFieldInfoPtr_ShowSelected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "ShowSelected");
		NativeFieldInfoPtr_conditionPort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "conditionPort");
		NativeFieldInfoPtr_ShowIgorneCondition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "ShowIgorneCondition");
		NativeFieldInfoPtr_onChoicePort = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "onChoicePort");
		NativeFieldInfoPtr_ShowBottomTalk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "ShowBottomTalk");
		NativeFieldInfoPtr_mode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_NpcID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "NpcID");
		NativeFieldInfoPtr_NpcName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "NpcName");
		NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_showNpcName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "showNpcName");
		NativeFieldInfoPtr_showImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "showImage");
		NativeFieldInfoPtr_face = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "face");
		NativeFieldInfoPtr_text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "text");
		NativeFieldInfoPtr_MsgTip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "MsgTip");
		NativeFieldInfoPtr_Selected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "Selected");
		NativeFieldInfoPtr_ConditionSuccess = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "ConditionSuccess");
		NativeFieldInfoPtr_yyyelp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, "yyyelp");
		// Methods are found by metadata token instead of by name; each token is tied to the
		// specific native assembly the class is loaded from.
		NativeMethodInfoPtr_UnSeleted_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678907);
		NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678908);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678909);
		NativeMethodInfoPtr_OnChangeConfigID_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678910);
		NativeMethodInfoPtr_DrawNode_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678911);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678912);
		NativeMethodInfoPtr_OnSelected_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678913);
		NativeMethodInfoPtr_OnChangeText_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678914);
		NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678915);
		// The constructor handle is cached last and is used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr, 100678916);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; this is the path the
	/// property getters use when they wrap pointers read from fields.
	/// </summary>
	public ChoiceTextDialogNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class to its type handle, then to an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ChoiceTextDialogNode>.NativeClassPtr));
		}
	}

	public unsafe DialogNodePort choicePort
	{
		get
		{
			// Reads the raw object pointer stored in the field at this object's base address plus
			// the field offset.
			IntPtr num = *(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePort));
			// A zero pointer reads as null, and any other pointer gets a new DialogNodePort
			// wrapper on each read, so two reads are not reference-equal even when they point to
			// the same native port.
			return (!(num == IntPtr.Zero)) ? new DialogNodePort(num) : null;
		}
		set
		{
			// The setter also requires this wrapper to have a native pointer before the field
			// address is computed.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePort)), (value != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe string textConfigKey
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it to a managed
			// string on every access.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textConfigKey)));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through the write
			// barrier, because a string field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textConfigKey)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Tip
	{
		get
		{
			// Same string conversion as textConfigKey, applied to the Tip field.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip)));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the converted string through the write barrier, like the other string
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tip)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int order
	{
		get
		{
			// Value fields are read in place as a 32-bit int, with no conversion or wrapper
			// object.
			return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
		}
		// Plain memory store with no write barrier, because an int holds no object reference the
		// collector must track.
		set
		{
			*(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order)) = value;
		}
	}

	public unsafe bool ShowSelected
	{
		get
		{
			// Reads the field as a single byte interpreted as bool.
			return *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSelected));
		}
		// Writes the bool byte directly; there is no write barrier, since this is not a reference
		// field.
		set
		{
			*(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSelected)) = value;
		}
	}

	public unsafe ConditionPort conditionPort
	{
		get
		{
			// Same nullable wrapping as choicePort, but it produces a ConditionPort.
			IntPtr num = *(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort));
			return (!(num == IntPtr.Zero)) ? new ConditionPort(num) : null;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null clears the field to zero; any other value stores its native pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort)), (value != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe bool ShowIgorneCondition
	{
		get
		{
			// Direct bool read at the field offset of ShowIgorneCondition.
			return *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowIgorneCondition));
		}
		set
		{
			*(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowIgorneCondition)) = value;
		}
	}

	public unsafe DialogNodePort onChoicePort
	{
		get
		{
			// A second DialogNodePort field with the same read pattern as choicePort, but it is
			// stored separately.
			IntPtr num = *(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChoicePort));
			return (!(num == IntPtr.Zero)) ? new DialogNodePort(num) : null;
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes onChoicePort independently of choicePort; assigning one has no effect on the
			// other here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChoicePort)), (value != null) ? UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe bool ShowBottomTalk
	{
		get
		{
			// One-byte bool read of ShowBottomTalk.
			return *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBottomTalk));
		}
		set
		{
			*(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBottomTalk)) = value;
		}
	}

	public unsafe SelectionMode mode
	{
		get
		{
			// The enum is read straight from memory, so the managed SelectionMode must have the
			// same underlying size as the native field.
			return *(SelectionMode*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		}
		// Stores any SelectionMode value without range checks, including values that no named
		// member defines.
		set
		{
			*(SelectionMode*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe int NpcID
	{
		get
		{
			// NpcID is read as a plain int. Writing it through this setter does not invoke
			// OnNpcIDChanged.
			return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID));
		}
		// Stores the raw int only; any native reaction to an NpcID change happens only if a caller
		// separately invokes OnNpcIDChanged.
		set
		{
			*(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcID)) = value;
		}
	}

	public unsafe string NpcName
	{
		get
		{
			// Converts the native NpcName string to a managed string on each read.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName)));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier, like the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is read as a raw 32-bit int; the wrapper does not check its range.
			return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe string showNpcName
	{
		get
		{
			// showNpcName holds a string, not a bool, and is converted like the other string
			// fields.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNpcName)));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showNpcName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool showImage
	{
		get
		{
			// One-byte bool read of showImage.
			return *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showImage));
		}
		set
		{
			*(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showImage)) = value;
		}
	}

	public unsafe string face
	{
		get
		{
			// face is a string field read through the same native-to-managed string conversion.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string text
	{
		get
		{
			// Reads the text field. Setting textConfigKey here does not update text unless a
			// native method such as OnChangeText or OnChangeConfigID is invoked.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes text through the write barrier; the assignment alone triggers no native
			// handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MsgTip
	{
		get
		{
			// MsgTip is read through the same string conversion path as Tip.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsgTip)));
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MsgTip)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool Selected
	{
		get
		{
			// Reads the Selected flag directly from the native field.
			return *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected));
		}
		// Writes Selected directly, without going through the native OnSelected or UnSeleted
		// methods.
		set
		{
			*(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selected)) = value;
		}
	}

	public unsafe bool ConditionSuccess
	{
		get
		{
			// ConditionSuccess is read as a one-byte bool.
			return *(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionSuccess));
		}
		// Stores the flag as a raw byte; nothing here evaluates conditionPort.
		set
		{
			*(bool*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionSuccess)) = value;
		}
	}

	public unsafe int yyyelp
	{
		get
		{
			// yyyelp is read as a raw 32-bit int at its field offset.
			return *(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yyyelp));
		}
		// Stores the int in place with no write barrier, like the other value fields.
		set
		{
			*(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yyyelp)) = value;
		}
	}
}
