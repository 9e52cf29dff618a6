/*
 * Gives managed code a handle on a native IL2CPP class deriving from ES3ArrayType that exposes
 * only a constructor and a static Instance field. The static constructor resolves the class
 * pointer, the field handle and the constructor handle, and the constructor and Instance property
 * reach the native runtime through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ES3Types;

public class ES3UserType_SaveObjectTestOneArray : ES3ArrayType
{
  /// <summary>
  /// Handle for the native static Instance field, found by name in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocates the native object, binds this wrapper via the IntPtr constructor, then runs the
  /// native parameterless constructor; a native exception is rethrown in managed code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 879843, XrefRangeEnd = 879856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ES3UserType_SaveObjectTestOneArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOneArray>.NativeClassPtr))
  {
    IntPtr exceptionPtr = default (IntPtr);
    void** param = (void**) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectTestOneArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// The class pointer must be set and the class initialized before the field and method lookups
  /// that use it.
  /// </summary>
  static ES3UserType_SaveObjectTestOneArray()
  {
    Il2CppClassPointerStore<ES3UserType_SaveObjectTestOneArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectTestOneArray");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOneArray>.NativeClassPtr);
    ES3UserType_SaveObjectTestOneArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOneArray>.NativeClassPtr, "Instance");
    ES3UserType_SaveObjectTestOneArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOneArray>.NativeClassPtr, 100679609);
  }

  /// <summary>
  /// Binds to an existing native object without running its constructor.
  /// </summary>
  public ES3UserType_SaveObjectTestOneArray(IntPtr pointer) : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOneArray>.NativeClassPtr));

  /// <summary>
  /// Each get wraps the native pointer in a new ES3Type, or returns null when the pointer is zero;
  /// set writes the pointer of value into the native field.
  /// </summary>
  public static unsafe ES3Type Instance
  {
    get
    {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectTestOneArray.NativeFieldInfoPtr_Instance, (void*) (&intPtr));
      IntPtr pointer = intPtr;
      return pointer == IntPtr.Zero ? (ES3Type) null : new ES3Type(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectTestOneArray.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }
}
