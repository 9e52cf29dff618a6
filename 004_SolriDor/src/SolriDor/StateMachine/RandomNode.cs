/*
 * Wraps a native IL2CPP RandomNode object, giving managed access to its choicePort, chance,
 * conditionPort, onChoicePort and ConditionSuccess fields and forwarding Init, OnActive and
 * Continue to the native methods. The static constructor resolves the class pointer, five field
 * handles and four method handles before any instance is used. Reference fields are read as raw
 * pointers and wrapped in new managed objects, and they are written through the GC write barrier.
 * Value fields are read and written in place at their offsets. Continue is the only forwarded call
 * that takes an argument, which is marshalled as a native string in a one-slot argument array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine;

[Serializable]
public class RandomNode : HappenBaseNode
{
	/// <summary>
	/// Wraps an existing native object at pointer without running a native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public RandomNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles set once by the static constructor; every accessor and method below depends on them
	/// being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_choicePort;

	private static readonly IntPtr NativeFieldInfoPtr_chance;

	private static readonly IntPtr NativeFieldInfoPtr_conditionPort;

	private static readonly IntPtr NativeFieldInfoPtr_onChoicePort;

	private static readonly IntPtr NativeFieldInfoPtr_ConditionSuccess;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

	private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe DialogNodePort choicePort
	{
		get
		{
			// Reads the reference at the field's offset; zero maps to null, otherwise a new
			// DialogNodePort wrapper is built on every read.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePort));
			if (!(intPtr == IntPtr.Zero))
			{
				return new DialogNodePort(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the IL2CPP garbage collector tracks the reference
			// now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicePort), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int chance
	{
		get
		{
			// Read and written directly as a 32-bit int at its offset. No write barrier is needed
			// because the field holds no object reference, and no range is enforced here, so any
			// int is stored exactly as given.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chance));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chance)) = value;
		}
	}

	public unsafe ConditionPort conditionPort
	{
		get
		{
			// Same pointer-to-wrapper read as choicePort, but the reference is wrapped as a
			// ConditionPort.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort));
			if (!(intPtr == IntPtr.Zero))
			{
				return new ConditionPort(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionPort), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogNodePort onChoicePort
	{
		get
		{
			// Same read pattern as choicePort, applied to the onChoicePort field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChoicePort));
			if (!(intPtr == IntPtr.Zero))
			{
				return new DialogNodePort(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChoicePort), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ConditionSuccess
	{
		get
		{
			// The native bool occupies one byte, so any nonzero byte reads as true, for example 2
			// reads as true. Writes always store exactly 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionSuccess)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionSuccess)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870913, XrefRangeEnd = 870917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Looks the method up through the object's runtime class, so a native override is
		// honoured; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870917, XrefRangeEnd = 870946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Node OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The returned raw pointer is turned into a managed Node, or into null when it is zero.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870946, XrefRangeEnd = 870949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Continue(string continuePort = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// il2cpp_runtime_invoke takes a pointer to an array of argument pointers. For a
		// reference-type argument such as a string, the slot holds the object pointer itself, so
		// one stack slot is enough for the converted continuePort.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(continuePort);
		// Resolves Continue virtually on the runtime class and passes the one-slot array as its
		// argument list.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Rethrows in managed code any exception the native call reported through ex.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe RandomNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomNode>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomNode>.NativeClassPtr));

	static RandomNode()
	{
		// Has to run first, because every field and method lookup below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<RandomNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "RandomNode");
		// Makes the runtime initialize the native class's static state before any of its members
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomNode>.NativeClassPtr);
		NativeFieldInfoPtr_choicePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, "choicePort");
		NativeFieldInfoPtr_chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, "chance");
		NativeFieldInfoPtr_conditionPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, "conditionPort");
		NativeFieldInfoPtr_onChoicePort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, "onChoicePort");
		NativeFieldInfoPtr_ConditionSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, "ConditionSuccess");
		// The four method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, 100678968);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, 100678969);
		NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, 100678970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomNode>.NativeClassPtr, 100678971);
	}
}
