/*
 * Wraps a native IL2CPP game-data object so managed code can call its methods and read or write
 * its fields through the Unhollower runtime. The static constructor resolves the native class,
 * runs its class initializer and caches field and method handles, and every member below depends
 * on those handles. Each method marshals its arguments to native pointers, invokes the native
 * method on this instance's pointer, and rethrows any native exception as a managed one. A
 * returned pointer that is not zero is wrapped in a new managed object; a zero pointer becomes
 * null. Properties read and write object references directly at each field's native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

/// <summary>
/// Managed handle for one native instance. Apart from the pointer passed to the base constructor,
/// it keeps no state, so every read goes to native memory.
/// </summary>
public class AcupointDataScriptObject : BaseDataClass
{
	/// <summary>
	/// Field handles set once by the static constructor. The property accessors turn them into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AcupointData;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_nameDict;

	private static readonly IntPtr NativeFieldInfoPtr_JMDataDic;

	private static readonly IntPtr NativeFieldInfoPtr_JMDataList;

	private static readonly IntPtr NativeFieldInfoPtr_NextXwList;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The virtual ones are
	/// looked up again per call against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_AcupointData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_AcupointData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_AcupointData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextXws_Public_IEnumerable_1_AcupointData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658554, XrefRangeEnd = 658569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		// Called only so that a wrapper whose native pointer is null throws here, before any
		// invoke. The return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Asks the runtime for the override that matches this object's actual native class, so a
		// native subclass's Clear runs instead of this class's. The null argument array means no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcupointDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// The invoke call stores a native exception in exception instead of throwing. This line
		// turns a non-zero value into a managed throw, so removing it would hide native failures.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658569, XrefRangeEnd = 658582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GenerateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same virtual dispatch and exception handling as Clear. The only difference is the method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcupointDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658585, XrefRangeEnd = 658588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AcupointData GetData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Converts the managed string to a native string. The invoke API takes an array of
		// argument pointers, so the address of this single pointer serves as a one-element array.
		IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(name);
		// Invokes the cached handle directly, without a virtual lookup, because this overload is
		// not virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcupointDataScriptObject.NativeMethodInfoPtr_GetData_Public_AcupointData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		AcupointData result;
		// Zero means the native method returned null. Otherwise a new wrapper is built around the
		// pointer, so two calls for the same entry give distinct managed objects over one native
		// object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AcupointData(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658588, XrefRangeEnd = 658592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe T GetData<T>(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(name);
		// The handle comes from the nested per-T class, which builds the generic method
		// specialized for T on first use. The virtual lookup then picks the runtime class's
		// override of that specialization.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcupointDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the raw returned pointer into a T using the runtime helper.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Marshals its argument the same way as GetData(string) but calls a different native method. A
	/// zero result also comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 658596, RefRangeEnd = 658597, XrefRangeStart = 658592, XrefRangeEnd = 658596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AcupointData TryGetData(string idOrName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr arg = IL2CPP.ManagedStringToIl2Cpp(idOrName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcupointDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_AcupointData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		AcupointData result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AcupointData(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658597, XrefRangeEnd = 658603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Type GetDataType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch, so a native subclass can report its own type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcupointDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Type result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native type object. Each call creates a new wrapper.
			result = new Il2CppSystem.Type(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658603, XrefRangeEnd = 658704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPostAllDataGenerated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually with no arguments. Any native exception is rethrown below, just as
		// in the other void methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcupointDataScriptObject.NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a bare native object of this class through the pointer constructor, then
	/// runs the native constructor on it. Without the invoke below, the object would exist with its
	/// native constructor never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658720, XrefRangeEnd = 658748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AcupointDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AcupointDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It resolves the native class by assembly,
	/// namespace and class name, then looks up fields by name and methods by metadata token.
	/// </summary>
	static AcupointDataScriptObject()
	{
		Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "AcupointDataScriptObject");
		// Forces native static initialization before any handles are read or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		AcupointDataScriptObject.NativeFieldInfoPtr_AcupointData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, "AcupointData");
		AcupointDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, "data");
		AcupointDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, "nameDict");
		AcupointDataScriptObject.NativeFieldInfoPtr_JMDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, "JMDataDic");
		AcupointDataScriptObject.NativeFieldInfoPtr_JMDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, "JMDataList");
		AcupointDataScriptObject.NativeFieldInfoPtr_NextXwList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, "NextXwList");
		// Method lookups use metadata tokens. Each token must correspond to the overload its
		// handle is named for.
		AcupointDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664788);
		AcupointDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664789);
		AcupointDataScriptObject.NativeMethodInfoPtr_GetData_Public_AcupointData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664790);
		AcupointDataScriptObject.NativeMethodInfoPtr_GetData_Public_AcupointData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664791);
		AcupointDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664792);
		AcupointDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_AcupointData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664793);
		AcupointDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664794);
		AcupointDataScriptObject.NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664795);
		AcupointDataScriptObject.NativeMethodInfoPtr_GetNextXws_Public_IEnumerable_1_AcupointData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664796);
		AcupointDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr, 100664797);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The parameterless
	/// constructor uses it for its allocation, and the methods and getters use the same wrapping.
	/// </summary>
	public AcupointDataScriptObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object for the native class from its class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native array of entries stored on the object. The getter reads the reference at the field
	/// offset, which is queried on every access.
	/// </summary>
	public unsafe Il2CppReferenceArray<AcupointData> AcupointData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_AcupointData)));
			Il2CppReferenceArray<AcupointData> result;
			// A zero field means the native reference is null. Otherwise a new array wrapper over
			// the same native array is returned, so writes to its elements change the object's
			// state.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<AcupointData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain pointer store would bypass it. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_AcupointData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by int. The getter wraps the live native dictionary, so changes made
	/// through the wrapper affect the object itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AcupointData> data
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_data)));
			Il2CppSystem.Collections.Generic.Dictionary<int, AcupointData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<int, AcupointData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by string, with the same read and write handling as data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AcupointData> nameDict
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_nameDict)));
			Il2CppSystem.Collections.Generic.Dictionary<string, AcupointData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, AcupointData>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a string key to a native list of entries. Both levels are wrappers over native
	/// collections, created when they are read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<AcupointData>> JMDataDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_JMDataDic)));
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<AcupointData>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<AcupointData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_JMDataDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of lists of entries. The getter wraps only the outer list; inner lists are
	/// wrapped when they are accessed through it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>> JMDataList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_JMDataList)));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_JMDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Three levels of nested native lists of entries. Access follows the same offset read and
	/// write barrier pattern as the other fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>>> NextXwList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_NextXwList)));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<AcupointData>>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(AcupointDataScriptObject.NativeFieldInfoPtr_NextXwList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one specialized method handle per type argument T. Its static initializer runs once
	/// for each T. It gets the reflection MethodInfo of the open generic GetData, calls
	/// MakeGenericMethod with T's runtime type, and converts the result back to a native method
	/// handle. T must have a native class registered in Il2CppClassPointerStore&lt;T&gt;, or
	/// building the type argument here fails.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AcupointDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<AcupointDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
