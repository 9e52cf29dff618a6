/*
 * Lets managed code drive a native IL2CPP class that serializes a scriptable object to an
 * ES3Writer and restores it from an ES3Reader. Pointers to the native class, its static Instance
 * field and three methods are resolved once in the static constructor. Each call then packs its
 * arguments into a stack buffer, invokes the native method and rethrows any native exception. The
 * generic ReadScriptableObject uses a nested per-type cache to obtain the native method closed
 * over its type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3UserType_SaveObjectBountyHunter : ES3ScriptableObjectType
	{
		/// <summary>
		/// Allocation and binding happen in the chained constructor, so the native object already
		/// exists when its native constructor is invoked here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877753, XrefRangeEnd = 877764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveObjectBountyHunter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr))
		{
			var d = default(IntPtr);
			var ptr = ES3UserType_SaveObjectBountyHunter.NativeMethodInfoPtr__ctor_Public_Void_0;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(
				(IntPtr)ptr,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null,
				ref d);
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877764, XrefRangeEnd = 877774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteScriptableObject(Il2CppSystem.Object obj, global::ES3Writer writer)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var d = default(IntPtr);
			// Two pointer slots in parameter order: obj goes first, then writer.
			IntPtr* stackBuffer = stackalloc IntPtr[2];
			*stackBuffer = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(stackBuffer + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			var ptr = ES3UserType_SaveObjectBountyHunter.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;
			// Resolves the method against the runtime class of this object, so a native override
			// is used in place of the base method.
			var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ptr);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				virtualMethodPointer,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)stackBuffer,
				ref d);
			// A native exception left in d is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877774, XrefRangeEnd = 877816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReadScriptableObject<T>(global::ES3Reader reader, Il2CppSystem.Object obj)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var d = default(IntPtr);
			// For reading, reader fills slot 0 and obj fills slot 1, following this method's
			// parameter order.
			IntPtr* stackBuffer = stackalloc IntPtr[2];
			*stackBuffer = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(stackBuffer + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The store for T supplies the generic method closed over T, and the virtual lookup
			// maps it to this object's own override.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectBountyHunter.MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)stackBuffer,
				ref d);
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		/// <summary>
		/// Resolves every native pointer this wrapper needs. C# runs this before the first instance
		/// is created or any static member is touched, so no call can reach native code with an
		/// unresolved pointer.
		/// </summary>
		static ES3UserType_SaveObjectBountyHunter()
		{
			Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectBountyHunter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr);
			ES3UserType_SaveObjectBountyHunter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr, "Instance");
			ES3UserType_SaveObjectBountyHunter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr, 100679530);
			ES3UserType_SaveObjectBountyHunter.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr, 100679531);
			ES3UserType_SaveObjectBountyHunter.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr, 100679532);
		}

		/// <summary>
		/// Binds to an existing native object without running its native constructor.
		/// </summary>
		public ES3UserType_SaveObjectBountyHunter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				var d = default(IntPtr);
				var fld = (void*)(&d);
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectBountyHunter.NativeFieldInfoPtr_Instance, fld);
				var intPtr = d;
				// An empty native field reads as null. Any other pointer is wrapped as a plain
				// ES3Type.
				return (intPtr != IntPtr.Zero) ? new ES3Type(intPtr) : null;
			}
			set
			{
				var fld = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectBountyHunter.NativeFieldInfoPtr_Instance, fld);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// Each closed type T has its own static Pointer, set on first use of that T. The
		/// reflection below therefore runs once per type argument, not on every read.
		/// </summary>
		private static class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			/// <summary>
			/// Builds a reflection object for the open native method, closes it over T's runtime
			/// type and converts it back to a native method pointer.
			/// </summary>
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectBountyHunter.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectBountyHunter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
