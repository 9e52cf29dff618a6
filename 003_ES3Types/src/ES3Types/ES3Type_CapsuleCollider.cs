/*
 * Gives managed code a proxy for a native IL2CPP type so that it can build instances, get or set
 * the static Instance field, and forward WriteComponent and ReadComponent to native code. Handles
 * for the class, the field and each method are resolved once in the static constructor and shared
 * by all members. Reads of ReadComponent for a type argument first close the generic native method
 * over that argument and cache the result. Every forwarded call checks the exception pointer
 * returned by the runtime and rethrows it on the managed side.
 */
namespace ES3Types;

public class ES3Type_CapsuleCollider : ES3ComponentType
{
	/// <summary>
	/// Caches, per closed generic type, the handle of ReadComponent instantiated for T. The
	/// initializer goes from the open handle to a reflection MethodInfo, calls MakeGenericMethod
	/// with T's native type, and maps the closed method back to a handle. This runs once for each
	/// distinct T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_CapsuleCollider.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Zero until the static constructor resolves it from the native class.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Relies on the class pointer stored by the static constructor; the attribute steers
			// callers to the generic lookup instead.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr));
		}
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			// The static field is read into a local by address. A zero value returns null, and any
			// other value is wrapped afresh on every call, so wrappers from separate reads are not
			// reference-equal.
			System.IntPtr result = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_CapsuleCollider.NativeFieldInfoPtr_Instance, (void*)(&result));
			System.IntPtr result2 = result;
			ES3Type result3;
			if (result2 == (System.IntPtr)0)
			{
				result3 = null;
			}
			else
			{
				result3 = new ES3Type(result2);
			}
			return result3;
		}
		set
		{
			// Writes the native pointer of value into the static field, so later reads of the
			// getter see it.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_CapsuleCollider.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Creates the native object first, chains to the pointer constructor to bind this wrapper to
	/// it, then invokes the native parameterless constructor; the argument array is null because
	/// that method takes none.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607649, XrefRangeEnd = 607660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_CapsuleCollider()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_CapsuleCollider.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Throws a managed exception if the native constructor reported one through exc.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607660, XrefRangeEnd = 607723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Arguments go in the native parameter order, object then writer.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer)
		};
		// Dispatch goes through the virtual method lookup on this object's own class, so an
		// override further down the native hierarchy is the one that runs.
		System.IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ES3Type_CapsuleCollider.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607723, XrefRangeEnd = 607830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The reader precedes the object, opposite to the write path.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// Uses the handle cached for this T, which is built the first time ReadComponent runs with
		// that type argument.
		System.IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ES3Type_CapsuleCollider.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ES3Type_CapsuleCollider()
	{
		// The class is found by assembly, namespace and name and initialized before any member
		// lookup, since the field and method searches all take this pointer.
		UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_CapsuleCollider");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr);
		ES3Type_CapsuleCollider.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr, "Instance");
		// Method handles are fetched by metadata token.
		ES3Type_CapsuleCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr, 100664159);
		ES3Type_CapsuleCollider.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr, 100664160);
		ES3Type_CapsuleCollider.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_CapsuleCollider>.NativeClassPtr, 100664161);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists; no native constructor runs here.
	/// </summary>
	public ES3Type_CapsuleCollider(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
