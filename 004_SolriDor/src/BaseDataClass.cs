/*
 * Exposes a native IL2CPP game-data object to managed code. Each method or property marshals its
 * arguments to native pointers and calls the matching native method or static field through the
 * IL2CPP runtime. Any native exception is turned into a managed one, and a returned pointer is
 * wrapped in a managed proxy. The static constructor looks up the native class, its dataDict field
 * and each method once, and stores the handles in static readonly fields that the members then
 * read. Most instance methods are dispatched on the object's runtime class, while ParseJson and
 * GetJsonSerializerSettings call the stored handle directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using GameData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public partial class BaseDataClass : Sirenix.OdinInspector.SerializedScriptableObject
{
	/// <summary>
	/// Converts json to a native string and puts it in a one-slot argument array on the stack, then
	/// invokes the native method on this object. intPtr receives any native exception, which
	/// RaiseExceptionIfNecessary rethrows as a managed one right after the call.
	/// </summary>
	[CallerCount(8290)]
	public unsafe void ParseJson(string json)
	{
		// Checks that this proxy has a native object behind it before anything is marshalled; the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseJson_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static, so the call passes IntPtr.Zero as the instance and no argument array. The method
	/// handle comes from the holder class closed over K, so the native generic method is built on
	/// the first call for each K and reused after that. The returned pointer is converted to a K
	/// proxy.
	/// </summary>
	[CallerCount(584)]
	[CachedScanResults(RefRangeStart = 642729, RefRangeEnd = 643313, XrefRangeStart = 642686, XrefRangeEnd = 642729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static K GetGameData<K>() where K : BaseDataClass
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetGameData_Public_Static_K_0<K>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<K>(intPtr2, false, true);
	}

	/// <summary>
	/// Looks up the override of the native method for this object's actual class before invoking
	/// it, so a subclass's native implementation runs rather than the base one. The three lifecycle
	/// methods below use the same lookup with no arguments.
	/// </summary>
	[CallerCount(8290)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same override lookup as Clear, against the GenerateData handle.
	/// </summary>
	[CallerCount(8290)]
	public unsafe virtual void GenerateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same override lookup as Clear, against the OnPostDataGenerated handle.
	/// </summary>
	[CallerCount(8290)]
	public unsafe virtual void OnPostDataGenerated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostDataGenerated_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same override lookup as Clear, against the OnPostAllDataGenerated handle.
	/// </summary>
	[CallerCount(8290)]
	public unsafe virtual void OnPostAllDataGenerated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Combines both paths: its holder class closes the method handle over T, and the handle is
	/// then resolved to this object's override before it is invoked with the marshalled key. The
	/// result pointer is converted to a T proxy.
	/// </summary>
	[CallerCount(25)]
	public unsafe virtual T GetData<T>(string key) where T : BaseDataStorageClass
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	/// <summary>
	/// A zero native result becomes null; otherwise it is wrapped in a managed Type proxy. The next
	/// two methods do the same check, so callers get null instead of a proxy around a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643313, XrefRangeEnd = 643319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Type GetDataType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Type type;
		if (intPtr2 == IntPtr.Zero)
		{
			type = null;
		}
		else
		{
			type = new Il2CppSystem.Type(intPtr3);
		}
		return type;
	}

	/// <summary>
	/// Uses the same override lookup as GetDataType, and a zero native result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643319, XrefRangeEnd = 643325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.Generic.HashSet<BaseDataStorageClass> GetAllDataAsBaseDataStorage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllDataAsBaseDataStorage_Public_Virtual_New_HashSet_1_BaseDataStorageClass_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.HashSet<BaseDataStorageClass> hashSet;
		if (intPtr2 == IntPtr.Zero)
		{
			hashSet = null;
		}
		else
		{
			hashSet = new Il2CppSystem.Collections.Generic.HashSet<BaseDataStorageClass>(intPtr3);
		}
		return hashSet;
	}

	/// <summary>
	/// Invoked through the stored handle with no override lookup, like ParseJson; a zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643325, XrefRangeEnd = 643360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Newtonsoft.Json.JsonSerializerSettings GetJsonSerializerSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJsonSerializerSettings_Private_JsonSerializerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Newtonsoft.Json.JsonSerializerSettings jsonSerializerSettings;
		if (intPtr2 == IntPtr.Zero)
		{
			jsonSerializerSettings = null;
		}
		else
		{
			jsonSerializerSettings = new Newtonsoft.Json.JsonSerializerSettings(intPtr3);
		}
		return jsonSerializerSettings;
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer
	/// constructor, which binds the proxy to it. It then runs the native parameterless constructor
	/// on that object. The allocation comes first because the native constructor needs an instance
	/// to run on.
	/// </summary>
	[CallerCount(61)]
	public unsafe BaseDataClass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, since each lookup is
	/// made against it. il2cpp_runtime_class_init runs the native class's static initialisation so
	/// that static members such as dataDict are ready. Methods are located by metadata token rather
	/// than by name.
	/// </summary>
	static BaseDataClass()
	{
		Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseDataClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr);
		NativeFieldInfoPtr_dataDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, "dataDict");
		NativeMethodInfoPtr_ParseJson_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_GetGameData_Public_Static_K_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_GenerateData_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_OnPostDataGenerated_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_GetData_Public_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_GetDataType_Public_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_GetAllDataAsBaseDataStorage_Public_Virtual_New_HashSet_1_BaseDataStorageClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_GetJsonSerializerSettings_Private_JsonSerializerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr, 100663985);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor; the
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public BaseDataClass(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a Type from the native class's type handle on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle to the native static field behind the dataDict property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dataDict;

	/// <summary>
	/// Native method handles filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke or to override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ParseJson_Public_Void_String_0;

	/// <summary>
	/// Handle to the open generic native method; GetGameData reaches it only through the holder
	/// class that closes it over K.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGameData_Public_Static_K_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostDataGenerated_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_New_Void_0;

	/// <summary>
	/// Open generic handle that the GetData holder class closes over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_New_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_New_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllDataAsBaseDataStorage_Public_Virtual_New_HashSet_1_BaseDataStorageClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJsonSerializerSettings_Private_JsonSerializerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static dictionary from Type to BaseDataClass held in the native static field. Each get reads
	/// the current pointer and builds a new proxy around it, so two reads return distinct proxy
	/// objects over the same native dictionary unless the field changed in between.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseDataClass> dataDict
	{
		get
		{
			IntPtr fieldValue;
			// Static field, so no instance pointer is needed; the value is written into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataDict, (void*)(&fieldValue));
			IntPtr intPtr = fieldValue;
			Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseDataClass> dictionary;
			if (intPtr == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, BaseDataClass>(intPtr);
			}
			return dictionary;
		}
		set
		{
			// Stores the native pointer behind value, which replaces the dictionary that every
			// other reader of the field sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dataDict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pointer is initialised once per closed K. The open method handle is turned into a reflection
	/// MethodInfo, closed with K's native type through MakeGenericMethod, and converted back to a
	/// method handle for GetGameData to invoke.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetGameData_Public_Static_K_0<K> where K : BaseDataClass
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetGameData_Public_Static_K_0, Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction as the GetGameData holder, closed over T, and used by GetData before the
	/// override lookup.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_New_T_String_0<T> where T : BaseDataStorageClass
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_New_T_String_0, Il2CppClassPointerStore<BaseDataClass>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
