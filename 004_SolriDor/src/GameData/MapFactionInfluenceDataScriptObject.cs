/*
 * Gives managed code access to a native game-data object: it reads and writes the object's array
 * and two dictionary fields, and calls its methods. The static constructor resolves the native
 * class and caches field and method handles, and every member below uses those handles. Field
 * getters read the stored pointer at the field's offset and wrap it. Setters write through the
 * collector's write barrier. Method wrappers pack arguments into a stack buffer, call through
 * il2cpp_runtime_invoke, turn a returned native exception into a managed throw, and wrap any
 * non-zero result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public class MapFactionInfluenceDataScriptObject : BaseDataClass
{
	/// <summary>
	/// Holds the field handle only; the byte offset is fetched again from the handle on every get
	/// and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapFactionInfluenceData;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_nameDict;

	private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_MapFactionInfluenceData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_MapFactionInfluenceData_String_0;

	/// <summary>
	/// Handle of the open generic method definition; it is never invoked directly but is
	/// specialized per type argument by the nested store class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetData_Public_MapFactionInfluenceData_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr));

	public unsafe Il2CppReferenceArray<MapFactionInfluenceData> MapFactionInfluenceData
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset;
			// dereferencing it yields the stored reference.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactionInfluenceData);
			nint value2 = *(nint*)value;
			Il2CppReferenceArray<GameData.MapFactionInfluenceData> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero.
			if (!(value2 == 0))
			{
				result = new Il2CppReferenceArray<GameData.MapFactionInfluenceData>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write barrier so the native garbage collector records the
			// new reference; a plain pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactionInfluenceData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as the array field, but the stored object is a dictionary keyed
	/// by an integer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MapFactionInfluenceData> data
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			nint value2 = *(nint*)value;
			Il2CppSystem.Collections.Generic.Dictionary<int, GameData.MapFactionInfluenceData> result;
			if (!(value2 == 0))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.MapFactionInfluenceData>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme again for a dictionary keyed by string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapFactionInfluenceData> nameDict
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
			nint value2 = *(nint*)value;
			Il2CppSystem.Collections.Generic.Dictionary<string, GameData.MapFactionInfluenceData> result;
			if (!(value2 == 0))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.MapFactionInfluenceData>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662410, XrefRangeEnd = 662425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Clear()
	{
		// The result is discarded; the pointer is fetched again below for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// The override is looked up on the object's runtime class first, so a subclass
		// implementation runs; ptr receives any native exception object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// A non-zero exception pointer is rethrown as a managed exception before the method
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662425, XrefRangeEnd = 662438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void GenerateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// Dispatched virtually like Clear, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662441, XrefRangeEnd = 662444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MapFactionInfluenceData GetData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// One-slot argument buffer on the stack; the managed string is converted to a native
		// string to fill it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// Unlike Clear, this calls the method handle directly with no virtual lookup.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_MapFactionInfluenceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = ptr2;
		// A native null result comes back as null; otherwise a new wrapper is made over the
		// returned pointer.
		if (!(value == IntPtr.Zero))
		{
			return new GameData.MapFactionInfluenceData(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662444, XrefRangeEnd = 662448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override T GetData<T>(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// The specialized handle for T comes from the nested store, and the override is then
		// resolved on the runtime class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the raw returned pointer into a T.
		return IL2CPP.PointerToValueGeneric<T>(value, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 662452, RefRangeEnd = 662453, XrefRangeStart = 662448, XrefRangeEnd = 662452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MapFactionInfluenceData TryGetData(string idOrName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(idOrName);
		// Non-virtual call like the string GetData. Whatever match the native method finds for the
		// argument comes back wrapped, and a zero pointer comes back as null.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_MapFactionInfluenceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = ptr2;
		if (!(value == IntPtr.Zero))
		{
			return new GameData.MapFactionInfluenceData(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662453, XrefRangeEnd = 662459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Type GetDataType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = default(IntPtr);
		// Resolved virtually, so the runtime class's override supplies the returned type.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = ptr2;
		// A non-null result is wrapped as a managed view of the native type object.
		if (!(value == IntPtr.Zero))
		{
			return new global::Il2CppSystem.Type(value);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662459, XrefRangeEnd = 662475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MapFactionInfluenceDataScriptObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr))
	{
		var ptr = default(IntPtr);
		// Runs the native parameterless constructor on the object that was just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MapFactionInfluenceDataScriptObject()
	{
		// Finds the native class by assembly, namespace and class name; every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapFactionInfluenceDataScriptObject");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr);
		// Fields are looked up by name, while methods below are looked up by metadata token.
		NativeFieldInfoPtr_MapFactionInfluenceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, "MapFactionInfluenceData");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, "data");
		NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, "nameDict");
		NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr_GetData_Public_MapFactionInfluenceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr_GetData_Public_MapFactionInfluenceData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_TryGetData_Public_MapFactionInfluenceData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr, 100665192);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public MapFactionInfluenceDataScriptObject(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Being a generic static class, it keeps a separate Pointer for each T. Each Pointer is
	/// computed once, on the first GetData call with that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
	{
		/// <summary>
		/// Turns the method handle into a reflection object, makes a generic method from it with
		/// T's native type as the single type argument, and turns the result back into a method
		/// handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<MapFactionInfluenceDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
		{
			[0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}
}
