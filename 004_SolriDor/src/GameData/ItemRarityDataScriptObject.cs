/*
 * Wraps an object of the runtime class GameData.ItemRarityDataScriptObject, held in IL2CPP memory,
 * so managed code can call its methods and read or write its three fields through native pointers.
 * The static constructor finds the native class, initializes it, and caches field and method
 * handles in static readonly fields that every other member depends on. Each method packs its
 * arguments into a stack buffer and calls il2cpp_runtime_invoke with a cached handle. It then
 * turns any returned native exception into a managed one and wraps a non-zero result pointer in a
 * fresh wrapper object. The field properties read and write memory at the object pointer plus each
 * field's native offset.
 */
namespace GameData
{
/// <summary>
/// Each instance only holds a pointer to a native object, passed to the base through the pointer
/// constructor; state lives on the native side, so two wrappers over the same pointer see the same
/// data.
/// </summary>
public class ItemRarityDataScriptObject : BaseDataClass
{
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661662, XrefRangeEnd = 661677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public override unsafe void Clear()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		// Clear is virtual, so the handle is first resolved against the object's runtime class; an
		// override in a native subclass runs instead of this class's version. It takes no
		// arguments, so args stays null.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The native call reports failure through the exception out value instead of unwinding;
		// without this line a failing native method would return silently.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661677, XrefRangeEnd = 661690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public override unsafe void GenerateData()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		// GenerateData uses the same virtual resolution as Clear, so a subclass override is the
		// one invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 661707, RefRangeEnd = 661709, XrefRangeStart = 661704, XrefRangeEnd = 661707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	public unsafe GameData.ItemRarityData GetData(string name)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		// One slot holds the native string made from name; stackalloc memory only lives for this
		// call, which is all the invoke needs.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
		// This overload is not virtual, so the cached handle is invoked directly, with no
		// per-object lookup.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_ItemRarityData_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null, so callers must check for it; otherwise a new wrapper is
		// built on every call, so two lookups of the same entry give distinct but equivalent
		// wrapper objects.
		return result == System.IntPtr.Zero ? null : new GameData.ItemRarityData(result);
	}

	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661709, XrefRangeEnd = 661713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public override unsafe T GetData<T>(string name)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(name);
		// The handle depends on T; it comes from the nested store class, whose Pointer is built
		// once per T and is then resolved virtually against this object.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The raw result pointer is converted into a value of type T rather than wrapped in a
		// fixed class as the non-generic overload does.
		return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 661717, RefRangeEnd = 661718, XrefRangeStart = 661713, XrefRangeEnd = 661717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe GameData.ItemRarityData TryGetData(string idOrName)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(idOrName);
		// idOrName is marshalled the same way as in GetData, into the single argument slot, and
		// the non-virtual handle is invoked directly.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_ItemRarityData_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with GetData, a zero result becomes null and any other pointer becomes a new
		// ItemRarityData wrapper.
		return result == System.IntPtr.Zero ? null : new GameData.ItemRarityData(result);
	}

	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661718, XrefRangeEnd = 661724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public override unsafe Il2CppSystem.Type GetDataType()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		// Virtual dispatch again, so a subclass can report a different data type.
		System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(result);
	}

	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661724, XrefRangeEnd = 661740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe ItemRarityDataScriptObject() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr* args = null;
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native fields would stay at their zeroed defaults.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public ItemRarityDataScriptObject(System.IntPtr pointer) : base(pointer)
	{
	}

	static ItemRarityDataScriptObject()
	{
		// The class is looked up by assembly file, namespace and class name; every later handle
		// lookup in this constructor uses this pointer, so it must be stored first.
		UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemRarityDataScriptObject");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr);
		// Field handles are found by name; the properties later ask each handle for its offset on
		// every access.
		NativeFieldInfoPtr_ItemRarityData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, "ItemRarityData");
		NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, "data");
		NativeFieldInfoPtr_nameDict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, "nameDict");
		// Method handles are found by metadata token rather than by name, so overloads such as the
		// Int32 and String GetData variants each get their own handle.
		NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665098);
		NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665099);
		NativeMethodInfoPtr_GetData_Public_ItemRarityData_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665100);
		NativeMethodInfoPtr_GetData_Public_ItemRarityData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665101);
		NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665102);
		NativeMethodInfoPtr_TryGetData_Public_ItemRarityData_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665103);
		NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr, 100665105);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type handle and wraps it as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr));
		}
	}

	// Fields
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<GameData.ItemRarityData> ItemRarityData
	{
		get
		{
			// The field address is the object pointer plus the native offset; for example an
			// offset of 0x18 from an object at 0x1000 reads the pointer stored at 0x1018.
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRarityData));
			System.IntPtr value = *(System.IntPtr*)fieldAddress;
			// The stored value is a pointer to a native array; zero means the field is unset and
			// becomes null.
			return value == System.IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<GameData.ItemRarityData>(value);
		}
		set
		{
			System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; writing the pointer into memory directly would skip that.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRarityData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by int, read and written through its native field offset like
	/// ItemRarityData.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameData.ItemRarityData> data
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			System.IntPtr value = *(System.IntPtr*)fieldAddress;
			// A new dictionary wrapper is built on each read, but it still refers to the same
			// native dictionary, so changes through it are visible to the native object.
			return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.ItemRarityData>(value);
		}
		set
		{
			System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by string, accessed the same way as data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameData.ItemRarityData> nameDict
	{
		get
		{
			System.IntPtr fieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
			System.IntPtr value = *(System.IntPtr*)fieldAddress;
			return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.ItemRarityData>(value);
		}
		set
		{
			System.IntPtr self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the other setters, using this field's own offset.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by the properties and methods; they stay valid
	/// only for the class pointer they were resolved against.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ItemRarityData;
	private static readonly System.IntPtr NativeFieldInfoPtr_data;
	private static readonly System.IntPtr NativeFieldInfoPtr_nameDict;
	private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_ItemRarityData_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_ItemRarityData_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetData_Public_ItemRarityData_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds one resolved method pointer per type argument, because a generic method needs a
	/// separate native instantiation for each T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
	{
		/// <summary>
		/// On first access for a given T, the generic method definition is wrapped as a reflection
		/// MethodInfo, made concrete with T's native type through MakeGenericMethod, and turned
		/// back into a method pointer; for example GetData&lt;ItemRarityData&gt; computes this once
		/// and then reuses the stored value.
		/// </summary>
		internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, UnhollowerBaseLib.Il2CppClassPointerStore<ItemRarityDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
}
