/*
 * Gives managed code access to a native IL2CPP serializer type for 2D polygon collider components.
 * Calls are routed to the runtime using handles that the static constructor looks up once from the
 * native class. Construction allocates a native object and then invokes its native constructor.
 * The write and read methods pass their arguments through a two-slot stack array and use virtual
 * dispatch. The shared native Instance field is reached through a static property.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types;

public class ES3Type_PolygonCollider2D : ES3ComponentType
{
    /// <summary>
    /// All members rely on these handles, and the static constructor fills them before any member
    /// runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
    private static readonly nint NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609302, XrefRangeEnd = 609313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ES3Type_PolygonCollider2D()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr))
    {
        // Stays zero unless the native constructor throws, in which case it holds the native
        // exception.
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // A null argument array is passed because the native constructor has no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609313, XrefRangeEnd = 609390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void WriteComponent(global::Il2CppSystem.Object obj, ES3Writer writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // Two slots hold the arguments in the native parameter order: the component object
            // first, then the writer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolving the virtual method against this instance's runtime class means the most
            // derived native override is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        // A native exception reported through intPtr is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609390, XrefRangeEnd = 609505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ReadComponent<T>(ES3Reader reader, global::Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // The reader takes slot 0 and the target object takes slot 1, matching the native
            // parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // A per-T cached handle is used, because a generic method must be closed over the type
            // argument before it can be invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ES3Type_PolygonCollider2D()
    {
        // The class pointer has to be resolved first, since the field and method lookups that
        // follow all take it as input.
        Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PolygonCollider2D");
        // The native class is initialized before its static Instance field is read or written.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr, "Instance");
        // These handles are resolved from metadata tokens on the class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr, 100664192);
        NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr, 100664193);
    }

    /// <summary>
    /// This binds a proxy to a native object that already exists, and does not run the native
    /// constructor again.
    /// </summary>
    public ES3Type_PolygonCollider2D(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr));

    public unsafe static ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null. Any other value is wrapped in a new ES3Type proxy on
            // every read.
            return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : ((ES3Type)null);
        }
        set
        {
            // The pointer of the given object is stored straight into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
    {
        /// <summary>
        /// The first access for a given T closes the native generic method over T's type via
        /// reflection. The resulting native handle is then kept for later calls.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_PolygonCollider2D>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
