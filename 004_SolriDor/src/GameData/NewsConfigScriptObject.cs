/*
 * Exposes a native IL2CPP object of class GameData.NewsConfigScriptObject to managed code. It
 * holds three fields: a NewsConfig array and two NewsConfig dictionaries. Its methods forward to
 * the native implementations. Each call marshals its arguments into a native pointer array, runs
 * il2cpp_runtime_invoke, and raises any native exception through Il2CppException. A non-zero
 * returned object pointer is wrapped in a managed wrapper, and zero becomes null. The static
 * constructor must run first, because it resolves the class and caches every field and method
 * handle the members read. Overridden members dispatch virtually on the native object, while the
 * others call their stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GameData
{
	public class NewsConfigScriptObject : BaseDataClass
	{
		/// <summary>
		/// Holds one native method handle per closed type argument T, because the native generic
		/// GetData must be instantiated for T before it can be invoked.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
		{
			/// <summary>
			/// Computed once per T when first used. The open method's reflection object is closed
			/// over T's IL2CPP type with MakeGenericMethod and then turned back into a native
			/// method pointer. This needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to
			/// already hold T's class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor. The accessors add each
		/// field's runtime offset to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NewsConfig;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_nameDict;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_NewsConfig_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_NewsConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_NewsConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntroductionLocText_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<NewsConfig> NewsConfig
		{
			get
			{
				IntPtr key = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsConfig));
				IntPtr intPtr = *(IntPtr*)(void*)key;
				// A zero field pointer gives null instead of a wrapper around address zero. A
				// non-zero pointer gets a new wrapper on every read, so two reads return distinct
				// wrapper objects over the same native array.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<NewsConfig>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new array reference is stored through the GC write barrier so the native
				// collector sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewsConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// By its type, data keys NewsConfig entries by int, whereas nameDict below keys them by
		/// string. Both use the same null-for-zero read and write-barrier store as the array.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NewsConfig> data
		{
			get
			{
				IntPtr key = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr = *(IntPtr*)(void*)key;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, NewsConfig>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NewsConfig> nameDict
		{
			get
			{
				IntPtr key = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
				IntPtr intPtr = *(IntPtr*)(void*)key;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, NewsConfig>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 662932L, XrefRangeEnd = 662947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			// The result is discarded; the call is made only for its check on the wrapped pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// The handle is resolved through il2cpp_object_get_virtual_method against the native
			// object, so an override in the object's actual class runs instead of this class's
			// implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			// The returned pointer is ignored because Clear is void; only a reported exception
			// matters here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 662947L, XrefRangeEnd = 662960L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GenerateData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// Dispatches virtually in the same way as Clear, with no arguments and no result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 662963L, XrefRangeEnd = 662966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NewsConfig GetData(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native string converted from name,
			// and it lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			// Unlike the overridden members, this overload invokes its stored handle directly,
			// without virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_NewsConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; otherwise a new NewsConfig wrapper is built around the
			// returned object.
			return (intPtr2 == IntPtr.Zero) ? null : new NewsConfig(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 662966L, XrefRangeEnd = 662970L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe T GetData<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			// Uses the handle instantiated for T by the nested store and still resolves it
			// virtually, so the object's own generic override is the one called.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw result is converted to T by PointerToValueGeneric rather than by a fixed
			// wrapper constructor, since T is only known at the call site.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		[CachedScanResults(RefRangeStart = 662974L, RefRangeEnd = 662975L, XrefRangeStart = 662970L, XrefRangeEnd = 662974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe NewsConfig TryGetData(string idOrName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(idOrName);
			// The single idOrName string is marshalled the same way as in GetData(string), and the
			// handle is invoked directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_NewsConfig_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null, so callers must check the result before use.
			return (intPtr2 == IntPtr.Zero) ? null : new NewsConfig(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 662975L, XrefRangeEnd = 662981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Il2CppSystem.Type GetDataType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// Dispatched virtually, so the Type returned is whatever the native object's class
			// reports.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result gives null; otherwise the native Type object is wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 663008L, RefRangeEnd = 663010L, XrefRangeStart = 662981L, XrefRangeEnd = 663008L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe string GetIntroductionLocText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntroductionLocText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted to a managed string, and no separate zero
			// check is made here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663010L, XrefRangeEnd = 663026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe NewsConfigScriptObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// The void constructor's returned pointer is ignored; only an exception reported in
			// intPtr is acted on.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NewsConfigScriptObject()
		{
			// The class is looked up by assembly, namespace and class name and stored in the
			// shared Il2CppClassPointerStore, where Il2CppType, the constructor and the nested
			// generic store read it.
			Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "NewsConfigScriptObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr);
			NativeFieldInfoPtr_NewsConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, "NewsConfig");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, "data");
			NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, "nameDict");
			// Methods are resolved by metadata token rather than by name, which tells apart the
			// overloads that share the name GetData.
			NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665231);
			NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665232);
			NativeMethodInfoPtr_GetData_Public_NewsConfig_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665233);
			NativeMethodInfoPtr_GetData_Public_NewsConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665234);
			NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665235);
			NativeMethodInfoPtr_TryGetData_Public_NewsConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665236);
			NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665237);
			NativeMethodInfoPtr_GetIntroductionLocText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665238);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsConfigScriptObject>.NativeClassPtr, 100665239);
		}

		/// <summary>
		/// The parameterless constructor chains here after allocating. Called on its own, this
		/// wraps an existing native object without running any native constructor.
		/// </summary>
		public NewsConfigScriptObject(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
