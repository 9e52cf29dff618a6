/*
 * Wraps a native runtime class so managed code can create it, reach its static Instance field, and
 * call its Write, Read and ReadInto methods. The static constructor runs before any other use of
 * the type. It resolves the class pointer first and then one field handle and four method handles,
 * and every other member reads these values. Each call packs its arguments as native object
 * pointers into a stack array, asks the runtime for the override that matches the receiver's
 * actual class, invokes it, and rethrows any native exception as a managed one. Read and ReadInto
 * go through nested holders that build a handle specialised for T once per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types;

public class ES3Type_TriggerModule : ES3Type
{
	/// <summary>
	/// Handle to the native static Instance field, set by the static constructor and used only by
	/// the Instance property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. The constructor and
	/// Write invoke theirs directly. The Read and ReadInto handles are only the open generic
	/// definitions that the nested holders specialise.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	private static readonly nint NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime Type.
			// Touching this property runs that constructor first, so the pointer is already set.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr));
		}
	}

	public new static unsafe ES3Type Instance
	{
		get
		{
			nint num = default(nint);
			// Copies the field's current value, a raw object pointer, into num.
			IL2CPP.il2cpp_field_static_get_value(ES3Type_TriggerModule.NativeFieldInfoPtr_Instance, (void*)(&num));
			nint num2 = num;
			ES3Type result;
			// A zero pointer means the native field is null, so the getter returns null. Otherwise
			// it returns a plain ES3Type wrapper, not this subclass, so callers see only the base
			// type's members.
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
			// Stores the native pointer of value in the static field, replacing what the getter
			// will return next.
			IL2CPP.il2cpp_field_static_set_value(ES3Type_TriggerModule.NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	static ES3Type_TriggerModule()
	{
		Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_TriggerModule");
		// The class must be resolved and initialised before the lookups below, because each of
		// them takes this class pointer as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr);
		ES3Type_TriggerModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr, "Instance");
		// Each token binds one handle to one specific method definition. Pairing a field with the
		// wrong token makes that wrapper invoke a different native method.
		ES3Type_TriggerModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr, 100664487);
		ES3Type_TriggerModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr, 100664488);
		ES3Type_TriggerModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr, 100664489);
		ES3Type_TriggerModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr, 100664490);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the object has already
	/// been allocated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624918, XrefRangeEnd = 624929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_TriggerModule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr))
	{
		nint control = default(nint);
		// The constructor takes no arguments, so a null argument array is passed.
		nint obj = IL2CPP.il2cpp_runtime_invoke(ES3Type_TriggerModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref control);
		Il2CppException.RaiseExceptionIfNecessary(control);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ES3Type_TriggerModule(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Dispatch is virtual: the runtime picks the Write override for this object's real native
	/// class, so a subclass's version runs even when called through this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624929, XrefRangeEnd = 624973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// The result is discarded. The call only makes the method fail early if this wrapper
		// cannot yield a native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint control = default(nint);
		nint* val = stackalloc nint[2];
		// The argument order, obj then writer, must match the native signature.
		val[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)obj);
		val[1] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)writer);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ES3Type_TriggerModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref control);
		// control holds a native exception pointer. Zero means success, and anything else is
		// raised here.
		Il2CppException.RaiseExceptionIfNecessary(control);
	}

	/// <summary>
	/// Uses the holder's handle for T, so each distinct T is specialised once and reused
	/// afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624973, XrefRangeEnd = 624979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint control = default(nint);
		nint* val = stackalloc nint[1];
		val[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)reader);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ES3Type_TriggerModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref control);
		Il2CppException.RaiseExceptionIfNecessary(control);
		nint num2 = num;
		// A zero result becomes null. Any other result is wrapped as a plain Il2CppSystem.Object,
		// which the caller must convert to the expected type.
		return (num2 != 0) ? new Il2CppSystem.Object(num2) : null;
	}

	/// <summary>
	/// Fills the existing obj from reader instead of creating a new object. The argument order is
	/// reader first, then obj.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624979, XrefRangeEnd = 625036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint control = default(nint);
		nint* val = stackalloc nint[2];
		val[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)reader);
		val[1] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ES3Type_TriggerModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, ref control);
		Il2CppException.RaiseExceptionIfNecessary(control);
	}

	/// <summary>
	/// On first access for each T, the field initialiser turns the open Read handle into a
	/// reflection MethodInfo, calls MakeGenericMethod with T's runtime type taken from
	/// Il2CppClassPointerStore, and converts the result back into a handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_TriggerModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Works like the Read holder, but specialises the ReadInto handle for T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_TriggerModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_TriggerModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
