/*
 * Exposes a native runtime object that holds move records, through a managed proxy that stores
 * only a pointer to it. The static constructor runs first and resolves the class handle, three
 * field handles and the method handles. Every property and method then uses those cached handles.
 * Properties read and write the native fields directly by offset. Methods forward their arguments
 * to the native method and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
	/// <summary>
	/// The proxy holds no state of its own beyond the native pointer passed to base(pointer), so
	/// every member reads the live native object rather than a managed copy.
	/// </summary>
	public class KungfuMoveDataScriptObject : BaseDataClass
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime Type object from the class pointer that the static constructor
			// resolved, so it depends on that constructor having run.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<KungfuMoveData> KungfuMoveData
		{
			get
			{
				// Finds the field by adding its runtime-reported offset to the object's base
				// address, then reads the reference stored there; a zero pointer means the native
				// field holds null.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KungfuMoveDataScriptObject.NativeFieldInfoPtr_KungfuMoveData)));
				// A new wrapper is created on every read, so two reads yield distinct managed
				// objects over the same native array.
				return intPtr != IntPtr.Zero ? new Il2CppReferenceArray<KungfuMoveData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a plain pointer
				// write, so the native garbage collector learns about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KungfuMoveDataScriptObject.NativeFieldInfoPtr_KungfuMoveData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, KungfuMoveData> data
		{
			get
			{
				// Same offset-and-dereference read as the array property, here for the dictionary
				// keyed by integer.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KungfuMoveDataScriptObject.NativeFieldInfoPtr_data)));
				return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<int, KungfuMoveData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KungfuMoveDataScriptObject.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, KungfuMoveData> nameDict
		{
			get
			{
				// Same pattern again, for the dictionary keyed by string.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KungfuMoveDataScriptObject.NativeFieldInfoPtr_nameDict)));
				return intPtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, KungfuMoveData>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KungfuMoveDataScriptObject.NativeFieldInfoPtr_nameDict))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662081, XrefRangeEnd = 662096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Clear()
		{
			// The returned pointer is discarded; this call serves only to reject a proxy whose
			// native pointer is null before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// Resolves the override for the object's actual runtime class before invoking, so a
			// native subclass's Clear runs; no arguments are passed and the return value is
			// ignored.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuMoveDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows a captured native exception as a managed one; without it, native failures
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662096, XrefRangeEnd = 662109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Virtual dispatch as in Clear, with no arguments; the native result is not used.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuMoveDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662115, RefRangeEnd = 662117, XrefRangeStart = 662112, XrefRangeEnd = 662115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KungfuMoveData GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, holding the converted native string that the
			// invoke reads as its only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Invokes the method handle directly with no virtual lookup, unlike the override
			// members.
			nint num = IL2CPP.il2cpp_runtime_invoke(KungfuMoveDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuMoveData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			KungfuMoveData kungfuMoveData;
			// A zero result means the native method returned null, so no wrapper is built.
			if (num != 0)
			{
				kungfuMoveData = new KungfuMoveData(intPtr2);
			}
			else
			{
				kungfuMoveData = null;
			}
			return kungfuMoveData;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662117, XrefRangeEnd = 662121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// The per-T handle comes from the nested generic store and is then resolved virtually
			// against this object's class.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuMoveDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw return pointer is converted to a T value here, since T may not be a
			// reference proxy type.
			return IL2CPP.PointerToValueGeneric<T>(num, false, true);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 662125, RefRangeEnd = 662126, XrefRangeStart = 662121, XrefRangeEnd = 662125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KungfuMoveData TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
			// Same direct, non-virtual invocation as the string GetData, with the one string
			// argument passed through unchanged.
			nint num = IL2CPP.il2cpp_runtime_invoke(KungfuMoveDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_KungfuMoveData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			KungfuMoveData kungfuMoveData;
			if (num != 0)
			{
				kungfuMoveData = new KungfuMoveData(intPtr2);
			}
			else
			{
				kungfuMoveData = null;
			}
			return kungfuMoveData;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662126, XrefRangeEnd = 662132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Virtual dispatch with no arguments; a zero result becomes null and anything else is
			// wrapped as a runtime Type.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuMoveDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.Type type;
			if (num != 0)
			{
				type = new Il2CppSystem.Type(intPtr2);
			}
			else
			{
				type = null;
			}
			return type;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662132, XrefRangeEnd = 662148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KungfuMoveDataScriptObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object; without
			// it, the native fields keep their allocation defaults.
			nint num = IL2CPP.il2cpp_runtime_invoke(KungfuMoveDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static KungfuMoveDataScriptObject()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuMoveDataScriptObject");
			// Runs the native class's static initialization before any instance member can be
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr);
			// Field handles are looked up by name; the getters and setters read the field offsets
			// from them.
			KungfuMoveDataScriptObject.NativeFieldInfoPtr_KungfuMoveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, "KungfuMoveData");
			KungfuMoveDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, "data");
			KungfuMoveDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, "nameDict");
			// Method handles are looked up by metadata token within the class rather than by name.
			KungfuMoveDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665140);
			KungfuMoveDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665141);
			KungfuMoveDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuMoveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665142);
			KungfuMoveDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuMoveData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665143);
			KungfuMoveDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665144);
			KungfuMoveDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_KungfuMoveData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665145);
			KungfuMoveDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665146);
			KungfuMoveDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr, 100665147);
		}

		public KungfuMoveDataScriptObject(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Cached once by the static constructor and shared by every instance; the property
		/// accessors read offsets through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KungfuMoveData;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		/// <summary>
		/// Resolved by the static constructor with the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_KungfuMoveData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_KungfuMoveData_String_0;

		/// <summary>
		/// Open generic method handle; it is closed over a specific T only inside the nested store
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_KungfuMoveData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds one closed method handle per type argument T, computed the first time that closed
		/// type is used and reused after that.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// Builds a reflection MethodInfo from the open generic handle, closes it with T's
			/// runtime type via MakeGenericMethod, then converts it back to a native method handle.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(KungfuMoveDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<KungfuMoveDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
