/*
 * Binds a managed class to the native ES3Type_Rigidbody class, an ES3ComponentType, so that
 * writing a component to an ES3Writer and reading one back from an ES3Reader both run in the
 * IL2CPP runtime. The static constructor resolves the native class, the Instance field and three
 * methods by token, and the language runs it before any member here is used. WriteComponent and
 * ReadComponent pack their arguments into a native pointer array, resolve the virtual method
 * against this object, invoke it and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3Type_Rigidbody : ES3ComponentType
	{
		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609746, XrefRangeEnd = 609757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Rigidbody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr))
		{
			IntPtr expceptionPtr = IntPtr.Zero;
			IntPtr* VirtualInvokeData = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref expceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
		}

		/// <summary>
		/// Forwards to the native WriteComponent, with obj and writer passed as native object
		/// pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609757, XrefRangeEnd = 609911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr expceptionPtr = IntPtr.Zero;
			// The argument slots must follow the native parameter order, object then writer;
			// swapping them would pass each pointer as the wrong type.
			IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
			VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The method is resolved through the virtual table of this object rather than called
			// from the stored handle directly, so an override in a native subclass is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Rigidbody.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref expceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
		}

		/// <summary>
		/// Forwards to the native generic ReadComponent, closed over T, with reader and obj as
		/// arguments in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609911, XrefRangeEnd = 610160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr expceptionPtr = IntPtr.Zero;
			IntPtr* VirtualInvokeData = stackalloc IntPtr[2];
			VirtualInvokeData[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			VirtualInvokeData[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The method handle comes from the per-T store class below rather than from the open
			// generic handle, because the runtime needs a method closed over a concrete type.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, ref expceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(expceptionPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

		static ES3Type_Rigidbody()
		{
			Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Rigidbody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr);
			// The field name and the method tokens are looked up against the class pointer stored
			// just above, so they depend on that line running first.
			ES3Type_Rigidbody.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr, "Instance");
			ES3Type_Rigidbody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr, 100664201);
			ES3Type_Rigidbody.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr, 100664202);
			ES3Type_Rigidbody.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr, 100664203);
		}

		public ES3Type_Rigidbody(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field on every get. A zero pointer returns null; otherwise the
		/// result is a fresh ES3Type wrapper, typed as the base class rather than as this class.
		/// </summary>
		public unsafe static ES3Type Instance
		{
			get
			{
				IntPtr s;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Rigidbody.NativeFieldInfoPtr_Instance, (void*)(&s));
				IntPtr intPtr = s;
				ES3Type result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ES3Type(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Rigidbody.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one closed-method pointer per type argument. A call to ReadComponent&lt;A&gt; and
		/// a later call to ReadComponent&lt;B&gt; each fill their own Pointer, and each is built
		/// once, when that closed type is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			/// <summary>
			/// Turns the open native method into a reflection MethodInfo and calls
			/// MakeGenericMethod with T's native type. It then converts the result back to a method
			/// pointer, which relies on Il2CppClassPointerStore&lt;T&gt; already holding T's native
			/// class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Rigidbody.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Rigidbody>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
