/*
 * Gives managed code access to a native runtime class with a static Instance field, a
 * parameterless constructor, a Write method and a generic Read method. The static constructor
 * resolves the class pointer and then one field handle and three method handles, and all other
 * members depend on those values. Write and Read pass their arguments to native code as pointer
 * arrays, select the receiver's override at call time, and rethrow native failures as managed
 * exceptions. The Read handle is specialised per type argument through a nested static holder.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types;

public class ES3Type_Vector2 : ES3Type
{
	/// <summary>
	/// Native handle for the static Instance field, reached only through the Instance property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	/// <summary>
	/// This is the open generic definition of Read. It is never invoked directly, only specialised
	/// by the nested holder.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr));
		}
	}

	public new static unsafe ES3Type Instance
	{
		get
		{
			nint num = default(nint);
			// Reads the field's raw object pointer into num.
			IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector2.NativeFieldInfoPtr_Instance, (void*)(&num));
			nint num2 = num;
			ES3Type result;
			// Zero maps to null. Any other pointer is wrapped as the base ES3Type, not as
			// ES3Type_Vector2.
			if (num2 != 0)
			{
				result = new ES3Type(num2);
			}
			else
			{
				ES3Type val = null;
				result = val;
			}
			return result;
		}
		set
		{
			// Writes value's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector2.NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	static ES3Type_Vector2()
	{
		Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector2");
		// The class must be initialised before the field and method lookups, which all take its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr);
		ES3Type_Vector2.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr, "Instance");
		// Tokens tie each handle to one native method definition, so each field must stay paired
		// with its own token.
		ES3Type_Vector2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr, 100664492);
		ES3Type_Vector2.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr, 100664493);
		ES3Type_Vector2.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr, 100664494);
	}

	/// <summary>
	/// Allocates the native object first and then runs its native constructor on it. A failure in
	/// that constructor surfaces as a managed exception after allocation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625036, XrefRangeEnd = 625047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_Vector2()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr))
	{
		nint control = default(nint);
		nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector2.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref control);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(control);
	}

	/// <summary>
	/// Adopts an existing native object at pointer without constructing anything.
	/// </summary>
	public ES3Type_Vector2(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The runtime resolves the override for this object's actual class before invoking it, so
	/// derived native implementations are honoured.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625047, XrefRangeEnd = 625064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint control = default(nint);
		nint* val = stackalloc nint[2];
		// The argument slots must follow the native parameter order: obj first, then writer.
		val[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)obj);
		val[1] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)writer);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ES3Type_Vector2.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref control);
		// A non-zero control value is a native exception, and it is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(control);
	}

	/// <summary>
	/// The handle comes from the holder for T, which builds the specialised method once per type
	/// argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625064, XrefRangeEnd = 625077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint control = default(nint);
		nint* val = stackalloc nint[1];
		val[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)reader);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ES3Type_Vector2.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref control);
		Il2CppException.RaiseExceptionIfNecessary(control);
		nint num2 = num;
		// A zero pointer returns null. Otherwise the result is a plain Il2CppSystem.Object that
		// the caller converts.
		return (num2 != 0) ? new Il2CppSystem.Object(num2) : null;
	}

	/// <summary>
	/// The field initialiser specialises Read for T by reflection on first access per T, then keeps
	/// the resulting handle for later calls.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Vector2.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Vector2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
