/*
 * Exposes a recipe data table that lives in the IL2CPP runtime to managed code by working through
 * native pointers. The static constructor resolves the native class, runs its class initializer,
 * and caches field and method handles. Every property and method below depends on those handles,
 * and C# runs the static constructor before the type's first use. Properties read a field at its
 * native offset and wrap the pointer they find, and they write back through the GC write barrier.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

/// <summary>
/// The managed object holds only the native pointer given to the base class. All recipe state lives
/// in the native object, so the same native instance can have several wrappers.
/// </summary>
public class NewRecipeDataScriptObject : BaseDataClass
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is looked up by field name in the static constructor and is
	/// read only by the matching property, to get the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NewRecipeData;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_nameDict;

	private static readonly nint NativeFieldInfoPtr_itemLearntRecipt;

	private static readonly nint NativeFieldInfoPtr_ReciptByTypeDic;

	private static readonly nint NativeFieldInfoPtr_CacheList;

	private static readonly nint NativeFieldInfoPtr_CacheDicByAb;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so overloads such as the two
	/// non-generic GetData methods still get separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_NewRecipeData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_NewRecipeData_String_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetData_Public_NewRecipeData_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

	private static readonly nint NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor, it neither
	/// allocates nor runs the native constructor.
	/// </summary>
	public NewRecipeDataScriptObject(IntPtr pointer) : base(pointer) { }

	static NewRecipeDataScriptObject()
	{
		// The class pointer is stored in Il2CppClassPointerStore so that il2cpp_object_new, the
		// generic method store and other wrappers can find this class by its managed type.
		Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "NewRecipeDataScriptObject");
		// The native class initializer must run before any field offset is read or any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr);
		NativeFieldInfoPtr_NewRecipeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, "NewRecipeData");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, "data");
		NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, "nameDict");
		NativeFieldInfoPtr_itemLearntRecipt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, "itemLearntRecipt");
		NativeFieldInfoPtr_ReciptByTypeDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, "ReciptByTypeDic");
		NativeFieldInfoPtr_CacheList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, "CacheList");
		NativeFieldInfoPtr_CacheDicByAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, "CacheDicByAb");
		// Each token resolves one native method, and the wrapper methods below call it through the
		// handle cached here.
		NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665221);
		NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665222);
		NativeMethodInfoPtr_GetData_Public_NewRecipeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665223);
		NativeMethodInfoPtr_GetData_Public_NewRecipeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665224);
		NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665225);
		NativeMethodInfoPtr_TryGetData_Public_NewRecipeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665226);
		NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665227);
		NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665228);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr, 100665229);
	}

	/// <summary>
	/// Builds a new Il2CppSystem.Type from the class pointer on each access. The attribute points
	/// callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads the raw pointer at the field's offset and returns null when it is zero.
	/// Otherwise it builds a new wrapper on each read, so two reads give different managed objects
	/// over the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<NewRecipeData> NewRecipeData
	{
		get
		{
			// The field offset is cast to int and added to the object's native address to find the
			// field slot.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRecipeData);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : new Il2CppReferenceArray<NewRecipeData>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes through il2cpp_gc_wbarrier_set_field so the collector records the
			// new reference. It uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRecipeData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int-keyed dictionary of recipes. It uses the same read and write pattern as
	/// NewRecipeData, with a fresh wrapper on every get.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NewRecipeData> data
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, NewRecipeData>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string-keyed dictionary of recipes, read and written through the native field like the
	/// others.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NewRecipeData> nameDict
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, NewRecipeData>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string key to a native list of ints. Both the dictionary and each list are native
	/// objects, so changes made through the wrappers change the native state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> itemLearntRecipt
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLearntRecipt);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLearntRecipt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by SolriDor.ItemType, with each value a native list of strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SolriDor.ItemType, Il2CppSystem.Collections.Generic.List<string>> ReciptByTypeDic
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReciptByTypeDic);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<SolriDor.ItemType, Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReciptByTypeDic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of recipe records, returned as null when the field pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NewRecipeData> CacheList
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheList);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<NewRecipeData>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string to a native list of recipe records, using the same offset read and
	/// write-barrier write as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<NewRecipeData>> CacheDicByAb
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheDicByAb);
			nint fieldValue = *(nint*)fieldAddress;
			return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<NewRecipeData>>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CacheDicByAb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662680, XrefRangeEnd = 662695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		// The result is discarded. The call only makes sure this wrapper is bound to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass runs. No arguments are passed, so the argument pointer is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// The invoke sets exception to a native exception pointer when the call throws. A non-zero
		// value is turned into a managed exception and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662695, XrefRangeEnd = 662708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GenerateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Uses the same virtual dispatch as Clear: the handle is resolved against the runtime
		// class, then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662711, XrefRangeEnd = 662714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewRecipeData GetData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A one-slot argument array on the stack holds the native string pointer for the call.
		nint* args = stackalloc nint[1];
		// The managed string is converted to a native string before the call, because
		// il2cpp_runtime_invoke takes native object pointers only.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// This overload is invoked through its handle directly, with no virtual lookup, so the
		// native method at that token always runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_NewRecipeData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null. Any other value is wrapped in a new
		// NewRecipeData.
		return result == 0 ? null : new NewRecipeData(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662714, XrefRangeEnd = 662718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe T GetData<T>(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		// The generic handle comes from MethodInfoStoreGeneric for this T and is then resolved
		// virtually against the object's runtime class.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// PointerToValueGeneric turns the returned native pointer into a T.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 662722, RefRangeEnd = 662723, XrefRangeStart = 662718, XrefRangeEnd = 662722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewRecipeData TryGetData(string idOrName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(idOrName);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_NewRecipeData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new NewRecipeData(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662723, XrefRangeEnd = 662729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Type GetDataType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result gives null. Otherwise the native Type pointer is wrapped in a new
		// Il2CppSystem.Type.
		return result == 0 ? null : new Il2CppSystem.Type(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662729, XrefRangeEnd = 662892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPostAllDataGenerated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// Dispatched virtually with no arguments. Any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Holds one native method pointer for each closed T, set the first time that closed class is
	/// touched. It takes the reflection object for the open generic GetData, calls
	/// MakeGenericMethod with T's native type, and converts the result back to a method pointer.
	/// This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the pointer constructor only wraps
	/// it. The native constructor is invoked separately here, so without that call the object's
	/// fields would keep their default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662892, XrefRangeEnd = 662932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewRecipeDataScriptObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewRecipeDataScriptObject>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
