/*
 * Bridges managed code to the native ES3UserType_SaveDataInfo class, passing construction,
 * WriteObject and both ReadObject overloads through to native code. The static constructor caches
 * the class pointer, the Instance field handle and the method handles by token. WriteObject
 * dispatches virtually from its cached handle. Each ReadObject overload first needs a closed
 * generic method for T, which a nested holder class builds once per T from the cached open
 * definition. Every call packs its arguments into a stack array of native pointers, invokes, and
 * rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
	public class ES3UserType_SaveDataInfo : ES3ObjectType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877420, XrefRangeEnd = 877431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveDataInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr))
		{
			// The invoke writes a native exception pointer here. A zero value afterwards means the
			// native constructor succeeded.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveDataInfo.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877431, XrefRangeEnd = 877498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Only the null check of this call matters. The pointer it returns is dropped, and
			// this.Pointer is what gets passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// obj goes in slot 0 and writer in slot 1, matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exc = default(IntPtr);
			// Resolving the cached handle against this object's native class means a native
			// override of WriteObject runs rather than the base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveDataInfo.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877498, XrefRangeEnd = 877619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Here the order is reader first, then obj, the reverse of the write call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc = default(IntPtr);
			// Touching the holder's Pointer for a new T builds that closed generic method. Later
			// calls with the same T reuse the cached handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveDataInfo.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877619, XrefRangeEnd = 877624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot is enough, as this overload takes only the reader.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr exc = default(IntPtr);
			// The returned pointer is the native result object, and it is only meaningful when exc
			// stays zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveDataInfo.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Zero gives null. Otherwise the result is wrapped as a plain Il2CppSystem.Object, not
			// as T, so callers must cast or convert it themselves.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
		}

		static ES3UserType_SaveDataInfo()
		{
			Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveDataInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr);
			ES3UserType_SaveDataInfo.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr, "Instance");
			ES3UserType_SaveDataInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr, 100679514);
			ES3UserType_SaveDataInfo.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr, 100679515);
			// Both ReadObject handles are open generic definitions. They are never invoked
			// directly and only serve as input to the holder classes below.
			ES3UserType_SaveDataInfo.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr, 100679516);
			ES3UserType_SaveDataInfo.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr, 100679517);
		}

		public ES3UserType_SaveDataInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveDataInfo.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveDataInfo.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

		/// <summary>
		/// Its static field initializer gets a reflection MethodInfo for the cached definition and
		/// closes it over T's native type, taken from Il2CppClassPointerStore&lt;T&gt;. It then
		/// converts the result back into a native method handle. The runtime runs this initializer
		/// once per distinct T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveDataInfo.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same construction for the one-argument overload. Its handle is cached separately per T,
		/// so using one overload with a given T does not prepare the other.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveDataInfo.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_SaveDataInfo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
