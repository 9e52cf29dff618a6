/*
 * Exposes a managed proxy over a native IL2CPP class and forwards its methods into the IL2CPP
 * runtime through cached native handles. The static constructor resolves the class pointer, runs
 * the native class initialiser, and looks up one field handle and four method handles. Later calls
 * rely on those handles. The write and read calls pack their arguments into a stack buffer of
 * object pointers. They dispatch through the native virtual table and turn a captured native
 * exception into a managed one. The generic read overloads get a method instance closed over T
 * from nested holder classes, and Instance reads or writes a native static field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3Type_PhysicsMaterial2D : ES3ObjectType
	{
		/// <summary>
		/// Handle to the native static field behind Instance, set once in the static constructor
		/// and shared by both accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor. The two
		/// ReadObject handles are open generic definitions that the holder classes close over T
		/// before any call uses them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

		static ES3Type_PhysicsMaterial2D()
		{
			// This must come first, because every lookup below and the parameterless constructor
			// read the class pointer cached here.
			Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PhysicsMaterial2D");
			// Runs the native static initialiser so the static field behind Instance is set up
			// before its first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr);
			ES3Type_PhysicsMaterial2D.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, "Instance");
			ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664388);
			ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664389);
			ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664390);
			ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664391);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No native constructor runs here.
		/// </summary>
		public ES3Type_PhysicsMaterial2D(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619600, XrefRangeEnd = 619611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_PhysicsMaterial2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr))
		{
			// Receives any native exception raised by the invoke. Zero means the call succeeded.
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The chained constructor only allocated the object with il2cpp_object_new. This
			// invoke runs the native constructor body on it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619611, XrefRangeEnd = 619629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Fails before any argument is packed if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two pointer slots in native parameter order, obj then writer. A null argument
			// becomes a zero pointer, not an error.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Resolves the override through the native object's virtual table, so a subclass
			// implementation runs instead of this class's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows the native exception captured in intPtr as a managed exception. Without
			// this check a failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619629, XrefRangeEnd = 619671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The order is reversed from WriteObject: slot 0 holds reader and slot 1 holds obj,
			// matching the native signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(IntPtr*)((ulong)ptr + (ulong)((long)1 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The first call for a given T runs the holder class's static initialiser, which
			// builds the closed generic method. Later calls with that T reuse it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_PhysicsMaterial2D.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619671, XrefRangeEnd = 619676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds a single argument slot for reader.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_PhysicsMaterial2D.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Object result;
			// A zero return maps to null. Otherwise a new base-typed object wrapper is created, so
			// each call yields a distinct managed object, and callers must cast it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(pointer);
			}
			return result;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr));
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				// Copies the native static field's pointer value into the local intPtr.
				IL2CPP.il2cpp_field_static_get_value(ES3Type_PhysicsMaterial2D.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ES3Type result;
				// A zero field value gives null. Otherwise the getter makes a new wrapper typed
				// only as ES3Type.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ES3Type(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value, and a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_PhysicsMaterial2D.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its static initialiser runs once per distinct T. It turns the open method handle into a
		/// reflection object, closes it over T's runtime type with MakeGenericMethod, then converts
		/// it back to a native handle. T needs a class pointer registered in
		/// Il2CppClassPointerStore.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
