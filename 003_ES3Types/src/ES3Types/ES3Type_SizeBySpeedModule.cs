/*
 * Wraps the runtime class ES3Type_SizeBySpeedModule from Assembly-CSharp-firstpass.dll so managed
 * code can create it, call its Write, Read and ReadInto methods, and get or set its static
 * Instance field. The static constructor first turns the class, the field and the four methods
 * into native handles, and every other member only forwards through those handles. Each call packs
 * its arguments as native pointers into a stack array and asks the runtime for the override on
 * this object's class. It then invokes that override and rethrows any exception the runtime
 * reported. Generic Read and ReadInto first get a method specialised for T from a nested store
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ES3Types
{
	public class ES3Type_SizeBySpeedModule : ES3Type
	{
		/// <summary>
		/// Native handle for the static field named "Instance", filled in by the static constructor
		/// and used only by the Instance property's getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Method handles found by metadata token in the static constructor; the Read and ReadInto
		/// handles are open generic definitions, so those two calls go through the nested per-T
		/// stores instead of using them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// IntPtr constructor, and only then runs the native parameterless constructor on that
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621330, XrefRangeEnd = 621341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_SizeBySpeedModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr))
		{
			// Filled by the invoke when the native call throws; RaiseExceptionIfNecessary turns a
			// non-zero value into a managed throw.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(ES3Type_SizeBySpeedModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621341, XrefRangeEnd = 621426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two argument slots in the native signature's order: obj at index 0, writer at index
			// 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// sizeof(IntPtr) / sizeof(IntPtr) is 1 on both 32- and 64-bit, so this fills the
			// second slot.
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Resolves Write on the object's actual runtime class, so a native subclass override
			// runs instead of this class's own version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621426, XrefRangeEnd = 621432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The handle comes from the store for this T; the first use of Pointer for a given T
			// runs that store's static constructor, which builds the specialised method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeBySpeedModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr i = intPtr2;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null; any other result is wrapped as
			// a plain Il2CppSystem.Object, not as T.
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621432, XrefRangeEnd = 621555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Here reader goes first and obj second, the reverse of Write's order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SizeBySpeedModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ES3Type_SizeBySpeedModule()
		{
			// Runs before any other member is used, because every allocation and every lookup
			// below needs the class pointer found by assembly, namespace and name.
			Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SizeBySpeedModule");
			// Runs the native class initialisation so the class's static data is set up before the
			// field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr);
			ES3Type_SizeBySpeedModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, "Instance");
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664434);
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664435);
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664436);
			ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr, 100664437);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running a native constructor; the
		/// parameterless constructor reaches the base through this path.
		/// </summary>
		public ES3Type_SizeBySpeedModule(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr pointer;
				// Copies the field's current pointer into the local, so each get reads the native
				// value afresh rather than caching it.
				IL2CPP.il2cpp_field_static_get_value(ES3Type_SizeBySpeedModule.NativeFieldInfoPtr_Instance, &pointer);
				IntPtr intPtr = pointer;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Wrapped as the base ES3Type, so the returned object does not expose this class's
				// own members.
				return new ES3Type(intPtr);
			}
			set
			{
				// Writes the value's native pointer straight into the static field, and the next
				// get reads it back.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_SizeBySpeedModule.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caches one specialised Read per type argument: the static constructor runs once for each
		/// distinct T, makes a reflection MethodInfo from the open method, instantiates it with T's
		/// native type and keeps the resulting handle in Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
		{
			static MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0()
			{
				IntPtr methodObject = IL2CPP.il2cpp_method_get_object(ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr);
				Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
				UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				});
				ES3Type_SizeBySpeedModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Same caching as the Read store, but for ReadInto, with one handle per distinct T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
		{
			static MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0()
			{
				IntPtr methodObject = IL2CPP.il2cpp_method_get_object(ES3Type_SizeBySpeedModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SizeBySpeedModule>.NativeClassPtr);
				Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(methodObject);
				UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				});
				ES3Type_SizeBySpeedModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}
	}
}
