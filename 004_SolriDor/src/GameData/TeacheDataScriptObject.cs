/*
 * Wraps a native IL2CPP GameData.TeacheDataScriptObject, which holds a TeacheData array and two
 * dictionaries mapping integer keys and string keys to TeacheData entries. Field properties read
 * and write these at runtime offsets. Each method marshals its argument into native form, calls
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer. The
 * overriding methods are dispatched through the object's virtual table, while the rest call their
 * resolved handle directly. Class, field and method handles are all resolved once in the static
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace GameData
{
	public class TeacheDataScriptObject : BaseDataClass
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<TeacheData> TeacheData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheDataScriptObject.NativeFieldInfoPtr_TeacheData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Returns null when the native field holds no array; otherwise each read builds a
				// new wrapper over the native array.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<TeacheData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because the field holds a reference the garbage
				// collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeacheDataScriptObject.NativeFieldInfoPtr_TeacheData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TeacheData> data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheDataScriptObject.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The wrapper is built over the same native pointer, so it works on the object's
				// own dictionary rather than on a separate one.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, TeacheData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeacheDataScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TeacheData> nameDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeacheDataScriptObject.NativeFieldInfoPtr_nameDict));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, TeacheData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TeacheDataScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663648, XrefRangeEnd = 663663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The method is looked up in the object's virtual table at call time, so a native
			// override of Clear is the one that runs. It takes no arguments, hence the null
			// argument array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeacheDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663663, XrefRangeEnd = 663676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Dispatched through the virtual table in the same way as Clear.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeacheDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663680, XrefRangeEnd = 663683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeacheData GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The native call takes its arguments as an array of pointers, so a one-slot array on
			// the stack holds the name after it has been converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Unlike the generic overload, this calls its resolved handle directly, with no
			// virtual-table lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeacheDataScriptObject.NativeMethodInfoPtr_GetData_Public_TeacheData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// When the native method returns null, the result is null rather than a wrapper over
			// address zero. Otherwise the pointer is wrapped with TeacheData's pointer
			// constructor.
			return (intPtr == IntPtr.Zero) ? null : new TeacheData(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663683, XrefRangeEnd = 663687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The method pointer for this particular T comes from the nested store class and is
			// then resolved against the object's virtual table, so an override of the generic
			// method runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeacheDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The raw return pointer is converted into a T by the library helper.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Uses the same marshalling as GetData(string): one native string argument, a direct call
		/// and null for a zero result. Only the native method it reaches differs.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 663691, RefRangeEnd = 663696, XrefRangeStart = 663687, XrefRangeEnd = 663691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeacheData TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeacheDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_TeacheData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new TeacheData(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663696, XrefRangeEnd = 663702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeacheDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// The returned native type object is wrapped as an Il2CppSystem.Type, or null is
			// returned when the native side gives none.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor through the resolved
		/// handle, so a native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663702, XrefRangeEnd = 663718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TeacheDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TeacheDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static TeacheDataScriptObject()
		{
			// The class lookup by assembly, namespace and name must come first, since every
			// following field and method lookup uses this pointer.
			Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "TeacheDataScriptObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr);
			TeacheDataScriptObject.NativeFieldInfoPtr_TeacheData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, "TeacheData");
			TeacheDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, "data");
			TeacheDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, "nameDict");
			TeacheDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665310);
			TeacheDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665311);
			TeacheDataScriptObject.NativeMethodInfoPtr_GetData_Public_TeacheData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665312);
			TeacheDataScriptObject.NativeMethodInfoPtr_GetData_Public_TeacheData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665313);
			// This handle is for the open generic GetData; the nested store class instantiates it
			// for each type argument.
			TeacheDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665314);
			TeacheDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_TeacheData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665315);
			TeacheDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665316);
			TeacheDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr, 100665317);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public TeacheDataScriptObject(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_TeacheData;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_TeacheData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_TeacheData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_TeacheData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Caches one resolved method pointer per type argument. As a static field of a generic
		/// class, Pointer is initialised once for each closed T, so the reflection work below is
		/// not repeated on later calls with the same T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// The open native method is turned into a reflection MethodInfo, made generic over the
			/// native Type of T taken from Il2CppClassPointerStore, and turned back into a native
			/// method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TeacheDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<TeacheDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
