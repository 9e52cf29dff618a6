/*
 * Mirrors the native class ES3Type_Transform as a managed proxy. Its methods write and read a
 * component through the IL2CPP runtime instead of running code of their own. Compared with the
 * other proxies, it adds a read-only view of a native static counter named countRead. Its static
 * constructor caches the class pointer and all field and method handles before any member can use
 * them. Instance, the constructor, WriteComponent and ReadComponent<T> all pass these handles to
 * runtime calls. Native failures are turned into managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
	public class ES3Type_Transform : ES3ComponentType
	{
		/// <summary>
		/// There is no setter, so managed code can observe this native static int but never change
		/// it.
		/// </summary>
		public unsafe static int countRead
		{
			get
			{
				int num;
				// The runtime copies the field's current value into the local. Each read reflects
				// whatever native code has stored since the last one.
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Transform.NativeFieldInfoPtr_countRead, (void*)(&num));
				return num;
			}
		}

		public unsafe static ES3Type Instance
		{
			get
			{
				// The native static is read into a pointer-sized local. IntPtr.Zero maps to null,
				// and anything else gets a fresh ES3Type wrapper.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ES3Type_Transform.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ES3Type(intPtr);
			}
			set
			{
				// The setter stores only the value's native pointer into the native static field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_Transform.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610658, XrefRangeEnd = 610669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ES3Type_Transform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr))
		{
			// By this point il2cpp_object_new has allocated the native object in the chained
			// constructor. The invoke then runs its parameterless native constructor.
			IntPtr obj = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Type_Transform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610669, XrefRangeEnd = 610691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The pointers are stored in parameter order: component object first, writer second.
			// Native code reads them by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			// The native override is chosen from this object's runtime class on each call. The
			// returned pointer goes unused, because the method returns nothing.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Transform.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610691, XrefRangeEnd = 610746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The handle is specific to T and is resolved lazily through the nested generic cache.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Transform.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ES3Type_Transform()
		{
			// This resolves the native class by assembly file, namespace and name. The class must
			// be initialized before its static fields are read.
			Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Transform");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr);
			// countRead and Instance are looked up by field name, so both names must exist on the
			// native class.
			ES3Type_Transform.NativeFieldInfoPtr_countRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr, "countRead");
			ES3Type_Transform.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr, "Instance");
			// Each method handle is fetched by its metadata token on the same class pointer.
			ES3Type_Transform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr, 100664214);
			ES3Type_Transform.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr, 100664215);
			ES3Type_Transform.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr, 100664216);
		}

		public ES3Type_Transform(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete but still usable. It maps the cached class pointer to an
		/// Il2CppSystem.Type.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Caches the field handle that the countRead getter reads from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_countRead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

		/// <summary>
		/// The nested generic class makes the runtime build and cache one closed ReadComponent
		/// method pointer per type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
		{
			static MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0()
			{
				// For T, the generic definition is closed with T's IL2CPP type through reflection.
				// The resulting native method pointer is stored for ReadComponent<T>.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Transform.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Transform>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			internal static IntPtr Pointer;
		}
	}
}
