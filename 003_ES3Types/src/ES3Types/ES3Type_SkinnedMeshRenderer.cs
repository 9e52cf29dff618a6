/*
 * Provides a managed proxy for the native ES3Type_SkinnedMeshRenderer class in
 * Assembly-CSharp-firstpass.dll, and forwards construction, WriteComponent and ReadComponent into
 * the IL2CPP runtime. The static constructor resolves the class pointer, runs the native class
 * initializer and caches the field and method handles by name and token. Every other member relies
 * on those cached handles. Each call packs its arguments into a native pointer array, invokes the
 * method, and rethrows any native exception as a managed one. Instance reads and writes a static
 * field that lives on the native class.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;


namespace ES3Types
{
public class ES3Type_SkinnedMeshRenderer : ES3ComponentType
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621758, XrefRangeEnd = 621769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_SkinnedMeshRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The chained this(...) call has already allocated the native object; this runs the native
		// parameterless constructor on it, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621769, XrefRangeEnd = 621924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// The result is discarded; the call serves only as a not-null check on the wrapper before
		// any marshalling.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// There are two slots in native parameter order: obj first, then writer.
		// Il2CppObjectBaseToPtr lets a null argument through as a zero pointer.
		void** intPtrArgs = stackalloc void*[2];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtrArgs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// actual native class rather than always calling this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621924, XrefRangeEnd = 622197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The slots are in the native order for this method: reader first, then obj, which is the
		// reverse of WriteComponent.
		void** intPtrArgs = stackalloc void*[2];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtrArgs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Because the method is generic, the pointer comes from the nested store closed over T
		// instead of the open method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SkinnedMeshRenderer.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Caches one instantiated method pointer per T: the static initializer runs once for each
	/// closed type, so ReadComponent&lt;A&gt; and ReadComponent&lt;B&gt; each build and keep their
	/// own pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		/// <summary>
		/// Gets the reflection object for the open method, calls MakeGenericMethod with T's native
		/// type, then converts the result back to a method pointer; T needs a registered native
		/// class pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	static ES3Type_SkinnedMeshRenderer()
	{
		// This must run first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SkinnedMeshRenderer");
		// Running the native class initializer makes sure native statics such as Instance are set
		// up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr);
		ES3Type_SkinnedMeshRenderer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, "Instance");
		// The method is found by metadata token, so this value must match the native assembly.
		ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, 100664444);
		ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, 100664445);
		ES3Type_SkinnedMeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr, 100664446);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public ES3Type_SkinnedMeshRenderer(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_SkinnedMeshRenderer>.NativeClassPtr));

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_SkinnedMeshRenderer.NativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer maps to null; anything else is wrapped as the base ES3Type, not as
			// this derived class.
			return (!(intPtr == IntPtr.Zero)) ? new ES3Type(intPtr) : null;
		}
		set
		{
			// A null value is written as a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_field_static_set_value(ES3Type_SkinnedMeshRenderer.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
