/*
 * Wraps a native IL2CPP class in the ES3Types namespace and forwards its constructor, Write and
 * Read methods and its static Instance field to the native runtime. The static constructor
 * resolves the class pointer first, then the field and method handles that every other member
 * reads. Each call packs wrapper pointers into a native argument buffer, invokes the native method
 * with il2cpp_runtime_invoke and rethrows any native exception as a managed one. Read is generic,
 * so a nested store builds and caches one closed native method handle per type argument.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace ES3Types
{
	public class ES3Type_IntPtr : ES3Type
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605954, XrefRangeEnd = 605965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_IntPtr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr))
		{
			var ex = default(IntPtr);
			var intptr = default(IntPtr*);
			var ret = IL2CPP.il2cpp_runtime_invoke(ES3Type_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605965, XrefRangeEnd = 605971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			// Two pointer-sized slots hold obj then writer, in the native parameter order; in a
			// 64-bit process this is 2 * 8 = 16 bytes.
			var intptr = stackalloc byte [2 * sizeof(IntPtr)];
			*(IntPtr*)intptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((byte*)intptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The method is resolved against the native object's runtime class, so an override in
			// a native subclass runs instead of this class's own Write.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_IntPtr.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605971, XrefRangeEnd = 605979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			var intptr = stackalloc byte [1 * sizeof(IntPtr)];
			*(IntPtr*)intptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The closed generic handle for T comes from the nested store, which is built the
			// first time each T is used and reused after that.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_IntPtr.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero native result maps to null; anything else is wrapped as a plain
			// Il2CppSystem.Object, not as the wrapper type of the value that was read.
			return ret != IntPtr.Zero ? new Il2CppSystem.Object(ret) : null;
		}

		static ES3Type_IntPtr()
		{
			// The class pointer must be stored before the lookups below, because each of them
			// takes it as its first argument.
			Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_IntPtr");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr);
			ES3Type_IntPtr.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, "Instance");
			ES3Type_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, 100664084);
			ES3Type_IntPtr.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, 100664085);
			ES3Type_IntPtr.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, 100664086);
		}

		public ES3Type_IntPtr(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intptr;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_IntPtr.NativeFieldInfoPtr_Instance, (void*)&intptr);
				// The field value is wrapped as the base ES3Type, so callers get a base-type
				// wrapper even when the native object is of this class; a zero field value gives
				// null.
				return intptr != IntPtr.Zero ? new ES3Type(intptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_IntPtr.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer = CreatePointer();

			private static IntPtr CreatePointer()
			{
				// Takes the open generic Read handle that the outer static constructor set and
				// closes it over the native type of T with reflection's MakeGenericMethod. It then
				// converts the reflection object back into a native method handle.
				var methodObject = IL2CPP.il2cpp_method_get_object(ES3Type_IntPtr.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr);
				var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
				var genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(typeArguments);
				return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
			}
		}
	}
}
