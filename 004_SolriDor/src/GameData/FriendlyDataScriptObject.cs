/*
 * Wraps a native IL2CPP object of the GameData FriendlyDataScriptObject class, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the native class
 * once, initializes it, and caches field and method handles, and every later member depends on
 * those handles. Each method marshals its arguments into an argument array, calls the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception. It then wraps a
 * non-zero result pointer in a managed wrapper, or returns null for a zero pointer. Fields are
 * reached by adding the cached field offset to the object's native address.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData;

/// <summary>
/// Each instance is built around a native object pointer handed to BaseDataClass; the properties
/// below read from and write to that native object rather than storing anything in the wrapper.
/// </summary>
public class FriendlyDataScriptObject : BaseDataClass
{
	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the object's native class,
	/// so the native Clear of the object's actual class runs. No arguments are passed: ptr stays
	/// null, so the conditional yields a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660492, XrefRangeEnd = 660507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FriendlyDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr == null) ? null : (*(void***)ptr)), ref zero);
		// zero receives any native exception object; when it is non-zero it is raised here as a
		// managed exception, so native failures reach callers as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Dispatches virtually in the same way as Clear, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660507, XrefRangeEnd = 660520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GenerateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FriendlyDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr == null) ? null : (*(void***)ptr)), ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native method handle directly, without virtual lookup, so a subclass override is
	/// not picked up here. The name is converted to a native string and passed as the only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 660526, RefRangeEnd = 660527, XrefRangeStart = 660523, XrefRangeEnd = 660526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FriendlyData GetData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		// Reserves stack space for argument pointers; only the first slot is written, because the
		// native method takes one parameter.
		void* ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendlyDataScriptObject.NativeMethodInfoPtr_GetData_Public_FriendlyData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native call returned null, so null is returned instead of a
		// wrapper around address zero; otherwise a new FriendlyData wrapper is created on every
		// call.
		return (!(intPtr == IntPtr.Zero)) ? new FriendlyData(intPtr2) : null;
	}

	/// <summary>
	/// Takes the method instantiated for T from the nested store class and dispatches it virtually;
	/// the raw result pointer is turned into a T by PointerToValueGeneric.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660527, XrefRangeEnd = 660531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T GetData<T>(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Marshals its one string argument and treats a zero result like GetData(string), but invokes
	/// a separate native method, also without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 660535, RefRangeEnd = 660536, XrefRangeStart = 660531, XrefRangeEnd = 660535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FriendlyData TryGetData(string idOrName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* ptr = stackalloc void*[1 * 8];
		*(long*)ptr = (long)IL2CPP.ManagedStringToIl2Cpp(idOrName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendlyDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_FriendlyData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? new FriendlyData(intPtr2) : null;
	}

	/// <summary>
	/// Virtually dispatched; the returned native type object is wrapped as an Il2CppSystem.Type, or
	/// null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660536, XrefRangeEnd = 660542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type GetDataType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FriendlyDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr == null) ? null : (*(void***)ptr)), ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Type(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a fresh native object first and hands its pointer to the pointer constructor, then
	/// runs the native parameterless constructor on it; skipping that second step would leave the
	/// native constructor's initialization unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660542, XrefRangeEnd = 660558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FriendlyDataScriptObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr))
	{
		IntPtr zero = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FriendlyDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before the field and method lookups read it,
	/// and il2cpp_runtime_class_init runs the native class's static initialization before any
	/// member is used.
	/// </summary>
	static FriendlyDataScriptObject()
	{
		Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FriendlyDataScriptObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr);
		FriendlyDataScriptObject.NativeFieldInfoPtr_FriendlyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, "FriendlyData");
		FriendlyDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, "data");
		FriendlyDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, "nameDict");
		FriendlyDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665003);
		FriendlyDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665004);
		FriendlyDataScriptObject.NativeMethodInfoPtr_GetData_Public_FriendlyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665005);
		FriendlyDataScriptObject.NativeMethodInfoPtr_GetData_Public_FriendlyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665006);
		FriendlyDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665007);
		FriendlyDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_FriendlyData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665008);
		FriendlyDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665009);
		FriendlyDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr, 100665010);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr));

	/// <summary>
	/// Reads the reference stored at the field's offset inside the native object and wraps it as a
	/// reference array, returning null when the slot is zero; each read creates a new wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<FriendlyData> FriendlyData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FriendlyDataScriptObject.NativeFieldInfoPtr_FriendlyData)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<FriendlyData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FriendlyDataScriptObject.NativeFieldInfoPtr_FriendlyData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as FriendlyData, here for the native
	/// Dictionary&lt;int, FriendlyData&gt; field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FriendlyData> data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FriendlyDataScriptObject.NativeFieldInfoPtr_data)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, FriendlyData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FriendlyDataScriptObject.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the native Dictionary&lt;string, FriendlyData&gt; field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FriendlyData> nameDict
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(FriendlyDataScriptObject.NativeFieldInfoPtr_nameDict)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, FriendlyData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(FriendlyDataScriptObject.NativeFieldInfoPtr_nameDict))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor; their offsets are fetched
	/// again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FriendlyData;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_nameDict;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, then either passed
	/// straight to il2cpp_runtime_invoke or used as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FriendlyData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FriendlyData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_FriendlyData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor also chains here after allocating.
	/// </summary>
	public FriendlyDataScriptObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one native method pointer for each type argument T. The static field is initialized on
	/// first use of each closed type. It builds a reflection MethodInfo for the open generic
	/// GetData, closes it over T's native type (read from Il2CppClassPointerStore&lt;T&gt;) with
	/// MakeGenericMethod, and converts the result back to a native method pointer.
	/// </summary>
	private static class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FriendlyDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<FriendlyDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
