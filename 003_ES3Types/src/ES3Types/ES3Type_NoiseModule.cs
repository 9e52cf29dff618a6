/*
 * Exposes a native IL2CPP serializer object to managed code. Each wrapper method turns its
 * arguments into raw object pointers, asks the runtime for the override that matches the
 * receiver's actual class, calls it through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The static constructor has to run first, because it resolves the
 * class pointer, the Instance field handle and the method handles that every other member reads.
 * The generic Read and ReadInto build a method instantiation for each T once and keep it in nested
 * caching classes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace ES3Types;

#pragma warning disable CS0109

public unsafe class ES3Type_NoiseModule : ES3Type
{
    /// <summary>
    /// Handle to the native static field behind the Instance property; nothing else in the class
    /// uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// These handles are resolved once in the static constructor and never change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
    /// <summary>
    /// The this(...) initializer allocates a bare native object and binds it to this wrapper first,
    /// and only then does the body run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618989, XrefRangeEnd = 619000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ES3Type_NoiseModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** parameters = null;
        // A native throw does not unwind through this call; it is reported in exception, which the
        // next line converts.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619000, XrefRangeEnd = 619181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Write(Il2CppSystem.Object obj, ES3Writer writer)
    {
        // The result is discarded, so this only checks the receiver before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The arguments use the conversion without the NotNull check and are packed obj first,
        // then writer, in the native parameter order.
        void** parameters = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer() };
        // il2cpp_object_get_virtual_method selects the override for the object's real runtime
        // class, so a native subclass's Write is the one that runs.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same call path with a single argument, but the method pointer comes from the per-T
    /// cache. That makes the first call for each new T slower than the calls after it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619181, XrefRangeEnd = 619187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.Object Read<T>(ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** parameters = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer() };
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other result is wrapped only as Il2CppSystem.Object, so
        // callers must cast it to a more specific wrapper themselves.
        return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
    }
    
    /// <summary>
    /// Packs reader first and obj second to match the native signature, and ignores the void
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619187, XrefRangeEnd = 619469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** parameters = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer() };
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once, before first use. The class pointer has to be stored and the native class
    /// initialised before the field and method handles can be looked up from it, and the generic
    /// caches below read those handles.
    /// </summary>
    static ES3Type_NoiseModule()
    {
        Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_NoiseModule");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr, "Instance");
        // Each method handle is found by its metadata token within this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr, 100664377);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr, 100664378);
        NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr, 100664379);
        NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr, 100664380);
    }
    
    /// <summary>
    /// Binds an existing native object at pointer without running any native constructor; the
    /// parameterless constructor relies on this path.
    /// </summary>
    public ES3Type_NoiseModule(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr));
    
    /// <summary>
    /// Reads the native static field on every access, so no value is kept on the managed side. A
    /// zero pointer yields null; otherwise a new ES3Type wrapper is created each time, so two reads
    /// are not the same reference. The setter stores value's native pointer.
    /// </summary>
    public static new ES3Type Instance
    {
        get
        {
            IntPtr returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &returnValue);
            return returnValue == IntPtr.Zero ? null : new ES3Type(returnValue);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
    }
    
    /// <summary>
    /// A generic class's static initializer runs once per closed type. The reflection round trip
    /// (method object, MakeGenericMethod with T's runtime type, back to a method pointer) is
    /// therefore paid only on the first Read&lt;T&gt; for each T. T needs a registered native class
    /// pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Per-T cache for ReadInto, built the same way from the ReadInto handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_NoiseModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
