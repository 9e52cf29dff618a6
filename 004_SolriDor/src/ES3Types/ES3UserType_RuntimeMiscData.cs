/*
 * Lets managed code create and drive the native ES3UserType_RuntimeMiscData class in
 * Assembly-CSharp.dll. On first use, the static constructor finds and initialises the native
 * class, then caches handles for its Instance field, its constructor, WriteObject and both
 * ReadObject overloads. Every wrapper method marshals its arguments as native pointers, runs the
 * call through il2cpp_runtime_invoke, and rethrows any native exception. Virtual calls are
 * dispatched on the native object's own class. The generic ReadObject overloads get a closed
 * method handle for each T from nested cache classes.
 */
using System;
using ES3Types;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace ES3Types
{
	/// <summary>
	/// Holds no managed state of its own. Everything it exposes reads or calls into the native
	/// object or class.
	/// </summary>
	public class ES3UserType_RuntimeMiscData : ES3ObjectType
	{
		/// <summary>
		/// The native object is allocated by the chained constructor before this body runs its
		/// native constructor. Skipping the invoke would leave the constructor body unexecuted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877312, XrefRangeEnd = 877323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_RuntimeMiscData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Converts a non-zero exception pointer from the native constructor into a thrown
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved once by name in the static constructor and shared by the getter and setter of
		/// Instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877323, XrefRangeEnd = 877349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WriteObject(global::Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots in native parameter order: obj, then writer. A null argument becomes a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// Asks the runtime for the override on the native object's actual class, so a derived
			// native serializer handles the write.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877349, XrefRangeEnd = 877402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ReadObject<T>(ES3Reader reader, global::Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot order is reader, then obj, the opposite of WriteObject.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The first call with a new T triggers that T's nested cache, which builds the closed
			// generic method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877402, XrefRangeEnd = 877407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// This overload passes only the reader and returns whatever object the native method
			// builds.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise the caller receives a base
			// Il2CppSystem.Object wrapper, not a more specific type.
			return (result == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(result);
		}

		/// <summary>
		/// Filled by metadata token in the static constructor. The two ReadObject handles are open
		/// generic definitions that the nested caches close over T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

		static ES3UserType_RuntimeMiscData()
		{
			// The class pointer must be set first, because every later lookup and Il2CppType read
			// uses it. class_init makes sure the native class's static initialisation has run.
			Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_RuntimeMiscData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr, "Instance");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr, 100679508);
			NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr, 100679509);
			NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr, 100679510);
			NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr, 100679511);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public ES3UserType_RuntimeMiscData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr));

		/// <summary>
		/// Backed by the native static field, so the value is shared across all wrappers. A zero
		/// value gives null, and each non-zero read gives a fresh ES3Type wrapper.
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
				// A null value is written as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One class per T, so the runtime's per-type static initialisation computes each closed
		/// handle once and keeps it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0()
			{
				// Goes from method handle to reflection object, applies MakeGenericMethod with T's
				// native type, and goes back to a handle. For this to work,
				// Il2CppClassPointerStore<T> must hold a class for T.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0()
			{
				// Same construction for the one-argument ReadObject, closed over T.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_RuntimeMiscData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
