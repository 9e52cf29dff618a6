/*
 * Wraps a native IL2CPP class in the ES3Types namespace and forwards its constructor, Write and
 * Read methods and its Instance field to the native runtime. The static constructor fills the
 * class pointer and then the field and method handles, and every call depends on them. Write and
 * Read lay wrapper pointers into a stack buffer, call il2cpp_runtime_invoke and turn a native
 * exception into a managed throw. A nested generic store closes the native Read method over each T
 * once and caches the result.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace ES3Types
{
	public class ES3Type_long : ES3Type
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605992, XrefRangeEnd = 606003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_long() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr))
		{
			var ex = default(IntPtr);
			var intptr = default(IntPtr*);
			var ret = IL2CPP.il2cpp_runtime_invoke(ES3Type_long.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606003, XrefRangeEnd = 606008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			// Holds obj in the first slot and writer in the second, matching the native signature;
			// with 8-byte pointers this is 16 bytes.
			var intptr = stackalloc byte [2 * sizeof(IntPtr)];
			*(IntPtr*)intptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((byte*)intptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Dispatch goes through the native object's own class, so a native override of Write
			// is the one that runs.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_long.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606008, XrefRangeEnd = 606015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var intptr = stackalloc byte [1 * sizeof(IntPtr)];
			*(IntPtr*)intptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Looks up the closed generic Read for T from the nested store; the first call for a
			// given T builds that handle.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_long.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A null native result becomes null here; any other result comes back as a generic
			// Il2CppSystem.Object wrapper.
			return ret != IntPtr.Zero ? new Il2CppSystem.Object(ret) : null;
		}

		static ES3Type_long()
		{
			// The lookups that follow all need this class pointer, so it is resolved and
			// initialised first.
			Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_long");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr);
			ES3Type_long.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, "Instance");
			ES3Type_long.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, 100664089);
			ES3Type_long.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, 100664090);
			ES3Type_long.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr, 100664091);
		}

		public ES3Type_long(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intptr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_long.NativeFieldInfoPtr_Instance, (void*)&intptr);
				// Wraps whatever the native field holds as the base ES3Type type, or returns null
				// when the field is zero.
				return intptr != IntPtr.Zero ? new ES3Type(intptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_long.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer = CreatePointer();

			private static IntPtr CreatePointer()
			{
				// Builds the closed generic method from the open Read handle and T's native type
				// through reflection, then returns the native handle behind the result.
				var methodObject = IL2CPP.il2cpp_method_get_object(ES3Type_long.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_long>.NativeClassPtr);
				var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
				var genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
				return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
			}
		}
	}
}
