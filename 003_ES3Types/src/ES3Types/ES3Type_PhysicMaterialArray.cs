/*
 * Wraps a native array serializer that derives from ES3ArrayType and adds only a constructor and
 * the static Instance accessor; all other behaviour comes from the base class. The static
 * constructor resolves the class pointer first and then the field and constructor handles, and
 * both members depend on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace ES3Types;

#pragma warning disable CS0109

public unsafe class ES3Type_PhysicMaterialArray : ES3ArrayType
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor, whose handle was found by token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 619587, XrefRangeEnd = 619600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ES3Type_PhysicMaterialArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The class pointer must be stored and the class initialised before the field and token
    /// lookups that use it.
    /// </summary>
    static ES3Type_PhysicMaterialArray()
    {
        Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PhysicMaterialArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr, 100664387);
    }
    
    /// <summary>
    /// Binds to an existing native object at pointer without running any native constructor.
    /// </summary>
    public ES3Type_PhysicMaterialArray(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_PhysicMaterialArray>.NativeClassPtr));
    
    /// <summary>
    /// Each get reads the native static field anew, returning null for zero and otherwise a new
    /// ES3Type wrapper; the setter stores value's native pointer.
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
}
