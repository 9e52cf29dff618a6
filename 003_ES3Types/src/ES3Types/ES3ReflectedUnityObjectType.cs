/*
 * Exposes a native IL2CPP class to managed code, so callers can construct it and call its write
 * and read methods. Each call packs its arguments as native pointers into a stack array and passes
 * them, with a method pointer, to il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and four method pointers by token, and every other member relies on these. Write and
 * read calls find the override on the actual native object, so a subclass's native code runs. Any
 * exception raised on the native side is rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ES3Types
{

	public class ES3ReflectedUnityObjectType : ES3UnityObjectType
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it with the given type.
		/// </summary>
		[CallerCount(0)]
		public unsafe ES3ReflectedUnityObjectType(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3ReflectedUnityObjectType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// The runtime writes a non-zero exception pointer into intPtr when the native call
			// throws, and this line turns that into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Fails before any native work if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class rather than calling this class's implementation directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ReflectedUnityObjectType.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606307, XrefRangeEnd = 606312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			// Uses the method pointer specialised for T, which is built the first time this T is
			// used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ReflectedUnityObjectType.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null, and any other result is wrapped as an
			// Il2CppSystem.Object.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
		}

		[CallerCount(0)]
		public override unsafe void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Reads into the existing obj instead of returning a new object, again dispatching
			// virtually with the T-specific method pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3ReflectedUnityObjectType.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any other member is used, so the pointers read elsewhere are set by then.
		/// </summary>
		static ES3ReflectedUnityObjectType()
		{
			Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ReflectedUnityObjectType");
			// Initialises the native class's statics before its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr);
			ES3ReflectedUnityObjectType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr, 100664139);
			ES3ReflectedUnityObjectType.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr, 100664140);
			ES3ReflectedUnityObjectType.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr, 100664141);
			ES3ReflectedUnityObjectType.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr, 100664142);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, and the type
		/// constructor above builds on it.
		/// </summary>
		public ES3ReflectedUnityObjectType(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds the native constructor, set once in the static constructor and read on every
		/// construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;

		private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			/// <summary>
			/// Gets a reflection MethodInfo for the generic read, closes it over T's native type
			/// with MakeGenericMethod, and converts it back to a method pointer. This requires T's
			/// native class pointer to be registered already, and the result is cached once for
			/// each T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3ReflectedUnityObjectType.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			/// <summary>
			/// Builds and caches the same kind of T-specific pointer for the read that fills an
			/// existing object.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3ReflectedUnityObjectType.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3ReflectedUnityObjectType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
