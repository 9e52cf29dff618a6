/*
 * Binds a native IL2CPP class that writes a scriptable object through an ES3Writer and reads one
 * back through an ES3Reader. The static constructor resolves the native class, its static Instance
 * field and three methods by token. The constructor, WriteScriptableObject and
 * ReadScriptableObject then invoke those native methods, with arguments packed into a stack
 * buffer, and turn any native exception into a managed one. ReadScriptableObject is generic, so
 * its native method is specialized for each type argument and cached in a nested generic class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
	public class ES3UserType_SaveObjectAuction : ES3ScriptableObjectType
	{
		/// <summary>
		/// Binds this wrapper to a newly allocated native object before the native parameterless
		/// constructor runs on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877695, XrefRangeEnd = 877706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3UserType_SaveObjectAuction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr))
		{
			var d = default(IntPtr);
			var ptr = ES3UserType_SaveObjectAuction.NativeMethodInfoPtr__ctor_Public_Void_0;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(
				(IntPtr)ptr,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null,
				ref d);
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877706, XrefRangeEnd = 877712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteScriptableObject(Il2CppSystem.Object obj, global::ES3Writer writer)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var d = default(IntPtr);
			// Arguments are passed as an array of native pointers in the native method's parameter
			// order: slot 0 holds obj and slot 1 holds writer.
			IntPtr* stackBuffer = stackalloc IntPtr[2];
			*stackBuffer = IL2CPP.Il2CppObjectBaseToPtr(obj);
			*(stackBuffer + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
			var ptr = ES3UserType_SaveObjectAuction.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;
			// Looks up the override for the object's actual native class, so a native subclass's
			// version of the method is the one that runs.
			var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)ptr);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				virtualMethodPointer,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)stackBuffer,
				ref d);
			// Exceptions raised natively come back in d and are rethrown here as managed
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877712, XrefRangeEnd = 877740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReadScriptableObject<T>(global::ES3Reader reader, Il2CppSystem.Object obj)
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var d = default(IntPtr);
			// The slot order is reversed from the write method: slot 0 holds reader and slot 1
			// holds obj, matching this method's parameters.
			IntPtr* stackBuffer = stackalloc IntPtr[2];
			*stackBuffer = IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(stackBuffer + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method pointer comes from the nested store for T and is already closed over T.
			// The virtual lookup then picks the override for this object's class.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_SaveObjectAuction.MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)stackBuffer,
				ref d);
			Il2CppException.RaiseExceptionIfNecessary(d);
		}

		/// <summary>
		/// Runs once, before the class is first used. Every pointer below must be resolved before
		/// any constructor or method of this wrapper calls into native code.
		/// </summary>
		static ES3UserType_SaveObjectAuction()
		{
			Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectAuction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr);
			ES3UserType_SaveObjectAuction.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr, "Instance");
			ES3UserType_SaveObjectAuction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr, 100679525);
			ES3UserType_SaveObjectAuction.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr, 100679526);
			ES3UserType_SaveObjectAuction.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr, 100679527);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor also binds through here.
		/// </summary>
		public ES3UserType_SaveObjectAuction(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr));
			}
		}

		public static unsafe ES3Type Instance
		{
			get
			{
				var d = default(IntPtr);
				var fld = (void*)(&d);
				IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectAuction.NativeFieldInfoPtr_Instance, fld);
				var intPtr = d;
				// Zero means the native static field is null. Any other value is wrapped as a
				// plain ES3Type.
				return (intPtr != IntPtr.Zero) ? new ES3Type(intPtr) : null;
			}
			set
			{
				var fld = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectAuction.NativeFieldInfoPtr_Instance, fld);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// Caches one native method pointer per type argument. Each closed type T gets its own
		/// static field, initialized on first use of that T, so the reflection work below runs once
		/// per T.
		/// </summary>
		private static class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			/// <summary>
			/// Turns the open native method into a reflection object, closes it over T's runtime
			/// type with MakeGenericMethod, and converts the result back to a native method
			/// pointer.
			/// </summary>
			public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectAuction.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectAuction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
