/*
 * Lets managed code create and drive the native ES3UserType_News class in Assembly-CSharp.dll. The
 * static constructor finds the native class, initialises it, and caches handles for its Instance
 * field and its four methods. Each wrapper method packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke, then turns any native exception into a managed one. WriteObject and
 * both ReadObject overloads resolve the virtual override on the native object itself. The generic
 * overloads use nested per-T caches that close the generic method over T the first time T is used.
 */
using System;
using ES3Types;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace ES3Types
{
	/// <summary>
	/// Each instance is a handle to a native object. The serializer's state lives on the native
	/// side, and this class adds only static lookup handles.
	/// </summary>
	public class ES3UserType_News : ES3ObjectType
	{
		/// <summary>
		/// The chained constructor allocates the native object first, and this body then runs the
		/// native parameterless constructor on it. Without the invoke, the native constructor body
		/// would never run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877124, XrefRangeEnd = 877135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_News()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// If the native call filled in a non-zero exception pointer, this rethrows it as a
			// managed exception, so constructor failures surface here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handle to the native static Instance field. It is resolved once in the static
		/// constructor and used by both accessors of Instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877135, XrefRangeEnd = 877182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WriteObject(global::Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument slots follow the native parameter order, obj and then writer.
			// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The override is looked up on the native object's own class rather than through the
			// cached handle, so a native subclass's WriteObject is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877182, XrefRangeEnd = 877294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ReadObject<T>(ES3Reader reader, global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Here reader fills the first slot and obj the second, which is the reverse of
			// WriteObject's order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method handle comes from the per-T nested cache, so only the first call for a
			// given T pays the cost of building the closed generic method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877294, XrefRangeEnd = 877299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null. Any other result is wrapped as a plain
			// Il2CppSystem.Object, so callers must cast or re-wrap it to reach a specific type.
			return (result == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(result);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

		static ES3UserType_News()
		{
			// The class pointer must be stored before any field or method lookup uses it.
			// class_init runs the native static initialisation before Instance can be read.
			Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_News");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr, 100679502);
			NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr, 100679503);
			NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr, 100679504);
			NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr, 100679505);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor. The parameterless
		/// constructor chains through here.
		/// </summary>
		public ES3UserType_News(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native static field directly, so all wrappers share one value. Each
		/// get builds a new ES3Type wrapper, so two reads are not reference-equal.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				nint fieldValue = default(nint);
				void* output = &fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, output);
				nint pointer = fieldValue;
				return (pointer == 0) ? null : new ES3Type(pointer);
			}
			set
			{
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Because the class is generic per T, the runtime's static initialisation runs once for
		/// each T and caches one closed method handle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0()
			{
				// Turns the open native method into a reflection MethodInfo, closes it over T's
				// native type with MakeGenericMethod, and converts the result back to a method
				// handle.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_News>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
