/*
 * Wraps a native IL2CPP class so that managed code can create instances, read and replace its
 * static Instance field, and call its WriteComponent and ReadComponent overrides. The static
 * constructor resolves the native class, field and method handles once. Every member below reads
 * those handles, so none can work until that constructor has run, which C# ensures on first access
 * to the type. Each call packs its arguments into a stack array of native pointers, invokes the
 * native method through the runtime, and turns any native exception into a managed one.
 */
namespace ES3Types;

public class ES3Type_Camera : ES3ComponentType
{
	/// <summary>
	/// Holds one native method handle per type argument T. On first use for a given T, it turns the
	/// open ReadComponent handle into a reflection object, closes it over T's native type and
	/// converts the result back to a handle. The static field of each closed type then keeps that
	/// handle for later calls with the same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_Camera.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Native handles filled in by the static constructor; each stays zero until then.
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
			// Builds a type object from the cached class pointer, so it depends on the static
			// constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr));
		}
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			// The native value is copied into this local through its address. A zero pointer means
			// the field is unset and yields null; otherwise a new wrapper is built around the
			// pointer on every read, so two reads give distinct managed objects for one native
			// object.
			System.IntPtr result = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_Camera.NativeFieldInfoPtr_Instance, (void*)(&result));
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
			// Stores the native pointer behind the given wrapper into the static field, which
			// changes what the getter returns next.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_Camera.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates a bare native object and hands its pointer to the pointer constructor, then runs
	/// the native parameterless constructor on it; the null argument array matches a method with no
	/// parameters.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607214, XrefRangeEnd = 607225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_Camera()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_Camera.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime fills exc if the native constructor throws, and this call raises it as a
		// managed exception.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607225, XrefRangeEnd = 607396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The order obj, writer must match the native signature, and the array lives on the stack
		// only for this call.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer)
		};
		// Resolves the override for this object's runtime class instead of invoking the base
		// handle directly, so a native subclass gets its own WriteComponent.
		System.IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ES3Type_Camera.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607396, XrefRangeEnd = 607649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// Here the reader comes first and the object second, the reverse of WriteComponent.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// The handle comes from the per-T store, so the first call for each T also pays for
		// building the closed generic method.
		System.IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ES3Type_Camera.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ES3Type_Camera()
	{
		// The class pointer must be set and the class initialized before the lookups below,
		// because each of them searches within that class.
		UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Camera");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr);
		ES3Type_Camera.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, "Instance");
		// The constructor and both methods are found by metadata token rather than by name.
		ES3Type_Camera.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, 100664155);
		ES3Type_Camera.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, 100664156);
		ES3Type_Camera.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_Camera>.NativeClassPtr, 100664157);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing one; the parameterless
	/// constructor above relies on it.
	/// </summary>
	public ES3Type_Camera(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
