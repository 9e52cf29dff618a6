/*
 * Gives managed code access to a native IL2CPP game-data object that holds map faction difficulty
 * entries as an array plus an int-keyed and a string-keyed dictionary over them. The static
 * constructor resolves the native class, its three fields and its methods once, and every property
 * and method after it relies on those cached handles. Properties read or write each native field
 * at its runtime offset from the object pointer. Methods pack arguments into a pointer array, run
 * the native method through il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one. Zero native pointers come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameData
{
	/// <summary>
	/// The entries live in the native object's fields and are reached only through the properties
	/// below, so reads and writes act directly on native state.
	/// </summary>
	public class MapFactionDifficultyCommonDataScriptObject : BaseDataClass
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor, for instances handed back by native calls.
		/// </summary>
		public MapFactionDifficultyCommonDataScriptObject(IntPtr pointer) : base(pointer)
		{
		}

		static MapFactionDifficultyCommonDataScriptObject()
		{
			// The class is looked up by assembly, namespace and name. Every later lookup in this
			// constructor uses this pointer, so it must come first.
			Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapFactionDifficultyCommonDataScriptObject");
			// Runs the native class initializer before any of the class's fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr);
			// Field handles are found by name. Only the handle is kept, and the offset is read
			// from it again on each property access.
			MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_MapFactionDifficultyCommonData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, "MapFactionDifficultyCommonData");
			MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, "data");
			MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, "nameDict");
			// Method handles are found by metadata token rather than by name, which keeps apart
			// the GetData overloads that share a name.
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665167);
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665168);
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyCommonData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665169);
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyCommonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665170);
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665171);
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_MapFactionDifficultyCommonData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665172);
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665173);
			MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr, 100665174);
		}

		/// <summary>
		/// Handle of the native array field, used only to get the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MapFactionDifficultyCommonData;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyCommonData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyCommonData_String_0;

		/// <summary>
		/// Handle of the open generic method. It is closed over a concrete type for each T in the
		/// nested store class before any call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_MapFactionDifficultyCommonData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<MapFactionDifficultyCommonData> MapFactionDifficultyCommonData
		{
			get
			{
				// Adds the field offset to the native object address to reach the slot that holds
				// the array pointer, then reads that pointer.
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_MapFactionDifficultyCommonData)));
				IntPtr intPtr = *(IntPtr*)ptr;
				// A zero pointer means the native field is unset, so null is returned. Otherwise a
				// new wrapper over the same native array is built on each read.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<MapFactionDifficultyCommonData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference,
				// instead of writing the pointer into the slot directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_MapFactionDifficultyCommonData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the array property, applied to the int-keyed dictionary
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MapFactionDifficultyCommonData> data
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_data)));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, MapFactionDifficultyCommonData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the string-keyed dictionary field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MapFactionDifficultyCommonData> nameDict
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_nameDict)));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, MapFactionDifficultyCommonData>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(MapFactionDifficultyCommonDataScriptObject.NativeFieldInfoPtr_nameDict))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662280, XrefRangeEnd = 662295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			// Throws before any native call if this wrapper has no native object. The returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Looks up the override for the object's runtime class, so a native subclass's Clear
			// runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a native exception as a managed one. Without this step a failure inside the
			// call would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662295, XrefRangeEnd = 662308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatched virtually, the same way as Clear.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662311, XrefRangeEnd = 662314)]
		[CallerCount(0)]
		public unsafe MapFactionDifficultyCommonData GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers. The string is converted to a native string first.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			// Invoked directly on the stored handle, with no virtual lookup, because this overload
			// is not virtual.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GetData_Public_MapFactionDifficultyCommonData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result pointer comes back as null rather than as a wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : new MapFactionDifficultyCommonData(intPtr3);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662314, XrefRangeEnd = 662318)]
		[CallerCount(0)]
		public unsafe override T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			// Looks up this object's override of the method closed over T, so each type argument
			// runs its own instantiation.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapFactionDifficultyCommonDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned pointer to T, whether T is a value type or a wrapped object.
			return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
		}

		/// <summary>
		/// Holds one closed method handle per T. The static field is initialised the first time a
		/// given T is used, so the reflection work below runs once per type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// Builds a reflection MethodInfo for the open method, closes it with T's IL2CPP type,
			/// then converts it back to a native method handle. T needs a registered native class
			/// pointer for this to work.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Passes one string to the native method and, like GetData(string), returns null for a
		/// zero result. How the string is matched depends on the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 662322, RefRangeEnd = 662323, XrefRangeStart = 662318, XrefRangeEnd = 662322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapFactionDifficultyCommonData TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(idOrName);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_MapFactionDifficultyCommonData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 == IntPtr.Zero) ? null : new MapFactionDifficultyCommonData(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662323, XrefRangeEnd = 662329)]
		public unsafe override Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Dispatched virtually, so the runtime class's override supplies the type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned native type object, or returns null for a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it, then runs the native
		/// constructor on it. The allocation alone does not run that constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662329, XrefRangeEnd = 662345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapFactionDifficultyCommonDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFactionDifficultyCommonDataScriptObject>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor handle is invoked directly, not through a virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(MapFactionDifficultyCommonDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
