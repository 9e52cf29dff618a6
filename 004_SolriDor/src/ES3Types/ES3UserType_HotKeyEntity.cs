/*
 * Wraps a native IL2CPP object serializer so managed code can construct it, call its write and
 * read routines, and get or set its shared static Instance. The static constructor resolves the
 * native class, the Instance field and four methods by metadata token. Each wrapper method packs
 * its arguments into a pointer array, invokes the native method, and turns a reported native
 * exception into a managed one. WriteObject and both ReadObject overloads resolve the method
 * through the object's virtual table, so a native override runs. The generic ReadObject calls
 * first build a per-type instantiation of the native method through reflection.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types {
public class ES3UserType_HotKeyEntity : ES3ObjectType
{
	static IntPtr NativeFieldInfoPtr_Instance;
	static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;
	static IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;
	static IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;
	// Generic method MethodInfo for 'System.Void ES3Types.ES3UserType_HotKeyEntity::ReadObject(ES3Reader,System.Object)'
	private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		/// <summary>
		/// Computed once per closed type T, when this class's static field is first used. The
		/// native ReadObject(reader, obj) method is wrapped as a reflection MethodInfo, closed over
		/// T's native type with MakeGenericMethod, and turned back into a method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_HotKeyEntity.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	// Generic method MethodInfo for 'System.Object ES3Types.ES3UserType_HotKeyEntity::ReadObject(ES3Reader)'
	private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Same construction for the one-argument ReadObject(reader), cached separately per T so
		/// the two overloads never share an instantiation.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_HotKeyEntity.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	// System.Void ES3Types.ES3UserType_HotKeyEntity::.ctor()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876266, XrefRangeEnd = 876277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3UserType_HotKeyEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Invokes the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ES3UserType_HotKeyEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// System.Void ES3Types.ES3UserType_HotKeyEntity::WriteObject(System.Object obj, ES3Writer writer)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876277, XrefRangeEnd = 876303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in native signature order, obj first and then writer; swapping them would pass
		// the wrong objects to the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Looks up the override for this object's actual native class before invoking, rather than
		// calling the base method pointer directly.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_HotKeyEntity.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// System.Void ES3Types.ES3UserType_HotKeyEntity::ReadObject(ES3Reader reader, System.Object obj)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876303, XrefRangeEnd = 876355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Here reader goes first and obj second, matching ReadObject(reader, obj), which is the
		// reverse of WriteObject's order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Uses the per-T instantiated method pointer, so the first call for a new T pays the
		// reflection cost in the store class's static initializer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_HotKeyEntity.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// System.Object ES3Types.ES3UserType_HotKeyEntity::ReadObject(ES3Reader reader)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876355, XrefRangeEnd = 876360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_HotKeyEntity.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before the result is wrapped, so a native failure surfaces as an exception
		// instead of a returned value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// A zero return maps to null; any other pointer is wrapped as a plain Il2CppSystem.Object,
		// so it is typed only as that base class.
		if ((long)intPtr2 == 0L)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	static ES3UserType_HotKeyEntity()
	{
		// The class pointer is resolved first because every later lookup here, and both ReadObject
		// store classes, depend on it.
		Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_HotKeyEntity");
		// Initializes the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr);
		ES3UserType_HotKeyEntity.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr, "Instance");
		ES3UserType_HotKeyEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr, 100679460);
		ES3UserType_HotKeyEntity.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr, 100679461);
		ES3UserType_HotKeyEntity.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr, 100679462);
		ES3UserType_HotKeyEntity.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr, 100679463);
	}

	public ES3UserType_HotKeyEntity(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_HotKeyEntity>.NativeClassPtr));
		}
	}

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3UserType_HotKeyEntity.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ES3Type result;
			// Zero means the native static field is empty and gives null; otherwise each read
			// creates a new ES3Type wrapper around the same native object.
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
			// The wrapper's native pointer is written directly into the static field, replacing
			// the shared instance for native code that reads it.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(ES3UserType_HotKeyEntity.NativeFieldInfoPtr_Instance, (void*)obj);
		}
	}
}
}
