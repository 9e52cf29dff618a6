/*
 * Exposes a native IL2CPP object to managed code through a proxy that holds only a pointer to it.
 * Each method converts this proxy to its native pointer, packs any string argument into a native
 * string, runs the native method with il2cpp_runtime_invoke, rethrows any native exception, and
 * wraps a returned pointer in a new proxy. The static constructor has to run before any member,
 * because every call and field access reads the class, field and method handles it caches. Clear,
 * GenerateData, generic GetData and GetDataType resolve the override on the runtime object, while
 * GetData(string) and TryGetData call one fixed method. The three properties read and write native
 * fields directly at their offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace GameData
{
    /// <summary>
    /// A proxy whose identity is the native pointer passed to its base. Creating one around an
    /// existing pointer runs no native code, while the parameterless constructor builds a new
    /// native object.
    /// </summary>
    public class KungfuExpDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs, so the pointer
        /// must already refer to a built object of this class.
        /// </summary>
        public KungfuExpDataScriptObject(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Builds the runtime Type from the class pointer that the static constructor stores, so it
        /// cannot work before that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr)); } }

		/// <summary>
		/// Looks up Clear on the object's actual runtime class, so an override in a derived native
		/// class is the one invoked.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661915, XrefRangeEnd = 661930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Clear()
	{
		// The result is discarded; the call only makes the method fail at once if this proxy has
		// no native object behind it.
		Il2CppObjectBaseToPtrNotNull(this);
		// The native runtime writes a thrown exception object into this slot, and zero means the
		// call completed normally.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), KungfuExpDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Must come before any use of the call's result, since a failed invoke leaves that result
		// meaningless.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Clear, with no arguments and no result.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661930, XrefRangeEnd = 661943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void GenerateData()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), KungfuExpDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 661949, RefRangeEnd = 661951, XrefRangeStart = 661946, XrefRangeEnd = 661949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KungfuExpData GetData(string name)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array for the invoke; the stack memory stays valid until this method
		// returns, which is after the native call has finished.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception = IntPtr.Zero;
		// Uses the fixed method handle directly, with no virtual lookup, so overrides of this
		// overload are not consulted.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuExpData_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise a new wrapper is built on every call, even for
		// the same native object.
		return (intPtr != IntPtr.Zero) ? new KungfuExpData(intPtr) : null;
	}

	/// <summary>
	/// The native method handle depends on T and comes from the nested generic store class, which
	/// builds it the first time each T is used.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661951, XrefRangeEnd = 661955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe T GetData<T>(string name)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), KungfuExpDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Turns the raw result pointer into a T, whether T is a reference or a value type.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	/// <summary>
	/// Same marshalling as GetData(string), but it invokes a separate native method with its own
	/// handle.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 661957, RefRangeEnd = 661958, XrefRangeStart = 661955, XrefRangeEnd = 661957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KungfuExpData TryGetData(string idOrName)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(KungfuExpDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_KungfuExpData_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, so callers must check for null before using the value.
		return (intPtr != IntPtr.Zero) ? new KungfuExpData(intPtr) : null;
	}

	/// <summary>
	/// Virtual lookup as in Clear; the returned native Type is wrapped, or null when the pointer is
	/// zero.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661958, XrefRangeEnd = 661964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Type GetDataType()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), KungfuExpDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
	}

	/// <summary>
	/// First chains to the pointer constructor with a freshly allocated native object, then runs
	/// the native parameterless constructor on it. A native exception therefore leaves the object
	/// allocated but not constructed.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661964, XrefRangeEnd = 661980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KungfuExpDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(KungfuExpDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

        static KungfuExpDataScriptObject()
        {
            // The class pointer must be set first, because the class initialisation and every
            // field and method lookup below read it.
            Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuExpDataScriptObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr);
			// Field handles are found by the native field name, so these strings must match the
			// native class exactly.
			KungfuExpDataScriptObject.NativeFieldInfoPtr_KungfuExpData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, "KungfuExpData");
			KungfuExpDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, "data");
			KungfuExpDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, "nameDict");
			// Method handles are found by metadata token, not by name.
			KungfuExpDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665120);
			KungfuExpDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665121);
			KungfuExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuExpData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665122);
			KungfuExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665123);
			KungfuExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665124);
			KungfuExpDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_KungfuExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665125);
			KungfuExpDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665126);
			KungfuExpDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr, 100665127);
        }

		/// <summary>
		/// Reads the pointer stored at the object's base address plus the field offset; zero yields
		/// null, and otherwise a new array wrapper is returned.
		/// </summary>
		public unsafe Il2CppReferenceArray<KungfuExpData> KungfuExpData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KungfuExpDataScriptObject.NativeFieldInfoPtr_KungfuExpData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<KungfuExpData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference; a
				// plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KungfuExpDataScriptObject.NativeFieldInfoPtr_KungfuExpData)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native dictionary keyed by int, read and written by offset in the same way as the
		/// array property above.
		/// </summary>
		public unsafe Dictionary<int, KungfuExpData> data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KungfuExpDataScriptObject.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Dictionary<int, KungfuExpData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KungfuExpDataScriptObject.NativeFieldInfoPtr_data)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native dictionary keyed by string, with the same null-on-zero read and write-barrier
		/// store.
		/// </summary>
		public unsafe Dictionary<string, KungfuExpData> nameDict
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KungfuExpDataScriptObject.NativeFieldInfoPtr_nameDict));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Dictionary<string, KungfuExpData>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(KungfuExpDataScriptObject.NativeFieldInfoPtr_nameDict)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, each set once by the static constructor and used only to get field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KungfuExpData;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		/// <summary>
		/// Method handles set once by the static constructor; the virtual ones are resolved again
		/// against the runtime object on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_KungfuExpData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_KungfuExpData_String_0;

		/// <summary>
		/// The open generic method; it cannot be invoked directly and is only the starting point
		/// for each closed form that the nested store builds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_KungfuExpData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Holds one closed method pointer per T in that class's static field. On first use it gets
		/// a reflection MethodInfo for the open method, closes it with T's native type, and
		/// converts it back to a native method pointer. T's native class pointer must already be
		/// known.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(KungfuExpDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<KungfuExpDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
    }
}
