/*
 * Wraps the runtime ES3Type_doubleArray class so managed code can construct it and reach its
 * static Instance. It defines no Write or Read of its own, so those calls go through the
 * ES3ArrayType members. The static constructor resolves the class, the Instance field and the
 * constructor handle before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ES3Types;

public class ES3Type_doubleArray : ES3ArrayType
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr));
		}
	}

	public unsafe static ES3Type Instance
	{
		// A zero pointer in the static field gives null; anything else is wrapped as a base
		// ES3Type.
		get
		{
			nint il2cpp_object;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_doubleArray.NativeFieldInfoPtr_Instance, &il2cpp_object);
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
			IL2CPP.il2cpp_field_static_set_value(ES3Type_doubleArray.NativeFieldInfoPtr_Instance, (void*)value2);
		}
	}

	/// <summary>
	/// Allocates the native object and wraps it, then invokes the runtime parameterless constructor
	/// and rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605678, XrefRangeEnd = 605691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_doubleArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3Type_doubleArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ES3Type_doubleArray()
	{
		Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_doubleArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr);
		ES3Type_doubleArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr, "Instance");
		ES3Type_doubleArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_doubleArray>.NativeClassPtr, 100664069);
	}

	/// <summary>
	/// Used by the public constructor after allocation, and for wrapping objects the runtime
	/// already holds.
	/// </summary>
	public ES3Type_doubleArray(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
