/*
 * Acts as a managed front for a native IL2CPP class. It lets callers create an instance, access
 * the class's static Instance field, and run its native WriteComponent and ReadComponent. A static
 * constructor looks up the class, field and method handles that all other members use. Calls
 * marshal their arguments as native pointers, dispatch virtually on the object's runtime class,
 * and surface native exceptions as managed ones.
 */
namespace ES3Types;

public class ES3Type_EventSystem : ES3ComponentType
{
	/// <summary>
	/// Produces and keeps the native handle of ReadComponent closed over T. It does this the first
	/// time the nested type is touched for that T, by making the generic method through reflection
	/// and converting it back to a handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_EventSystem.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Set once by the static constructor and read by every member afterwards.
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
			// Needs the class pointer from the static constructor to produce the type object.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr));
		}
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			// A zero pointer from the native field returns null. A non-zero pointer is wrapped in
			// a new object on each read, so the getter never hands back the same wrapper twice.
			System.IntPtr result = default(System.IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_EventSystem.NativeFieldInfoPtr_Instance, (void*)(&result));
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
			// Replaces the native static field with the pointer held by value.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_EventSystem.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates the native object, attaches this wrapper via the pointer constructor, then calls
	/// the native parameterless constructor with no arguments.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607830, XrefRangeEnd = 607841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_EventSystem()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_EventSystem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows in managed code any exception the native constructor left in exc.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(8290)]
	public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The pointer array holds obj and then writer, in the order the native method expects.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(writer)
		};
		// Finds the method through the object's virtual table, so the runtime class decides which
		// WriteComponent body executes.
		System.IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ES3Type_EventSystem.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607841, XrefRangeEnd = 607859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// The reader pointer comes before the object pointer here, unlike in WriteComponent.
		System.IntPtr* ptr = stackalloc System.IntPtr[2]
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(reader),
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		// The first call for a given T builds and caches the closed method handle; later calls
		// with that T reuse it.
		System.IntPtr obj2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ES3Type_EventSystem.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ES3Type_EventSystem()
	{
		// The class must be resolved and initialized first, because the field and method lookups
		// that follow all search within it.
		UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_EventSystem");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr);
		ES3Type_EventSystem.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr, "Instance");
		// Each native method is located by metadata token.
		ES3Type_EventSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr, 100664163);
		ES3Type_EventSystem.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr, 100664164);
		ES3Type_EventSystem.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_EventSystem>.NativeClassPtr, 100664165);
	}

	/// <summary>
	/// Attaches the wrapper to an already existing native object and does not run any native
	/// constructor.
	/// </summary>
	public ES3Type_EventSystem(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
