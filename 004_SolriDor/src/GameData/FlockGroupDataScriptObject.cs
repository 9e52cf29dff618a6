/*
 * Wraps a native IL2CPP object that holds flock group data, so managed code can call its methods
 * and reach its fields. Each method packs its arguments into a native argument array, runs the
 * native method through il2cpp_runtime_invoke, turns a native exception into a managed one, and
 * wraps a non-zero returned pointer in a managed proxy. The static constructor must run first,
 * because it resolves the class, field and method handles that the members use. The properties
 * reach the FlockGroupData array and the two dictionaries by adding a field offset to the object
 * pointer, and their setters store through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace GameData
{
	/// <summary>
	/// Each instance stands for one native object, whose pointer reaches the base class through the
	/// IntPtr constructor.
	/// </summary>
	public class FlockGroupDataScriptObject : BaseDataClass
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660427, XrefRangeEnd = 660442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The override is looked up with il2cpp_object_get_virtual_method, so a native
			// subclass's Clear runs. The argument array is null because the method takes no
			// parameters, and intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlockGroupDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a non-zero native exception pointer as a managed exception, so a native
			// failure is not lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660442, XrefRangeEnd = 660455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// This uses the same virtual dispatch as Clear, with no arguments, and the returned
			// pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlockGroupDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660458, XrefRangeEnd = 660461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlockGroupData GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the name after it is converted to a
			// native string. The slot lasts only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			// The method info is passed directly, with no virtual lookup, because this overload is
			// not virtual.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroupDataScriptObject.NativeMethodInfoPtr_GetData_Public_FlockGroupData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			FlockGroupData result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a proxy around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FlockGroupData(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660461, XrefRangeEnd = 660465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			// The method pointer for this T comes from the nested per-T store and is then resolved
			// virtually against this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlockGroupDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw return value is turned into a T through the library's generic pointer
			// conversion.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 660469, RefRangeEnd = 660470, XrefRangeStart = 660465, XrefRangeEnd = 660469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlockGroupData TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(idOrName);
			// Marshals the argument the same way as GetData(string), but calls the TryGetData
			// method info.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroupDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_FlockGroupData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			FlockGroupData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FlockGroupData(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660470, XrefRangeEnd = 660476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Virtual dispatch, as in Clear; the native result is a runtime type object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlockGroupDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped in a managed Type proxy, and a zero pointer gives
				// null.
				result = new Il2CppSystem.Type(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660476, XrefRangeEnd = 660492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlockGroupDataScriptObject(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FlockGroupDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FlockGroupDataScriptObject()
		{
			// Finds the native class by assembly, namespace and class name. Every later handle
			// lookup depends on this pointer.
			Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "FlockGroupDataScriptObject");
			// Runs native class initialization before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr);
			// Field handles are found by name, and the properties read each handle's offset on
			// every access.
			FlockGroupDataScriptObject.NativeFieldInfoPtr_FlockGroupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, "FlockGroupData");
			FlockGroupDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, "data");
			FlockGroupDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, "nameDict");
			// Method handles are found by metadata token, so overloads with the same name, such as
			// the GetData variants, get separate handles.
			FlockGroupDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100664994);
			FlockGroupDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100664995);
			FlockGroupDataScriptObject.NativeMethodInfoPtr_GetData_Public_FlockGroupData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100664996);
			FlockGroupDataScriptObject.NativeMethodInfoPtr_GetData_Public_FlockGroupData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100664997);
			FlockGroupDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100664998);
			FlockGroupDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_FlockGroupData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100664999);
			FlockGroupDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100665000);
			FlockGroupDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr, 100665001);
		}

		/// <summary>
		/// Wraps an existing native object. The parameterless constructor chains here after it
		/// allocates.
		/// </summary>
		public FlockGroupDataScriptObject(IntPtr pointer): base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into its native type and then into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<FlockGroupData> FlockGroupData
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, with
				// the object at 0x1000 and an offset of 0x18, the array pointer is read from
				// 0x1018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupDataScriptObject.NativeFieldInfoPtr_FlockGroupData);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppReferenceArray<FlockGroupData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<FlockGroupData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupDataScriptObject.NativeFieldInfoPtr_FlockGroupData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int-keyed dictionary, reached by the same offset read, null check and wrap as the
		/// array property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FlockGroupData> data
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupDataScriptObject.NativeFieldInfoPtr_data);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<int, FlockGroupData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, FlockGroupData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupDataScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string-keyed dictionary, read and written the same way as data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FlockGroupData> nameDict
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupDataScriptObject.NativeFieldInfoPtr_nameDict);
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.Dictionary<string, FlockGroupData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, FlockGroupData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlockGroupDataScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FlockGroupData;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		/// <summary>
		/// Method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FlockGroupData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_FlockGroupData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_FlockGroupData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A separate static class exists for each T, so the closed generic method is resolved once
		/// per type argument and kept in Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// Makes a reflection MethodInfo for the open generic GetData, closes it over T's
			/// runtime type with MakeGenericMethod, and turns the result back into a native method
			/// pointer. T must already have a class pointer in Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(FlockGroupDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<FlockGroupDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
