/*
 * Exposes a native type derived from ES3ArrayType through its static Instance field and two
 * constructors. It binds no methods of its own, so calls reach the ES3ArrayType wrapper it
 * extends. The static constructor must resolve the class pointer before the field and constructor
 * handles, which are looked up from it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types;

public class ES3Type_Vector2Array : ES3ArrayType
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public new static unsafe ES3Type Instance
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector2Array.NativeFieldInfoPtr_Instance, (void*)(&num));
			nint num2 = num;
			ES3Type result;
			// A zero field value returns null. Anything else is wrapped as the base ES3Type.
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
			// Stores value's native pointer as the new Instance.
			IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector2Array.NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector2Array>.NativeClassPtr));
		}
	}

	static ES3Type_Vector2Array()
	{
		Il2CppClassPointerStore<ES3Type_Vector2Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector2Array");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector2Array>.NativeClassPtr);
		ES3Type_Vector2Array.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector2Array>.NativeClassPtr, "Instance");
		ES3Type_Vector2Array.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector2Array>.NativeClassPtr, 100664496);
	}

	/// <summary>
	/// Allocates a native object and then runs its native parameterless constructor. Native
	/// exceptions are rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625077, XrefRangeEnd = 625090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ES3Type_Vector2Array()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector2Array>.NativeClassPtr))
	{
		nint control = default(nint);
		nint obj = IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector2Array.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref control);
		Il2CppException.RaiseExceptionIfNecessary(control);
	}

	/// <summary>
	/// Wraps an existing native object without calling any constructor.
	/// </summary>
	public ES3Type_Vector2Array(nint pointer)
		: base(pointer)
	{
	}
}
