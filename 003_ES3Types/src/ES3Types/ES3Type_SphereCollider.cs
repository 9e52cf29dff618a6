/*
 * Gives managed code a proxy for the native class ES3Type_SphereCollider in
 * Assembly-CSharp-firstpass.dll. No serialization logic runs here; every call is forwarded into
 * the IL2CPP runtime. The static constructor has to run first. It resolves the class, initializes
 * it, and caches the field and method handles. The Instance property, the constructor,
 * WriteComponent and ReadComponent<T> pass those handles to the runtime's field accessors or to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3Type_SphereCollider : ES3ComponentType
	{
		public unsafe static ES3Type Instance
		{
			get
			{
				// The native static field is copied into this local. A zero pointer becomes null.
				// Any other pointer gets a new ES3Type wrapper, so two reads return different
				// managed objects over one native object.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ES3Type_SphereCollider.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ES3Type(intPtr);
			}
			set
			{
				// Only the native pointer of value is stored, not the managed wrapper.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_SphereCollider.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610173, XrefRangeEnd = 610184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_SphereCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr))
		{
			// The this(...) chain has already allocated an uninitialized native object. This block
			// runs the native parameterless constructor on it.
			IntPtr obj = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Type_SphereCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// The invoke result is ignored. Only the exception slot filled by the runtime decides
			// whether this constructor throws.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610184, XrefRangeEnd = 610231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
		{
			// The result is discarded. The call is kept only for the check it makes on this
			// wrapper before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The two slots must follow the native parameter order, obj then writer. Swapping them
			// would pass the wrong objects.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The virtual slot is resolved on the native object's actual class, so an override in
			// a native subclass is the one that runs.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SphereCollider.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610231, XrefRangeEnd = 610315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The pointer comes from the generic helper, so each T gets its own instantiated
			// native method instead of the open definition.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SphereCollider.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3Type_SphereCollider()
		{
			// The class is found by assembly, namespace and name. Every handle lookup below
			// depends on this pointer.
			Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SphereCollider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr);
			ES3Type_SphereCollider.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, "Instance");
			// Methods are located by metadata token rather than by name. This keeps the overloads
			// of the native class apart.
			ES3Type_SphereCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, 100664206);
			ES3Type_SphereCollider.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, 100664207);
			ES3Type_SphereCollider.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, 100664208);
		}

		public ES3Type_SphereCollider(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// Caches one instantiated ReadComponent pointer per type argument. This relies on the
		/// runtime running this static constructor once per closed generic type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			static MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0()
			{
				// For example, ReadComponent<T> with T bound: the open method handle becomes a
				// reflection MethodInfo, is closed over T's IL2CPP type, and is turned back into a
				// native method pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SphereCollider.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static IntPtr Pointer;
		}
	}
}
