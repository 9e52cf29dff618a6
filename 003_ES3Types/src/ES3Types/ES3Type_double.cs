/*
 * Wraps the runtime ES3Type_double class from Assembly-CSharp-firstpass.dll so managed code can
 * create it, reach its static Instance and call its Write and Read. The static constructor
 * resolves the class, field and method handles once. Each member then turns its arguments into
 * native pointers and calls through il2cpp_runtime_invoke with an exception slot, rethrowing any
 * native exception as a managed one. Returned pointers are wrapped back into managed objects, and
 * a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace ES3Types;

public class ES3Type_double : ES3Type
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the class pointer cached by the static constructor.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr));
		}
	}

	public unsafe static ES3Type Instance
	{
		// Copies the static field's pointer into a local. Zero means the field is unset and gives
		// null; any other value is wrapped as a plain ES3Type, not ES3Type_double.
		get
		{
			nint il2cpp_object;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_double.NativeFieldInfoPtr_Instance, &il2cpp_object);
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
			IL2CPP.il2cpp_field_static_set_value(ES3Type_double.NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}

	/// <summary>
	/// Allocates the native object and wraps it through the pointer constructor, then runs the
	/// runtime parameterless constructor on it. The allocation has already happened even if that
	/// constructor throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605655, XrefRangeEnd = 605666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_double() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3Type_double.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605666, XrefRangeEnd = 605671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Argument slots follow the native parameter order: the value first, then the writer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Resolves the method through the object's virtual table, so an override in a runtime
		// subclass runs instead of this class's own body.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_double.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605671, XrefRangeEnd = 605678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The method handle comes from the per-T nested store, so each closed Read<T> is built
		// once, on first use.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_double.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		Il2CppSystem.Object result;
		// A zero return means the runtime read produced null. Anything else is wrapped as a
		// general object that the caller must cast.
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

	static ES3Type_double()
	{
		// The class lookup and class init must come first, because the field and method lookups
		// below need the resolved class pointer.
		Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_double");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr);
		ES3Type_double.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, "Instance");
		ES3Type_double.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, 100664065);
		ES3Type_double.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, 100664066);
		ES3Type_double.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr, 100664067);
	}

	/// <summary>
	/// Wraps an existing native object without running its runtime constructor. The public
	/// constructor goes through here after allocating.
	/// </summary>
	public ES3Type_double(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic Read, closes it over T's runtime type and
		/// turns it back into a native method handle. This initializer runs once per distinct T and
		/// needs Il2CppClassPointerStore&lt;T&gt; to already hold a class pointer for T.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_double.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_double>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
