/*
 * Wraps a native IL2CPP FogOfWarLegacyManager object so managed code can read and write its
 * material, source and destination fields and call its constructor, Setup and BlitToScreen. The
 * static constructor runs first. It locates the native class in Assembly-CSharp.dll, resolves each
 * field handle by name and resolves each method handle by token, and every accessor and call
 * afterward depends on those handles. Field properties find a field's address as the object
 * pointer plus the offset the runtime reports for that handle. Method calls pack their arguments
 * into a pointer array, run them through il2cpp_runtime_invoke and raise any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace FoW;

public class FogOfWarLegacyManager : FogOfWarPostProcessManager
{
	/// <summary>
	/// Native field handle whose runtime offset locates _material inside the object; it stays zero
	/// until the static constructor has assigned it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__material;

	private static readonly IntPtr NativeFieldInfoPtr__source;

	private static readonly IntPtr NativeFieldInfoPtr__destination;

	/// <summary>
	/// Method handles assigned by token in the static constructor. BlitToScreen's handle goes
	/// through a virtual lookup before it is invoked, while the constructor and Setup handles are
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Protected_Virtual_Void_Int32_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector_Protected_Virtual_Void_Int32_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Protected_Virtual_Void_Int32_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Protected_Virtual_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMatrix_Protected_Virtual_Void_Int32_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Protected_Virtual_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetSize_Protected_Virtual_Void_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlitToScreen_Protected_Virtual_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr));

	/// <summary>
	/// Each read loads the raw object pointer at the field offset and wraps it in a new Material,
	/// so two reads give two distinct wrapper instances over the same native object; a zero pointer
	/// comes back as null.
	/// </summary>
	public unsafe Material _material
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native garbage collector's write barrier records the new reference. The
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _source and _destination repeat the _material read and barrier-write pattern, wrapping the
	/// pointer in a RenderTexture instead.
	/// </summary>
	public unsafe RenderTexture _source
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
			return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture _destination
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination));
			return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671197, XrefRangeEnd = 671209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FogOfWarLegacyManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr))
	{
		// Before this body runs, the chained this(pointer) call has already allocated the native
		// object with il2cpp_object_new. Only then is the native parameterless constructor invoked
		// on it, with no arguments, so the object exists unconstructed between the two steps.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		// A native exception is reported back through intPtr and is raised here as a managed
		// exception; without this check, a failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Setup(RenderTexture source, RenderTexture destination)
	{
		// The result of this conversion is not kept; this is converted again for the invoke call
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The arguments go into a two-slot stack array whose order has to match the native
		// signature: source in slot 0, destination in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671220, XrefRangeEnd = 671230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlitToScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override defined in a native subclass runs instead of this class's
		// BlitToScreen.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlitToScreen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FogOfWarLegacyManager()
	{
		// The class lookup and runtime class initialization have to come before the field and
		// method lookups below, because all of them take this class pointer.
		Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FoW", "FogOfWarLegacyManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr);
		NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, "_material");
		NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, "_source");
		NativeFieldInfoPtr__destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, "_destination");
		// Fields are located by name, while methods are located by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr_Setup_Public_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666179);
		NativeMethodInfoPtr_SetTexture_Protected_Virtual_Void_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666180);
		NativeMethodInfoPtr_SetVector_Protected_Virtual_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666181);
		NativeMethodInfoPtr_SetColor_Protected_Virtual_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666182);
		NativeMethodInfoPtr_SetFloat_Protected_Virtual_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666183);
		NativeMethodInfoPtr_SetMatrix_Protected_Virtual_Void_Int32_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666184);
		NativeMethodInfoPtr_SetKeyword_Protected_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666185);
		NativeMethodInfoPtr_GetTargetSize_Protected_Virtual_Void_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666186);
		NativeMethodInfoPtr_BlitToScreen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarLegacyManager>.NativeClassPtr, 100666187);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without allocating it or running a
	/// constructor; the public parameterless constructor chains here after allocating.
	/// </summary>
	public FogOfWarLegacyManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
