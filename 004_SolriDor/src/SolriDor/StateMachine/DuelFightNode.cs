/*
 * Exposes a native IL2CPP object of the runtime class DuelFightNode (namespace WuLin.StateMachine
 * in Assembly-CSharp.dll) to managed code through a proxy that holds only a pointer to it. The
 * static constructor must run first, because it resolves the class pointer, the seven field
 * handles and the six method handles that every member below depends on. Properties read and write
 * the native object's memory at offsets obtained from those field handles, wrapping object
 * references in managed proxies and converting strings in both directions. Methods forward to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public partial class DuelFightNode : HappenBaseNode
{
	/// <summary>
	/// Field handles set once by the static constructor; each property asks the runtime for the
	/// field's byte offset from its handle on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InPort;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_partnerName;

	private static readonly IntPtr NativeFieldInfoPtr_partnerID;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_WinPort;

	private static readonly IntPtr NativeFieldInfoPtr_FailPort;

	/// <summary>
	/// Method handles, also set by the static constructor; Init, OnActive and Continue are
	/// re-resolved on each call against the object's actual class, while the other three are
	/// invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr));
		}
	}

	public unsafe DialogNodePort InPort
	{
		get
		{
			// Reads the raw reference stored in the field: the native object's base address plus
			// the field offset, dereferenced as a pointer.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort));
			DialogNodePort result;
			// A zero native reference yields null instead of a proxy around address zero;
			// otherwise every read creates a new DialogNodePort proxy, so two reads give distinct
			// managed objects over the same native port.
			if (!(num == IntPtr.Zero))
			{
				result = new DialogNodePort(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// learns of the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SelectionMode mode
	{
		get
		{
			// Value-type fields (this SelectionMode and the two ints below) are read and written
			// in place at their offset, with no write barrier because they hold no references.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			return *(SelectionMode*)(void*)num;
		}
		set
		{
			*(SelectionMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe string partnerName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName));
			// The field holds a native string pointer, converted into a new managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier; nothing here calls OnPartnerNameChanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int partnerID
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
			// Reads the int in place at its offset.
			return *(int*)(void*)num;
		}
		// Writes the int straight into native memory; OnPartnerIDChanged is not called by this
		// setter.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe DialogNodePort WinPort
	{
		get
		{
			// Same reference pattern as InPort: zero becomes null, anything else a fresh proxy.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinPort));
			DialogNodePort result;
			if (!(num == IntPtr.Zero))
			{
				result = new DialogNodePort(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogNodePort FailPort
	{
		get
		{
			// Same reference pattern as InPort and WinPort.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailPort));
			DialogNodePort result;
			if (!(num == IntPtr.Zero))
			{
				result = new DialogNodePort(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870517, XrefRangeEnd = 870521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override of Init for the object's runtime class and invokes it with no
		// arguments; intPtr receives any native exception, which the next line raises as a managed
		// one, and the return value is discarded.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870521, XrefRangeEnd = 870556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe XNode.Node OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual dispatch as in Init; the returned native node pointer is checked below before
		// being wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		XNode.Node result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			// A non-zero result is converted to a managed XNode.Node; a zero result becomes null.
			result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<XNode.Node>(intPtr3, false, false);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	public override unsafe void Continue(string continuePort)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments travel as an array of pointers, so the single string argument is converted to
		// a native string and placed in a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(continuePort);
		// Continue is dispatched virtually like Init, with the buffer passed as its argument list.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked with the stored handle directly, without virtual lookup, and with no arguments.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invocation as OnPartnerNameChanged, using this method's own handle.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870556, XrefRangeEnd = 870559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DuelFightNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound
		// this proxy to it; the native parameterless constructor is run on that object here, and
		// any exception it throws is rethrown.
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DuelFightNode()
	{
		// Resolves the class by assembly, namespace and name; il2cpp_runtime_class_init then runs
		// the native static initialiser before any field or method lookup.
		Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "DuelFightNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr);
		// Fields are looked up by name and methods below by metadata token, so both must match the
		// loaded assembly for the handles to be valid.
		NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, "InPort");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, "partnerName");
		NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, "partnerID");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_WinPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, "WinPort");
		NativeFieldInfoPtr_FailPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, "FailPort");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, 100678930);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, 100678931);
		NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, 100678932);
		NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, 100678933);
		NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, 100678934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuelFightNode>.NativeClassPtr, 100678935);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the parameterless constructor chains through here with the object it has just
	/// allocated.
	/// </summary>
	public DuelFightNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
