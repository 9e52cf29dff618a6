/*
 * Wraps a native IL2CPP object of class NoteActiveNode from Assembly-CSharp.dll so managed code
 * can read and write its InPort and OutPort fields and call its Init and OnActive methods. The
 * static constructor resolves the class pointer, both field handles and three method handles once.
 * Each accessor then finds the field offset through its handle and works directly on the native
 * object's memory. Each method is forwarded through il2cpp_runtime_invoke. A native exception is
 * reported through the ex pointer and rethrown as a managed exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine;

[Serializable]
public class NoteActiveNode : HappenBaseNode
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating a new object.
	/// </summary>
	public NoteActiveNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles resolved once in the static constructor, which C# runs before any instance of this
	/// class is created, so every accessor and method below can rely on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InPort;

	private static readonly IntPtr NativeFieldInfoPtr_OutPort;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DialogNodePort InPort
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object; zero
			// maps to null, otherwise a new DialogNodePort wrapper is built on every read, so two
			// reads return distinct managed objects for the same native port.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort));
			if (!(intPtr == IntPtr.Zero))
			{
				return new DialogNodePort(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write so the IL2CPP
			// garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InPort), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogNodePort OutPort
	{
		get
		{
			// Same read pattern as InPort, applied to the OutPort field's offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPort));
			if (!(intPtr == IntPtr.Zero))
			{
				return new DialogNodePort(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutPort), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870895, XrefRangeEnd = 870899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Looks the method up through the object's runtime class, so a native override in a
		// subclass is the one invoked; the null argument array means no parameters are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870899, XrefRangeEnd = 870913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Node OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The native call returns the resulting Node as a raw pointer; zero becomes null, any
		// other value is wrapped as a managed Node.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<Node>(intPtr2, false, false);
		}
		return null;
	}

	[CallerCount(0)]
	public unsafe NoteActiveNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// Calls the native constructor handle directly, without virtual lookup, since a
		// constructor belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr));

	static NoteActiveNode()
	{
		// Has to come first, because every field and method lookup below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "NoteActiveNode");
		// Makes the IL2CPP runtime initialize the native class, including its static state, before
		// any member of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr);
		NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr, "InPort");
		NativeFieldInfoPtr_OutPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr, "OutPort");
		// Methods are located by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr, 100678965);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr, 100678966);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteActiveNode>.NativeClassPtr, 100678967);
	}
}
