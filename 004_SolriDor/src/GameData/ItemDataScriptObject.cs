/*
 * Lets managed code use a native IL2CPP object of the game's GameData.ItemDataScriptObject class
 * by calling its methods and reading or writing its fields through raw pointers. The static
 * constructor finds and initializes the native class, then caches handles to three fields and
 * several methods. Each wrapper method passes this object's native pointer and an argument array
 * to il2cpp_runtime_invoke, then turns any native exception into a managed one. The properties
 * read and write the native fields in place, at offsets looked up from the cached field handles,
 * so every member depends on the static constructor having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class ItemDataScriptObject : BaseDataClass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661248, XrefRangeEnd = 661263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value receives the native exception pointer and stays zero on success;
			// RaiseExceptionIfNecessary throws a managed exception when it is non-zero.
			IntPtr value = default(IntPtr);
			// Clear takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_object_get_virtual_method resolves the override for this object's actual
			// runtime class, so a subclass's Clear runs rather than this class's.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        static ItemDataScriptObject()
        {
			// Finds the native class by assembly, namespace and name, and stores it in the
			// per-type pointer store that the constructors and Il2CppType read.
			Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemDataScriptObject");
			// Runs the native class initialization before its fields and methods are looked up, so
			// the handles below point at a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr);
			// These field handles are used only by the properties below, which ask each handle for
			// its byte offset on every access.
			ItemDataScriptObject.NativeFieldInfoPtr_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, "ItemData");
			ItemDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, "data");
			ItemDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, "nameDict");
			// Each handle is looked up by metadata token, which is what tells overloads apart,
			// such as the two GetData methods taking a string or an int.
			ItemDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665060);
			ItemDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665061);
			ItemDataScriptObject.NativeMethodInfoPtr_GetData_Public_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665062);
			ItemDataScriptObject.NativeMethodInfoPtr_GetData_Public_ItemData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665063);
			ItemDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665064);
			ItemDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_ItemData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665065);
			ItemDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665066);
			ItemDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr, 100665067);
		}

		/// <summary>
		/// Caches GetData&lt;T&gt; instantiated for one T. The open method handle is wrapped in a
		/// reflection MethodInfo, MakeGenericMethod is called with T's native type, and the result
		/// is turned back into a method pointer. Because this is a static field of a generic class,
		/// that work happens once for each distinct T, on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ItemDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ItemDataScriptObject(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661263, XrefRangeEnd = 661276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			// Resolved virtually like Clear, so an override in the object's runtime class runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 661330, RefRangeEnd = 661348, XrefRangeStart = 661327, XrefRangeEnd = 661330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemData GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A one-slot argument array on the stack holds the name converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The method handle is passed directly rather than resolved virtually, so this exact
			// native method runs even on a subclass instance.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemDataScriptObject.NativeMethodInfoPtr_GetData_Public_ItemData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero native result maps to null; otherwise each call builds a new ItemData wrapper
			// around the returned pointer.
			return obj == IntPtr.Zero ? null : new ItemData(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661348, XrefRangeEnd = 661352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The T-specific handle from the cache is resolved against the runtime class, so
			// generic overrides also dispatch correctly.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
		}

		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 661356, RefRangeEnd = 661405, XrefRangeStart = 661352, XrefRangeEnd = 661356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemData TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
			// Same call pattern as GetData(string), but it invokes a different native method; a
			// zero result still comes back as null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_ItemData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return obj == IntPtr.Zero ? null : new ItemData(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661405, XrefRangeEnd = 661411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			// Virtual dispatch with no arguments; the returned native type object is wrapped
			// below, or null when zero.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return obj == IntPtr.Zero ? null : new Il2CppSystem.Type(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661411, XrefRangeEnd = 661427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its native Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemDataScriptObject>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ItemData;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_ItemData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<ItemData> ItemData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Loads the reference stored in the native object at the field's offset, which is
				// taken from the field handle on each access.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemDataScriptObject.NativeFieldInfoPtr_ItemData));
				// Each get returns a new wrapper over the same native array, so writing elements
				// through it changes the array the object holds.
				return value == IntPtr.Zero ? null : new Il2CppReferenceArray<ItemData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemDataScriptObject.NativeFieldInfoPtr_ItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemData> data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read as ItemData, for the dictionary keyed by int.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemDataScriptObject.NativeFieldInfoPtr_data));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ItemData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses a write barrier store like the ItemData setter; the assigned dictionary
				// replaces the reference in the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ItemData> nameDict
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read, for the dictionary keyed by string.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemDataScriptObject.NativeFieldInfoPtr_nameDict));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ItemData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier store replaces the native nameDict reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
