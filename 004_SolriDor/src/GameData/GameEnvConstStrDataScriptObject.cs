/*
 * Wraps a native IL2CPP object of class GameData.GameEnvConstStrDataScriptObject from
 * Assembly-CSharp.dll, and forwards each member to the IL2CPP runtime. The static constructor
 * finds and initializes the native class, then caches handles for its fields and methods, which
 * every member below reads. Properties read and write the native fields at the offset the runtime
 * reports, and wrap non-null pointers in managed wrappers. Methods turn their string argument into
 * an IL2CPP string, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and
 * wrap the pointer that comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Networking;
using Pathfinding;
using Steamworks;
using GameData;
namespace GameData;

public class GameEnvConstStrDataScriptObject : BaseDataClass {
	/// <summary>
	/// Field handle for the native array field GameEnvConstStrData, which the property of the same
	/// name below uses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameEnvConstStrData;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_nameDict;

	/// <summary>
	/// Method handles like this one are filled in by the static constructor; Clear, GenerateData,
	/// GetData&lt;T&gt; and GetDataType resolve theirs against the object's runtime class on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native GetData overload that takes an Int32, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_GameEnvConstStrData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_GameEnvConstStrData_String_0;

	/// <summary>
	/// Handle for the open generic GetData&lt;T&gt; definition; the nested store at the end of the
	/// class builds a concrete method from it for each T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_GameEnvConstStrData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native dictionary keyed by int, read and written in place on the native object.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int,GameEnvConstStrData> data {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			unsafe
			{
				// The field address is the native object's base pointer plus the offset the
				// runtime reports for the data field.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A null native reference is returned as null rather than as a wrapper around a
				// zero pointer.
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new wrapper over the same native dictionary, so edits made
				// through it are seen by the native object.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, GameEnvConstStrData>(fieldValue);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the runtime's collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native dictionary keyed by string, with the same read and write path as data.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string,GameEnvConstStrData> nameDict {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.Dictionary<string, GameEnvConstStrData>(fieldValue);
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660753, XrefRangeEnd = 660768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr args = default(IntPtr);
		// The handle is resolved against the object's runtime class first, so an override in a
		// native subclass runs; args stays zero because the method takes no parameters, and the
		// result is ignored.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Any exception raised on the native side comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660768, XrefRangeEnd = 660781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GenerateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr args = default(IntPtr);
		// Same virtual dispatch pattern as Clear; the native result is discarded.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 660787, RefRangeEnd = 660797, XrefRangeStart = 660784, XrefRangeEnd = 660787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameEnvConstStrData GetData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer holds the single argument, the managed name turned into an
		// IL2CPP string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// This call is not virtual, so the cached handle is invoked directly on this object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_GameEnvConstStrData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from the native call becomes null.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new GameEnvConstStrData(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660797, XrefRangeEnd = 660801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T GetData<T>(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// The concrete GetData<T> handle comes from the nested store for this T and is then
		// resolved virtually against the object's runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw result pointer is turned into a managed T by PointerToValueGeneric.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 660803, RefRangeEnd = 660804, XrefRangeStart = 660801, XrefRangeEnd = 660803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameEnvConstStrData TryGetData(string idOrName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(idOrName);
		// Marshalling matches GetData(string): one string argument, a direct non-virtual call, and
		// null when the native side returns zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_GameEnvConstStrData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new GameEnvConstStrData(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660804, XrefRangeEnd = 660810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type GetDataType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr args = default(IntPtr);
		// Resolved virtually, so a subclass's GetDataType answer is returned; a non-null result is
		// wrapped as an Il2CppSystem.Type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Type(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660810, XrefRangeEnd = 660826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameEnvConstStrDataScriptObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr args = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	static GameEnvConstStrDataScriptObject()
	{
		// The native class is looked up by assembly, namespace and class name, and every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "GameEnvConstStrDataScriptObject");
		// Initializes the native class so its static state is ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_GameEnvConstStrData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, "GameEnvConstStrData");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, "data");
		NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, "nameDict");
		// Method handles are looked up by metadata token on the native class.
		NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_GetData_Public_GameEnvConstStrData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665023);
		NativeMethodInfoPtr_GetData_Public_GameEnvConstStrData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665024);
		NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665025);
		NativeMethodInfoPtr_TryGetData_Public_GameEnvConstStrData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665026);
		NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665027);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr, 100665028);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public GameEnvConstStrDataScriptObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached native class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr));

	/// <summary>
	/// Native array of GameEnvConstStrData; a null field reads as null, and writes go through the
	/// GC write barrier like the dictionaries.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameEnvConstStrData> GameEnvConstStrData {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameEnvConstStrData);
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<GameEnvConstStrData>(fieldValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameEnvConstStrData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// For each T, the static Pointer is computed once, on first use: it makes a reflection
	/// MethodInfo from the generic definition, calls MakeGenericMethod with T's native type, and
	/// turns the result back into a method handle. This needs T to have a native class pointer
	/// registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<GameEnvConstStrDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
