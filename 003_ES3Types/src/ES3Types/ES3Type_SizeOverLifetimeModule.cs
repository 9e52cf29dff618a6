/*
 * Wraps the runtime class ES3Type_SizeOverLifetimeModule from Assembly-CSharp-firstpass.dll,
 * giving managed code construction, Write, Read, ReadInto and access to the class's static
 * Instance field. Nothing here works until the static constructor has resolved the class pointer,
 * the field handle and four method handles, and every member reads those handles. Calls place
 * their argument pointers in a stack array in signature order and look up the override for this
 * object's runtime class. They then invoke it and turn a reported native exception into a managed
 * one. The generic methods get a per-T specialised handle from nested store classes, each built
 * once on first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ES3Types
{
	public class ES3Type_SizeOverLifetimeModule : ES3Type
	{
		/// <summary>
		/// Handle for the native static field "Instance", set once in the static constructor and
		/// shared by both accessors of the Instance property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Handles looked up by metadata token; Read and ReadInto refer to open generic definitions
		/// that the nested stores specialise per T before any call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// Creates the native object first, binds the wrapper to it through the IntPtr constructor,
		/// then runs the native constructor on it; a native exception leaves the wrapper bound to
		/// an object whose constructor did not finish.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621555, XrefRangeEnd = 621566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_SizeOverLifetimeModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621566, XrefRangeEnd = 621641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// obj in slot 0 and writer in slot 1, matching the native Write signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The index works out to 1 whatever the pointer size.
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The virtual lookup picks the override for this object's real native class rather
			// than always this class's method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621641, XrefRangeEnd = 621647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single slot holding the reader pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Pointer for this T is built on its first use by the store's static constructor, then
			// reused on every later call with the same T.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr i = intPtr2;
			Il2CppSystem.Object result;
			// Zero becomes null; a non-zero pointer is wrapped as Il2CppSystem.Object, not as T.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(i);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621647, XrefRangeEnd = 621758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Order here is reader then obj, the reverse of Write.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Fetches the ReadInto instance for this T and dispatches it on the object's runtime
			// class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ES3Type_SizeOverLifetimeModule()
		{
			// The lookup by assembly, namespace and class name must succeed first, because the
			// allocation in the constructor and every later field and method lookup use this
			// pointer.
			Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SizeOverLifetimeModule");
			// Initialises the native class before its static field handle is fetched and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr);
			ES3Type_SizeOverLifetimeModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, "Instance");
			ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664439);
			ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664440);
			ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664441);
			ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr, 100664442);
		}

		/// <summary>
		/// Attaches to an existing native object without running any native constructor.
		/// </summary>
		public ES3Type_SizeOverLifetimeModule(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer on each access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr pointer;
				// Reads the native static field into a local on every get, with no caching.
				IL2CPP.il2cpp_field_static_get_value(ES3Type_SizeOverLifetimeModule.NativeFieldInfoPtr_Instance, &pointer);
				IntPtr intPtr = pointer;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wrapped as the base ES3Type, not as this class.
				return new ES3Type(intPtr);
			}
			set
			{
				// Stores the value's native pointer in the static field that the getter reads.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_SizeOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor runs once per distinct T: it turns the open Read handle into a
		/// reflection MethodInfo, instantiates it with T's native type via MakeGenericMethod and
		/// keeps the resulting handle in Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			static MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0()
			{
				IntPtr methodObject = IL2CPP.il2cpp_method_get_object(ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr);
				Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
				UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				});
				ES3Type_SizeOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Mirrors the Read store but for ReadInto, keeping one cached handle for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
		{
			static MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0()
			{
				IntPtr methodObject = IL2CPP.il2cpp_method_get_object(ES3Type_SizeOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SizeOverLifetimeModule>.NativeClassPtr);
				Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
				UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				});
				ES3Type_SizeOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}
	}
}
