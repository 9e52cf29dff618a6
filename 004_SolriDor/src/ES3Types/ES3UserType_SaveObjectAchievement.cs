/*
 * Bridges managed code to the native ES3UserType_SaveObjectAchievement class, passing
 * WriteScriptableObject and the generic ReadScriptableObject through to native code. The static
 * constructor caches the class pointer and the handles for the Instance field, the constructor and
 * both methods. Writing dispatches virtually from its cached handle. Reading first needs a closed
 * generic method for T, which a nested holder class builds once per T from the cached open
 * definition. Both calls pack their arguments into a stack array of pointers and rethrow native
 * exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
	public class ES3UserType_SaveObjectAchievement : ES3ScriptableObjectType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877637, XrefRangeEnd = 877648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveObjectAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr))
		{
			// Native exceptions arrive through this pointer rather than being thrown, and
			// RaiseExceptionIfNecessary converts a non-zero value.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877648, XrefRangeEnd = 877654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// Only the null check matters here. The returned pointer is dropped, and this.Pointer
			// is passed to the invoke instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 holds obj and slot 1 holds writer, matching the native parameter order.
			// Swapping them would hand the native method arguments of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exc = default(IntPtr);
			// Resolving the virtual method against this object's native class means a native
			// override of WriteScriptableObject runs rather than the base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectAchievement.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0), this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877654, XrefRangeEnd = 877682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Here the order is reader first, then obj, the reverse of the write call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr exc = default(IntPtr);
			// The first use with a new T builds and caches the closed generic method. Later calls
			// with the same T reuse it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectAchievement.MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), this.Pointer, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ES3UserType_SaveObjectAchievement()
		{
			Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectAchievement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr);
			ES3UserType_SaveObjectAchievement.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr, "Instance");
			ES3UserType_SaveObjectAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr, 100679520);
			ES3UserType_SaveObjectAchievement.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr, 100679521);
			// This handle is the open generic definition. It is never invoked directly and only
			// serves as input to the holder class below.
			ES3UserType_SaveObjectAchievement.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr, 100679522);
		}

		public ES3UserType_SaveObjectAchievement(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectAchievement.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				// Zero reads as null. Otherwise a new ES3Type wraps the native object on every
				// read.
				return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectAchievement.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// Its static field initializer gets a reflection MethodInfo for the cached definition and
		/// closes it over T's native type, taken from Il2CppClassPointerStore&lt;T&gt;. It then
		/// converts the result back into a native method handle. The runtime initializes this once
		/// per distinct T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectAchievement.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectAchievement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
