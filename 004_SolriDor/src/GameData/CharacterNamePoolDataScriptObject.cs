/*
 * Wraps a native IL2CPP object of the runtime class GameData.CharacterNamePoolDataScriptObject so
 * that managed code can read and replace its three reference fields and call its methods. The
 * static constructor resolves the class, field and method handles once, and every later property
 * access and method call uses them. Fields are reached at the object's pointer plus a runtime
 * offset, and methods are called through il2cpp_runtime_invoke. A native exception comes back
 * through an out pointer and is rethrown as a managed one. A returned native pointer is wrapped in
 * a new managed object, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

/// <summary>
/// Clear, GenerateData, GetData&lt;T&gt; and GetDataType are marked override, and each one
/// dispatches to the override on the object's runtime class.
/// </summary>
public class CharacterNamePoolDataScriptObject : BaseDataClass
{
	/// <summary>
	/// Field handle for the pool array; its byte offset is asked of the runtime on each property
	/// access, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CharacterNamePoolData;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_nameDict;

	/// <summary>
	/// Method handles are set once in the static constructor, and the virtual ones are resolved
	/// again on each call against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_CharacterNamePoolData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_CharacterNamePoolData_String_0;

	/// <summary>
	/// Handle of the open generic GetData&lt;T&gt;; MethodInfoStoreGeneric closes it over T before
	/// it is invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetData_Public_CharacterNamePoolData_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<CharacterNamePoolData> CharacterNamePoolData
	{
		get
		{
			// The field address is the object's base pointer plus the runtime field offset, and
			// the pointer stored there is read raw.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterNamePoolData));
			nint num2 = *(nint*)(void*)num;
			Il2CppReferenceArray<CharacterNamePoolData> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around address zero. Each read builds a new wrapper, so two reads give
			// distinct managed objects over the same native array.
			if (num2 != 0)
			{
				Il2CppReferenceArray<CharacterNamePoolData> il2CppReferenceArray = new Il2CppReferenceArray<CharacterNamePoolData>(num2);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; writing the pointer straight into the field would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterNamePoolData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharacterNamePoolData> data
	{
		get
		{
			// Same offset-and-wrap pattern as CharacterNamePoolData, here for the dictionary keyed
			// by int.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<int, CharacterNamePoolData> result;
			if (num2 != 0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, CharacterNamePoolData> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, CharacterNamePoolData>(num2);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CharacterNamePoolData> nameDict
	{
		get
		{
			// Dictionary keyed by string; it is read and written exactly like data.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
			nint num2 = *(nint*)(void*)num;
			Il2CppSystem.Collections.Generic.Dictionary<string, CharacterNamePoolData> result;
			if (num2 != 0)
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, CharacterNamePoolData> dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, CharacterNamePoolData>(num2);
				result = dictionary;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659748, XrefRangeEnd = 659763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		// The result is discarded: this call only makes the method fail early when the wrapper
		// holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Clear is virtual, so its handle is first resolved against the object's runtime class to
		// reach any override, and only then invoked with no arguments; intPtr receives a native
		// exception if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception, and nothing is thrown while
		// intPtr stays zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659763, XrefRangeEnd = 659776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void GenerateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched through the runtime class like Clear, so an override on the native side is
		// the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659779, XrefRangeEnd = 659782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterNamePoolData GetData(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers; its single slot holds the
		// name converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// This method is not virtual, so the stored handle is invoked as is, with no virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_CharacterNamePoolData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CharacterNamePoolData result;
		// A null native return gives null; any other pointer is wrapped in a new
		// CharacterNamePoolData.
		if (intPtr3 != 0)
		{
			CharacterNamePoolData characterNamePoolData = new CharacterNamePoolData(intPtr3);
			result = characterNamePoolData;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659782, XrefRangeEnd = 659786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T GetData<T>(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The handle for this T comes from MethodInfoStoreGeneric and, because GetData<T> is
		// virtual, it is then resolved against the runtime class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// runtime_invoke hands value types back boxed, hence valueTypeWouldBeBoxed: true when the
		// pointer is turned into a T.
		return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 659790, RefRangeEnd = 659791, XrefRangeStart = 659786, XrefRangeEnd = 659790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterNamePoolData TryGetData(string idOrName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
		// Same single-string call shape as GetData(string), but through the TryGetData handle;
		// idOrName is passed on unchanged as one native string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_CharacterNamePoolData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CharacterNamePoolData result;
		if (intPtr3 != 0)
		{
			CharacterNamePoolData characterNamePoolData = new CharacterNamePoolData(intPtr3);
			result = characterNamePoolData;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659791, XrefRangeEnd = 659797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type GetDataType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual call with no arguments; the returned native type object is wrapped, or null is
		// returned when the pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Type result;
		if (intPtr3 != 0)
		{
			Il2CppSystem.Type type = new Il2CppSystem.Type(intPtr3);
			result = type;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and then runs the native constructor on it, so that constructor has run
	/// before the caller receives the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659797, XrefRangeEnd = 659813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterNamePoolDataScriptObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CharacterNamePoolDataScriptObject()
	{
		// C# runs this static constructor before the type is first used, so every member
		// afterwards sees resolved handles.
		Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterNamePoolDataScriptObject");
		// The native class's own static initialisation runs before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr);
		// Fields are looked up by name, and methods below by metadata token.
		NativeFieldInfoPtr_CharacterNamePoolData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, "CharacterNamePoolData");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, "data");
		NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, "nameDict");
		NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_GetData_Public_CharacterNamePoolData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_GetData_Public_CharacterNamePoolData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_TryGetData_Public_CharacterNamePoolData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr, 100664919);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// and GetData methods use this form to return results.
	/// </summary>
	public CharacterNamePoolDataScriptObject(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one closed GetData&lt;T&gt; handle per type argument; the static field is built the
	/// first time each T is used and reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
	{
		/// <summary>
		/// Builds the closed method through reflection: the open handle becomes a MethodInfo,
		/// MakeGenericMethod is given T's native type taken from Il2CppClassPointerStore, and the
		/// result is turned back into a method handle.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<CharacterNamePoolDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
