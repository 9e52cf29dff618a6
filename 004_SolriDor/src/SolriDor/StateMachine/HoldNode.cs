/*
 * Wraps a native HoldNode object from Assembly-CSharp.dll so that managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer and the field
 * and method handles once, and every member depends on them. Each property finds its field at the
 * object pointer plus the field's native offset. Each method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception through RaiseExceptionIfNecessary, so the node's actual behaviour
 * runs inside the native runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using XNode;
using UnityEngine;

namespace SolriDor.StateMachine;

/// <summary>
/// Every instance is a thin handle around a native object pointer; all state lives in native
/// memory, not in managed fields.
/// </summary>
[Serializable]
public class HoldNode : HappenBaseNode
{
	/// <summary>
	/// The static constructor sets these field handles once; the accessors pass them to
	/// il2cpp_field_get_offset to locate each field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InPort;

	private static readonly IntPtr NativeFieldInfoPtr_DoResult;

	private static readonly IntPtr NativeFieldInfoPtr_conditionPort;

	private static readonly IntPtr NativeFieldInfoPtr_OutPort;

	private static readonly IntPtr NativeFieldInfoPtr_checkSucessTimes;

	/// <summary>
	/// The static constructor looks up these method handles by metadata token; the wrapper methods
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_addTimes_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_getTimes_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_clearTimes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCondition_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hold_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySendResult_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DialogNodePort InPort
	{
		get
		{
			// The address of the reference slot is the object's base pointer plus the field's byte
			// offset, read as one pointer-sized value.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort));
			IntPtr intPtr = *(nint*)(void*)num;
			// A zero slot maps to null; otherwise each read builds a fresh wrapper around the same
			// native pointer.
			return (intPtr == IntPtr.Zero) ? null : new DialogNodePort(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so that the native
			// collector sees the new reference; a raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DoResult
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoResult));
			// A bool is read straight from native memory; it is a value type, so it needs no
			// wrapper and no barrier.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoResult)) = value;
		}
	}

	public unsafe ConditionPort conditionPort
	{
		get
		{
			// Same slot arithmetic as InPort, here yielding a ConditionPort wrapper or null.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort));
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new ConditionPort(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogNodePort OutPort
	{
		get
		{
			// Same slot arithmetic as InPort, for the outgoing port.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPort));
			IntPtr intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : new DialogNodePort(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPort)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int checkSucessTimes
	{
		get
		{
			// A plain 32-bit read and write with no barrier; the native methods addTimes, getTimes
			// and clearTimes also act on this object, and their effect is visible only through
			// this field.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkSucessTimes));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkSucessTimes)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870608, XrefRangeEnd = 870612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The discarded result acts only as a not-null check on this wrapper's pointer before the
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The method is looked up through il2cpp_object_get_virtual_method, so a native override
		// on the object's runtime class runs instead of this class's body; a null argument array
		// is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 870612, RefRangeEnd = 870616, XrefRangeStart = 870612, XrefRangeEnd = 870612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void addTimes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		unsafe
		{
			void** intPtr = null;
			// Unlike Init, OnActive and Continue, this invokes the resolved handle directly,
			// without a virtual lookup on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_addTimes_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public virtual int getTimes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		int result;
		unsafe
		{
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getTimes_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			// The runtime returns the int boxed, so the value is read from the unboxed payload
			// address.
			result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	[CallerCount(1)]
	public void clearTimes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		unsafe
		{
			void** intPtr = null;
			// Called directly on its handle with no arguments; any native exception surfaces as a
			// managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clearTimes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870646, RefRangeEnd = 870647, XrefRangeStart = 870616, XrefRangeEnd = 870646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CheckCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		bool result;
		unsafe
		{
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCondition_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			// The boolean result comes back boxed and is unboxed in the same way as the int in
			// getTimes.
			result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870658, RefRangeEnd = 870659, XrefRangeStart = 870647, XrefRangeEnd = 870658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Hold()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		unsafe
		{
			void** intPtr = null;
			// The handle is invoked directly with no arguments, so whatever the native method does
			// to the node's state happens entirely inside the runtime.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870670, RefRangeEnd = 870671, XrefRangeStart = 870659, XrefRangeEnd = 870670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TrySendResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		unsafe
		{
			void** intPtr = null;
			// Invoked the same way as Hold; no result comes back.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySendResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override Node OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Init, so the node returned is the one chosen by the object's
		// runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return maps to null; otherwise PointerToValueGeneric wraps the pointer as a
		// managed Node.
		return (intPtr2 == IntPtr.Zero) ? null : UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, false);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870671, XrefRangeEnd = 870701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Continue(string continuePort = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds exactly one slot, the native string converted from
		// continuePort, matching the single string parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(continuePort);
		// The runtime reads its arguments from this stack array, so the array must stay live until
		// the call returns, as it does within this frame.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(54)]
	[CachedScanResults(RefRangeStart = 870702, RefRangeEnd = 870756, XrefRangeStart = 870701, XrefRangeEnd = 870702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HoldNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		// The native parameterless constructor then runs on the new object; without this step the
		// native fields would keep their zeroed allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HoldNode>.NativeClassPtr));

	static HoldNode()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<HoldNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "HoldNode");
		// Runs the native class's static initialisation before any field or method of this class
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldNode>.NativeClassPtr);
		// Each name must match the native field's name exactly, spelling included, or the lookup
		// will not find the field.
		NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, "InPort");
		NativeFieldInfoPtr_DoResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, "DoResult");
		NativeFieldInfoPtr_conditionPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, "conditionPort");
		NativeFieldInfoPtr_OutPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, "OutPort");
		NativeFieldInfoPtr_checkSucessTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, "checkSucessTimes");
		// Each token must identify the native method whose name the handle carries; a mismatched
		// token would invoke a different method with the wrong argument or return layout.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678943u);
		NativeMethodInfoPtr_addTimes_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678944u);
		NativeMethodInfoPtr_getTimes_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678945u);
		NativeMethodInfoPtr_clearTimes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678946u);
		NativeMethodInfoPtr_CheckCondition_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678947u);
		NativeMethodInfoPtr_Hold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678948u);
		NativeMethodInfoPtr_TrySendResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678949u);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678950u);
		NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678951u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldNode>.NativeClassPtr, 100678952u);
	}

	/// <summary>
	/// Binds the wrapper to an existing native pointer without allocating; the parameterless
	/// constructor passes its freshly allocated object through here.
	/// </summary>
	public HoldNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
