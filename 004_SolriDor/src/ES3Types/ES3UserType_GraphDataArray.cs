/*
 * Wraps a native IL2CPP array serializer object so managed code can create one and read or replace
 * its shared static Instance. The static constructor resolves the native class, its Instance field
 * and its parameterless constructor once. The public constructor and the Instance accessors then
 * route every call through those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types {
public class ES3UserType_GraphDataArray : ES3ArrayType
{
	static IntPtr NativeFieldInfoPtr_Instance;
	static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// System.Void ES3Types.ES3UserType_GraphDataArray::.ctor()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876253, XrefRangeEnd = 876266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3UserType_GraphDataArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_GraphDataArray>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3UserType_GraphDataArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ES3UserType_GraphDataArray()
	{
		Il2CppClassPointerStore<ES3UserType_GraphDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_GraphDataArray");
		// Runs the native class's static initializer before the Instance field is looked up or
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_GraphDataArray>.NativeClassPtr);
		ES3UserType_GraphDataArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_GraphDataArray>.NativeClassPtr, "Instance");
		ES3UserType_GraphDataArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_GraphDataArray>.NativeClassPtr, 100679459);
	}

	public ES3UserType_GraphDataArray(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_GraphDataArray>.NativeClassPtr));
		}
	}

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3UserType_GraphDataArray.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ES3Type result;
			// A zero pointer means the native static field is unset and maps to null; otherwise a
			// new ES3Type wrapper is made on every read.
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
			IL2CPP.il2cpp_field_static_set_value(ES3UserType_GraphDataArray.NativeFieldInfoPtr_Instance, (void*)obj);
		}
	}
}
}
