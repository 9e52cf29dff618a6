/*
 * Wraps a native RevertNpcNameNode object so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, its two fields and its methods once
 * and caches them. The properties then read and write the object's memory at the offsets the
 * runtime reports. The methods forward to the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class RevertNpcNameNode : NpcSelectionBaseNode
{
	/// <summary>
	/// Field handles are set in the static constructor and used only to ask the runtime for a field
	/// offset, which is looked up again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NpcID;

	private static readonly IntPtr NativeFieldInfoPtr_NpcName;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMode_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr));

	public unsafe int NpcID
	{
		get
		{
			// The field address is the object's base pointer plus the runtime's offset for NpcID.
			// For example, an object at 0x1000 with offset 0x18 has its int read from 0x1018.
			IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertNpcNameNode.NativeFieldInfoPtr_NpcID));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertNpcNameNode.NativeFieldInfoPtr_NpcID)) = value;
		}
	}

	public unsafe string NpcName
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RevertNpcNameNode.NativeFieldInfoPtr_NpcName));
			// The slot holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new string
			// reference. The NpcID setter needs no barrier because it stores an int, not a
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RevertNpcNameNode.NativeFieldInfoPtr_NpcName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867543, XrefRangeEnd = 867547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass that overrides Init runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RevertNpcNameNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime fills exc when the native call throws, and this check turns that into a
		// managed exception instead of letting it pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(98)]
	public unsafe override bool ShowMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RevertNpcNameNode.NativeMethodInfoPtr_ShowMode_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The exception check comes before the unbox, so a failed call raises instead of reading
		// from the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object, and il2cpp_object_unbox gives the
		// address of the value inside it.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(8290)]
	public unsafe void OnNpcIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, ShowMode, OnPlay and Skip, this invokes the stored handle directly, with no
		// lookup for an override on the object's class.
		IL2CPP.il2cpp_runtime_invoke(RevertNpcNameNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867547, XrefRangeEnd = 867599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RevertNpcNameNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe override void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RevertNpcNameNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RevertNpcNameNode()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it; il2cpp_runtime_class_init then runs the native class initializer.
		Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "RevertNpcNameNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr);
		RevertNpcNameNode.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, "NpcID");
		RevertNpcNameNode.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, "NpcName");
		// Methods are resolved on the class by metadata token, not by name.
		RevertNpcNameNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, 100678500);
		RevertNpcNameNode.NativeMethodInfoPtr_ShowMode_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, 100678501);
		RevertNpcNameNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, 100678502);
		RevertNpcNameNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, 100678503);
		RevertNpcNameNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, 100678504);
		RevertNpcNameNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr, 100678505);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public RevertNpcNameNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867599, XrefRangeEnd = 867602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevertNpcNameNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevertNpcNameNode>.NativeClassPtr))
	{
		// The object is first allocated by il2cpp_object_new and wrapped through the pointer
		// constructor. Only then is its native parameterless constructor invoked, and without that
		// call the object would be allocated but never constructed on the native side.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RevertNpcNameNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
