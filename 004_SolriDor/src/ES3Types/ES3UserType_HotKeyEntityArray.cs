/*
 * Wraps a native IL2CPP array serializer object, letting managed code construct one and get or set
 * the static Instance it exposes. Handles for the native class, the Instance field and the
 * parameterless constructor are looked up once in the static constructor and reused by every later
 * call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types {
public class ES3UserType_HotKeyEntityArray : ES3ArrayType
{
	static IntPtr NativeFieldInfoPtr_Instance;
	static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// System.Void ES3Types.ES3UserType_HotKeyEntityArray::.ctor()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876360, XrefRangeEnd = 876373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3UserType_HotKeyEntityArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_HotKeyEntityArray>.NativeClassPtr))
	{
		// Receives any exception pointer the native constructor reports; it stays zero when no
		// exception is reported.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3UserType_HotKeyEntityArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ES3UserType_HotKeyEntityArray()
	{
		Il2CppClassPointerStore<ES3UserType_HotKeyEntityArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_HotKeyEntityArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_HotKeyEntityArray>.NativeClassPtr);
		ES3UserType_HotKeyEntityArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_HotKeyEntityArray>.NativeClassPtr, "Instance");
		// The constructor is found by metadata token rather than by name.
		ES3UserType_HotKeyEntityArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_HotKeyEntityArray>.NativeClassPtr, 100679465);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public ES3UserType_HotKeyEntityArray(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_HotKeyEntityArray>.NativeClassPtr));
		}
	}

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3UserType_HotKeyEntityArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ES3Type result;
			// Returns null when the native field holds zero; otherwise wraps the pointer in a
			// fresh ES3Type, so two reads give distinct wrapper objects.
			if ((long)intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = new ES3Type(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes the new object's native pointer into the static field, so native code sees
			// the replacement too.
			IL2CPP.il2cpp_field_static_set_value(ES3UserType_HotKeyEntityArray.NativeFieldInfoPtr_Instance, (void*)obj);
		}
	}
}
}
