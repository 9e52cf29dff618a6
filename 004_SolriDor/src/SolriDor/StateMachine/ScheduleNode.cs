/*
 * Wraps a native ScheduleNode object and exposes three of its fields and its methods to managed
 * code. Handles for the native class, fields and methods are resolved once in the static
 * constructor, and every accessor and call relies on them. NpcID and command are plain values read
 * and written at runtime-reported offsets, while NpcName is a native string converted on each
 * access. Init, UseDelay, OnPlay and Skip dispatch virtually on the object's native class;
 * OnNpcIDChanged and the constructor call their stored handles directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public partial class ScheduleNode : ActiveBaseNode
{
	/// <summary>
	/// The three field handles are filled only in the static constructor and are passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NpcID;

	private static readonly IntPtr NativeFieldInfoPtr_NpcName;

	private static readonly IntPtr NativeFieldInfoPtr_command;

	private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseDelay_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr));

	public unsafe int NpcID
	{
		get
		{
			// The int sits at the object's base address plus the NpcID offset. For example, base
			// 0x2000 with offset 0x10 reads from 0x2010.
			IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduleNode.NativeFieldInfoPtr_NpcID));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduleNode.NativeFieldInfoPtr_NpcID)) = value;
		}
	}

	public unsafe string NpcName
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduleNode.NativeFieldInfoPtr_NpcName));
			// The stored native string pointer is turned into a fresh managed string every time
			// the property is read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the collector track the new string
			// reference, which a raw pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScheduleNode.NativeFieldInfoPtr_NpcName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe COMMAND command
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduleNode.NativeFieldInfoPtr_command));
			// command is read and written by value at its offset, like NpcID, so its setter uses
			// no write barrier.
			return *(COMMAND*)value;
		}
		set
		{
			*(COMMAND*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScheduleNode.NativeFieldInfoPtr_command)) = value;
		}
	}

	[CallerCount(8290)]
	public unsafe void OnNpcIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The private method is invoked through its own handle, so no subclass override is looked
		// up.
		IL2CPP.il2cpp_runtime_invoke(ScheduleNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867602, XrefRangeEnd = 867606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual class before invoking, so a native
		// override of Init is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScheduleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// exc is non-zero only when the native call threw, and this rethrows it on the managed
		// side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(98)]
	public unsafe override bool UseDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScheduleNode.NativeMethodInfoPtr_UseDelay_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The exception is raised before the unbox, so a failed call never has its return pointer
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed to the address of its value and dereferenced.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867606, XrefRangeEnd = 867648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// OnPlay and Skip use the same virtual lookup as Init, so overrides on the native side
		// take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScheduleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe override void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScheduleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScheduleNode()
	{
		// Resolving the class comes first, because the field and method lookups below all take
		// this pointer.
		Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ScheduleNode");
		// Runs the native class initializer before any handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr);
		ScheduleNode.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, "NpcID");
		ScheduleNode.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, "NpcName");
		ScheduleNode.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, "command");
		// Methods are fetched by metadata token on the resolved class; adding a wrapper needs a
		// matching lookup here, or its handle keeps the default of zero.
		ScheduleNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, 100678506);
		ScheduleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, 100678507);
		ScheduleNode.NativeMethodInfoPtr_UseDelay_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, 100678508);
		ScheduleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, 100678509);
		ScheduleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, 100678510);
		ScheduleNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr, 100678511);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is called.
	/// </summary>
	public ScheduleNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867648, XrefRangeEnd = 867651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScheduleNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScheduleNode>.NativeClassPtr))
	{
		// The constructor chain first allocates and wraps a new native object. This call then runs
		// the native constructor on it, and a thrown exception is rethrown right after.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ScheduleNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
