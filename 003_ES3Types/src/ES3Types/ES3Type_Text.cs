/*
 * Acts as the managed proxy for the native class ES3Type_Text in the ES3Types namespace. Writing
 * and reading a component are both delegated to the IL2CPP runtime. The static constructor
 * supplies the native class pointer and the cached field and method handles, and every other
 * member reads them. Calls box their arguments as native object pointers and use virtual dispatch
 * on the native object. Errors that the runtime reports are raised as managed exceptions after
 * each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3Type_Text : ES3ComponentType
	{
		public unsafe static ES3Type Instance
		{
			get
			{
				// A zero value in the native static field is reported as null rather than wrapped.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Text.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ES3Type(intPtr);
			}
			set
			{
				// Writes the native pointer of value straight into the static field. No managed
				// reference is kept here.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Text.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610315, XrefRangeEnd = 610326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Text() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr))
		{
			// This holds the exception pointer from the native constructor and stays zero if it
			// succeeds.
			IntPtr obj = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Type_Text.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// If this check were missing, a failing native constructor would leave a half-built
			// wrapper with no error raised.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610326, XrefRangeEnd = 610431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument buffer lives on the stack and holds raw native pointers only, not
			// managed references.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The virtual method is looked up on every call rather than cached. Dispatch therefore
			// follows the runtime class of this particular native object.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Text.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610431, XrefRangeEnd = 610658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The first ReadComponent call for a new T triggers the generic helper's static
			// constructor. Later calls with the same T reuse the cached pointer.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Text.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3Type_Text()
		{
			// This must succeed before il2cpp_runtime_class_init. Every later field and method
			// lookup in this block uses the same class pointer.
			Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Text");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr);
			// The Instance field is resolved by name, while the methods below are resolved by
			// token.
			ES3Type_Text.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr, "Instance");
			ES3Type_Text.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr, 100664210);
			ES3Type_Text.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr, 100664211);
			ES3Type_Text.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr, 100664212);
		}

		public ES3Type_Text(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept only for older callers. It converts the cached class pointer to a runtime Type
		/// object on each access.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// Holds one native method pointer per type argument, because an open generic method cannot
		/// be invoked directly.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			static MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0()
			{
				// The open ReadComponent handle is wrapped as a reflection MethodInfo and made
				// generic over T's IL2CPP type. It is then converted back to a native method
				// pointer for invoking.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Text.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Text>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static IntPtr Pointer;
		}
	}
}
