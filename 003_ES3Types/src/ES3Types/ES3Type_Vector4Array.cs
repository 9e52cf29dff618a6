/*
 * Exposes the native IL2CPP class ES3Type_Vector4Array, a subtype of ES3ArrayType, through a
 * wrapper that declares only the shared Instance field and a parameterless constructor; any other
 * behaviour comes from the base wrapper. The static constructor resolves the class pointer before
 * the field and constructor handles, because both lookups use it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#nullable disable
namespace ES3Types
{
  public class ES3Type_Vector4Array : ES3ArrayType
  {
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector4Array>.NativeClassPtr));

    /// <summary>
    /// Shared native static value; the getter returns null for a zero pointer and otherwise wraps
    /// it as the base ES3Type.
    /// </summary>
    public static unsafe ES3Type Instance
    {
      get
      {
        IntPtr objectPointer;
        IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector4Array.NativeFieldInfoPtr_Instance, (void*) &objectPointer);
        IntPtr ptr = objectPointer;
        return ptr == IntPtr.Zero ? (ES3Type) null : new ES3Type(ptr);
      }
      set => IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector4Array.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    static ES3Type_Vector4Array()
    {
      Il2CppClassPointerStore<ES3Type_Vector4Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector4Array");
      // Triggers the native static initialiser so Instance is ready before the first access.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector4Array>.NativeClassPtr);
      ES3Type_Vector4Array.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector4Array>.NativeClassPtr, "Instance");
      ES3Type_Vector4Array.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector4Array>.NativeClassPtr, 100664517);
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public ES3Type_Vector4Array(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625333, XrefRangeEnd = 625346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public unsafe ES3Type_Vector4Array()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector4Array>.NativeClassPtr))
    {
      IntPtr objectPointer = IntPtr.Zero;
      void** voidPtr = null;
      // Runs the native constructor on the object allocated by the chained call, with no
      // arguments, and passes any error to the next line, which rethrows it.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector4Array.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
  }
}
