/*
 * Exposes a native IL2CPP serializer type for particle-system components to managed code. Each
 * call is forwarded to the runtime through field and method handles that the static constructor
 * resolves once. The default constructor allocates a native object and runs its native
 * constructor. WriteComponent and ReadComponent pack their two arguments into a stack array and
 * dispatch virtually. Every native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types;

public class ES3Type_ParticleSystem : ES3ComponentType
{
    /// <summary>
    /// These handles are set only by the static constructor, which C# runs before any member here
    /// can use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
    private static readonly nint NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608778, XrefRangeEnd = 608789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ES3Type_ParticleSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the constructor throws, and leaves
        // it zero on success.
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608789, XrefRangeEnd = 608949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void WriteComponent(global::Il2CppSystem.Object obj, ES3Writer writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // The slot order must match the native signature: obj goes in slot 0 and writer in
            // slot 1.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Because the method is looked up on this object's runtime class, an override in a
            // native subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        // This step must follow the invoke. A non-zero pointer becomes a thrown managed exception,
        // so native failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608949, XrefRangeEnd = 609302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ReadComponent<T>(ES3Reader reader, global::Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // Here the order is reversed compared with WriteComponent: reader goes first, then
            // obj.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle comes from the per-T store, so a separately closed generic method is
            // resolved for each type argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ES3Type_ParticleSystem()
    {
        // The native class is found by assembly, namespace and name. Every lookup below depends on
        // this pointer, so it must come first.
        Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ParticleSystem");
        // The native class initializer runs before the static Instance field is ever touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, "Instance");
        // Each method handle is fetched by its metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr, 100664189);
    }

    /// <summary>
    /// This wraps an existing native object without running its native constructor. The default
    /// constructor also passes its freshly allocated object through here.
    /// </summary>
    public ES3Type_ParticleSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr));

    public unsafe static ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A zero field value gives null. Otherwise each read builds a new ES3Type proxy, so
            // two reads can return different managed objects for one native object.
            return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : ((ES3Type)null);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
    {
        /// <summary>
        /// This runs once per closed T on first access. The open method becomes a reflection
        /// object, is closed over T's native type, and is turned back into a native handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_ParticleSystem>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
