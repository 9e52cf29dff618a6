/*
 * Wraps the runtime ES3Type_enum class, which is built from a Type and keeps it in an instance
 * field exposed as underlyingType. The static constructor resolves the class, its Instance and
 * underlyingType fields, and its constructor, Write and Read handles. Members then marshal
 * pointers into il2cpp_runtime_invoke and rethrow native exceptions. Access to the instance field
 * differs from the static one: it reads and writes at an offset from the object's native address
 * rather than going through the runtime's static-field calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ES3Types;

public class ES3Type_enum : ES3Type
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns null when the static field holds zero, otherwise a base ES3Type wrapper.
	/// </summary>
	public unsafe static ES3Type Instance
	{
		get
		{
			nint il2cpp_object;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_enum.NativeFieldInfoPtr_Instance, &il2cpp_object);
			nint intPtr = il2cpp_object;
			bool flag = intPtr == 0;
			ES3Type result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = (ES3Type)new ES3Type(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(ES3Type_enum.NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}

	public unsafe Il2CppSystem.Type underlyingType
	{
		// Adds the field's runtime offset to the object's address, then dereferences the stored
		// pointer. Zero means no type is set and gives null.
		get
		{
			nint value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ES3Type_enum.NativeFieldInfoPtr_underlyingType)));
			nint intPtr = *(nint*)value;
			bool flag = intPtr == 0;
			Il2CppSystem.Type result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr);
			}
			return result;
		}
		// Stores through the GC write barrier instead of a raw write, so the collector tracks the
		// new reference held by the native object.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(num + IL2CPP.il2cpp_field_get_offset(ES3Type_enum.NativeFieldInfoPtr_underlyingType))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, then passes the given Type as the single argument to the
	/// runtime constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605691, XrefRangeEnd = 605700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_enum(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3Type_enum.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605700, XrefRangeEnd = 605794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The virtual lookup lets an override in a runtime subclass handle the write.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_enum.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605794, XrefRangeEnd = 605882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Each T gets its own closed generic handle from the nested store, built the first time
		// that T is used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_enum.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		Il2CppSystem.Object result;
		// Zero becomes null. Any other result is a general object wrapper that the caller must
		// cast to the type it expects.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = (Il2CppSystem.Object)new Il2CppSystem.Object(intPtr);
		}
		return result;
	}

	static ES3Type_enum()
	{
		Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_enum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr);
		ES3Type_enum.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, "Instance");
		// underlyingType is looked up by name like Instance. Its offset is queried on every access
		// rather than cached.
		ES3Type_enum.NativeFieldInfoPtr_underlyingType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, "underlyingType");
		ES3Type_enum.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, 100664070);
		ES3Type_enum.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, 100664071);
		ES3Type_enum.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr, 100664072);
	}

	/// <summary>
	/// Wraps an existing native object without running the runtime constructor.
	/// </summary>
	public ES3Type_enum(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_underlyingType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Turns the open generic Read into a closed method for T's runtime type and back into a
		/// native handle. This needs a class pointer already registered for T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_enum.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_enum>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
