/*
 * Wraps a native GameData.CompetitionConfigScriptObject object so managed code can read and write
 * its three reference fields and call its methods. The static constructor runs once, before any
 * member is used. It resolves the native class pointer, the field handles and the method handles
 * by name or metadata token, and every property and method then reaches the native object through
 * these cached handles. Property getters add the field's runtime offset to the object's address
 * and wrap the pointer found there; setters store through the garbage collector's write barrier.
 * Methods pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and wrap the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
	/// <summary>
	/// Clear, GenerateData, GetData&lt;T&gt; and GetDataType override BaseDataClass members and are
	/// looked up in the native object's runtime class before being invoked, so a native override is
	/// the one that runs.
	/// </summary>
	public class CompetitionConfigScriptObject : BaseDataClass
	{
		public unsafe Il2CppReferenceArray<CompetitionConfig> CompetitionConfig
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the handle cached in the static constructor; the IntPtr stored there
				// is the native array reference.
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionConfig);
				IntPtr value = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field holds no array, so null is returned
				// instead of a wrapper around address zero; each get builds a fresh wrapper over
				// the same native array.
				return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<CompetitionConfig>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write so the garbage collector is told about the new reference; value
				// goes through Il2CppObjectBaseToPtr, not the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompetitionConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native dictionary keyed by int, using the same offset read and write-barrier store as
		/// CompetitionConfig.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CompetitionConfig> data
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, CompetitionConfig>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native dictionary keyed by string, accessed the same way as data.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CompetitionConfig> nameDict
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, CompetitionConfig>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 660224L, XrefRangeEnd = 660239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The method has no parameters, so null is passed as the argument array; the exception
			// slot starts at zero and is filled only if the native call throws.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer is raised here as a managed exception, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 660239L, XrefRangeEnd = 660252L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 660260L, RefRangeEnd = 660262L, XrefRangeStart = 660257L, XrefRangeEnd = 660260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompetitionConfig GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The managed string is copied into a new native string, whose pointer becomes the
			// only element of the argument array.
			IntPtr value = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr* args = stackalloc IntPtr[1];
			*args = value;
			// This overload is invoked directly through its handle, without the virtual lookup
			// used by the override methods.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_CompetitionConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return becomes null; any other pointer is wrapped in a new CompetitionConfig.
			return (intPtr == IntPtr.Zero) ? null : new CompetitionConfig(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 660262L, XrefRangeEnd = 660266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr* args = stackalloc IntPtr[1];
			*args = value;
			// The handle for this particular T comes from
			// MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T> and is then resolved
			// against this object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is converted into a value of type T rather than wrapped as a
			// fixed class.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 660268L, RefRangeEnd = 660269L, XrefRangeStart = 660266L, XrefRangeEnd = 660268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompetitionConfig TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.ManagedStringToIl2Cpp(idOrName);
			IntPtr* args = stackalloc IntPtr[1];
			*args = value;
			// Same marshalling and direct invocation as GetData(string): one native string
			// argument, with a zero result mapped to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_CompetitionConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new CompetitionConfig(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 660269L, XrefRangeEnd = 660275L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the result is wrapped as an
			// Il2CppSystem.Type.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds it to this wrapper through the IntPtr
		/// constructor, then runs the native parameterless constructor on it, since
		/// il2cpp_object_new only allocates the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 660275L, XrefRangeEnd = 660291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CompetitionConfigScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CompetitionConfigScriptObject()
		{
			// Finds the native class in Assembly-CSharp.dll by namespace and name; every handle
			// below is looked up on this pointer, so this line must run first.
			Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CompetitionConfigScriptObject");
			// Runs the native class's static initialization before any field or method handle is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr);
			NativeFieldInfoPtr_CompetitionConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, "CompetitionConfig");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, "data");
			NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, "nameDict");
			// Methods are resolved by metadata token rather than by name, which gives the
			// overloaded GetData forms distinct handles.
			NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664967);
			NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664968);
			NativeMethodInfoPtr_GetData_Public_CompetitionConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664969);
			NativeMethodInfoPtr_GetData_Public_CompetitionConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664970);
			NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664971);
			NativeMethodInfoPtr_TryGetData_Public_CompetitionConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664972);
			NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664973);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr, 100664974);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it; the allocating
		/// constructor chains here after il2cpp_object_new.
		/// </summary>
		public CompetitionConfigScriptObject(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles, assigned once in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CompetitionConfig;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		/// <summary>
		/// Method handles, assigned once in the static constructor from metadata tokens and used by
		/// the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CompetitionConfig_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CompetitionConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_CompetitionConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// Initialized the first time a given T is used: it gets the reflection MethodInfo for
			/// the open generic GetData, closes it over T's native type with MakeGenericMethod and
			/// converts it back into a native method handle, so each T caches its own Pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompetitionConfigScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<CompetitionConfigScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
