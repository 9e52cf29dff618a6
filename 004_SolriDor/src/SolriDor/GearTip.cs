/*
 * Exposes a native tip object from the IL2CPP runtime to managed code through a wrapper that holds
 * only a pointer to that object. The static constructor looks up the native class and the handles
 * for its fields and methods once. Every property and method depends on those handles, so none of
 * them work before that type initializer has run. The properties read and write the native
 * object's fields directly by offset. The init, Size and Hide methods and the parameterless
 * constructor forward to native methods and rethrow any native exception as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor;

/// <summary>
/// Keeps no state of its own apart from the native object pointer held by the base wrapper, so
/// every read or write here goes straight to native memory.
/// </summary>
public class GearTip : Tip
{
	public unsafe TMP_Text mTextName
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for the field handle, and the slot at that address holds a raw object
			// pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearTip.NativeFieldInfoPtr_mTextName);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero slot means the native field is empty, so null comes back instead of a
			// wrapper. Otherwise each read builds a new managed wrapper over the same native
			// object.
			return (pointer == IntPtr.Zero) ? null : new TMP_Text(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through the runtime's write barrier rather than by a raw
			// write, so the IL2CPP garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GearTip.NativeFieldInfoPtr_mTextName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mHP
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearTip.NativeFieldInfoPtr_mHP);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GearTip.NativeFieldInfoPtr_mHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image mImageBK
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GearTip.NativeFieldInfoPtr_mImageBK);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : new Image(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(GearTip.NativeFieldInfoPtr_mImageBK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 834709, RefRangeEnd = 834710, XrefRangeStart = 834692, XrefRangeEnd = 834709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void init()
	{
		// The result is discarded, and the call is kept only for its check that this wrapper has a
		// native object, which fails before the invoke if it doesn't.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The method takes no parameters, so a null argument array is passed. A native exception
		// is reported through the exception slot and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(GearTip.NativeMethodInfoPtr_init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834710, XrefRangeEnd = 834717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector2 Size()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The handle is resolved against the object's runtime class first, so a native override in
		// a subclass is the one that runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GearTip.NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the Vector2 boxed. Unboxing gives a pointer to its payload, and the
		// dereference copies the value out.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(GearTip.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are separate steps: a fresh native object is allocated and
	/// wrapped through the pointer constructor, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe GearTip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearTip>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(GearTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public GearTip(IntPtr pointer)
		: base(pointer)
	{
	}

	static GearTip()
	{
		// The class is looked up by assembly, namespace and name, and every handle resolved below
		// depends on this pointer, so this step must come first.
		Il2CppClassPointerStore<GearTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GearTip");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearTip>.NativeClassPtr);
		GearTip.NativeFieldInfoPtr_mTextName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearTip>.NativeClassPtr, "mTextName");
		GearTip.NativeFieldInfoPtr_mHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearTip>.NativeClassPtr, "mHP");
		GearTip.NativeFieldInfoPtr_mImageBK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearTip>.NativeClassPtr, "mImageBK");
		// Methods are located by metadata token rather than by name, so each token must match the
		// metadata of the loaded assembly.
		GearTip.NativeMethodInfoPtr_init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearTip>.NativeClassPtr, 100676752);
		GearTip.NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearTip>.NativeClassPtr, 100676753);
		GearTip.NativeMethodInfoPtr_Show_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearTip>.NativeClassPtr, 100676754);
		GearTip.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearTip>.NativeClassPtr, 100676755);
		GearTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearTip>.NativeClassPtr, 100676756);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GearTip>.NativeClassPtr));

	/// <summary>
	/// These field handles are set once by the static constructor, and the getters and setters turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTextName;

	private static readonly IntPtr NativeFieldInfoPtr_mHP;

	private static readonly IntPtr NativeFieldInfoPtr_mImageBK;

	/// <summary>
	/// These method handles are passed to the runtime's invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Size_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
