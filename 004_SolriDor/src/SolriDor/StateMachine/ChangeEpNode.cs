/*
 * Exposes a native ChangeEpNode object, a ResultBaseNode subclass, to managed code. The static
 * constructor locates the native class and caches handles to its seven fields and its methods.
 * Properties turn those field handles into byte offsets and read or write the native instance
 * memory directly. Methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception. Init and OnResult go through virtual lookup on the object's runtime class,
 * while the two change handlers are called directly. Nothing is kept on the managed side, so every
 * value read is the native one at the moment of access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

/// <summary>
/// Managed handle over a native instance; it holds no data of its own, and every property and
/// method reaches into or calls that instance.
/// </summary>
[Serializable]
public class ChangeEpNode : ResultBaseNode
{
	/// <summary>
	/// Mirrors the native mode field. With default numbering Stranger is 0 and Partner is 1, and
	/// the property casts whatever integer is stored without a range check.
	/// </summary>
	public enum SelectionMode
	{
		Stranger,
		Partner
	}

	/// <summary>
	/// The field handles below are filled once by the static constructor and turned into byte
	/// offsets on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mode;

	private static readonly nint NativeFieldInfoPtr_partnerName;

	private static readonly nint NativeFieldInfoPtr_partnerID;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_usePercent;

	private static readonly nint NativeFieldInfoPtr_Num;

	private static readonly nint NativeFieldInfoPtr_Per;

	/// <summary>
	/// Method handles are resolved by metadata token. The Init and OnResult handles are used as
	/// keys for a virtual lookup, and the others are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Modify_Private_Void_GameCharacterInstance_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the most derived override of the native Init for this object's actual class before
	/// invoking it, so a native subclass's version runs. The method takes no arguments, so a null
	/// argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 871349, XrefRangeStart = 871343)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a native exception reported through the out value into a managed exception;
		// without this, native failures would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method directly without virtual lookup, so only this class's implementation
	/// runs.
	/// </summary>
	[CallerCount(8290)]
	public unsafe void OnPartnerNameChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8290)]
	public unsafe void OnPartnerIDChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually like Init, so an override in a native subclass of this type takes
	/// effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 871428, XrefRangeStart = 871386)]
	public unsafe override void OnResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor on it. The initial field values are
	/// whatever that constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 871431, XrefRangeStart = 871428)]
	public unsafe ChangeEpNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of the class is used. The class pointer must be stored and
	/// initialised first, because every field lookup by name and method lookup by token takes it as
	/// its first argument.
	/// </summary>
	static ChangeEpNode()
	{
		Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeEpNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr);
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_partnerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, "partnerName");
		NativeFieldInfoPtr_partnerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, "partnerID");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_usePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, "usePercent");
		NativeFieldInfoPtr_Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, "Num");
		NativeFieldInfoPtr_Per = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, "Per");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, 100679024);
		NativeMethodInfoPtr_OnPartnerNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, 100679025);
		NativeMethodInfoPtr_OnPartnerIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, 100679026);
		NativeMethodInfoPtr_Modify_Private_Void_GameCharacterInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, 100679027);
		NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, 100679028);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr, 100679029);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// </summary>
	public ChangeEpNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type object from the native class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeEpNode>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the enum in place at the field's offset from the object start. For example,
	/// an offset of 0x18 means the value sits 24 bytes into the native object.
	/// </summary>
	public unsafe SelectionMode mode
	{
		get
		{
			return *(SelectionMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
		}
		set
		{
			*(SelectionMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe string partnerName
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)));
		}
		set
		{
			// This is a reference field, so the new native string is stored through the GC write
			// barrier rather than by a raw pointer write, which keeps the collector aware of the
			// new reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields like this one hold no references, so they are read and written with a
	/// plain pointer cast and need no write barrier.
	/// </summary>
	public unsafe int partnerID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partnerID)) = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field's offset.
	/// </summary>
	public unsafe bool usePercent
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePercent));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePercent)) = value;
		}
	}

	public unsafe int Num
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Num)) = value;
		}
	}

	/// <summary>
	/// A 32-bit float read straight from native memory with no conversion.
	/// </summary>
	public unsafe float Per
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Per));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Per)) = value;
		}
	}
}
