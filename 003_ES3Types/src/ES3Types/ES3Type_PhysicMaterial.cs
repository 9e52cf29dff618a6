/*
 * Wraps a native serializer object that derives from ES3ObjectType and exposes one write entry
 * point and two generic read entry points. Every call packs its arguments as native pointers,
 * resolves the runtime override for the receiver's real class, invokes it and converts any native
 * exception into a managed one. The static constructor has to finish first: it stores the class
 * pointer, initialises the native class and resolves the Instance field and the four method
 * handles. The two ReadObject overloads differ only in signature; each one gets its generic
 * instantiation from its own per-T nested cache.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace ES3Types;

#pragma warning disable CS0109

public unsafe class ES3Type_PhysicMaterial : ES3ObjectType
{
    /// <summary>
    /// Native handle for the static Instance field; only the Instance property uses it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;
    /// <summary>
    /// The chained this(...) allocates the native object and attaches it to this wrapper, and the
    /// body then runs the native constructor with no arguments on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619469, XrefRangeEnd = 619480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ES3Type_PhysicMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** parameters = null;
        // The void constructor's return pointer is not used; failures arrive through exception
        // instead.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The wrapper is public, but the native method it targets is found through a handle whose name
    /// marks it protected virtual. Dispatch goes through the receiver's virtual table, so an
    /// override in a native subclass wins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619480, XrefRangeEnd = 619515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
    {
        // Only checks this; the returned pointer is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // obj comes before writer, matching the native parameter order.
        void** parameters = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(writer).ToPointer() };
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// This is the overload that takes an existing obj and returns nothing. Its handle is the per-T
    /// instantiation of the void ReadObject, built on its first use for each T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619515, XrefRangeEnd = 619582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // reader comes first and obj second; a mismatched order would pass each pointer as the
        // wrong type.
        void** parameters = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(obj).ToPointer() };
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The single-argument overload returns the object the native side produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619582, XrefRangeEnd = 619587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        void** parameters = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(reader).ToPointer() };
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; any other pointer is wrapped as a plain Il2CppSystem.Object
        // with no cast to a more specific wrapper.
        return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
    }
    
    /// <summary>
    /// Runs once before any member is used. The order is fixed: the class lookup and runtime class
    /// init must come before the field and token lookups that take the class pointer, and the
    /// nested generic caches read the ReadObject handles set here.
    /// </summary>
    static ES3Type_PhysicMaterial()
    {
        Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PhysicMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, "Instance");
        // Each method is located by its metadata token inside this class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664382);
        NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664383);
        NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664384);
        NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr, 100664385);
    }
    
    /// <summary>
    /// Attaches an existing native object at pointer without calling any native constructor.
    /// </summary>
    public ES3Type_PhysicMaterial(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr));
    
    /// <summary>
    /// Reads the native static field on each get rather than caching it. Zero yields null;
    /// otherwise each get creates a fresh ES3Type wrapper. The setter writes value's native pointer
    /// into the field.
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
    /// A nested generic class holds exactly one pointer per closed T, because its static
    /// initializer runs once per T. That first run creates the reflection method object, closes it
    /// over T's runtime type and converts it back to a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    
    /// <summary>
    /// Same caching scheme, applied to the handle of the single-argument ReadObject.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_PhysicMaterial>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
