/*
 * Gives managed code a handle on a native IL2CPP class in the ES3Types namespace that derives from
 * ES3ScriptableObjectType. Each call is forwarded into the native runtime, and no logic runs here.
 * The static constructor resolves the class, its static Instance field and three method handles
 * once, and the constructor, WriteScriptableObject, ReadScriptableObject and Instance all depend
 * on those handles. Each call packs its arguments into a pointer array, invokes the native method
 * and turns a native exception into a managed one. ReadScriptableObject is generic, so a nested
 * store class builds and caches one instantiated native method per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace ES3Types;

public class ES3UserType_SaveObjectTestOne : ES3ScriptableObjectType
{
  /// <summary>
  /// Handle for the native static Instance field, looked up by name in the static constructor; the
  /// Instance property reads and writes through it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Instance;
  /// <summary>
  /// These method handles are resolved by metadata token in the static constructor and stay zero
  /// until it has run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0;
  /// <summary>
  /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor binds this
  /// wrapper to it, then the body runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 879769, XrefRangeEnd = 879780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ES3UserType_SaveObjectTestOne() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr))
  {
    IntPtr exceptionPtr = default (IntPtr);
    // The native constructor takes no arguments, so a null argument array is passed.
    void** param = (void**) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3UserType_SaveObjectTestOne.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exceptionPtr);
    // If the native constructor threw, exceptionPtr is non-zero and the exception is raised in
    // managed code here.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Calls the native WriteScriptableObject with obj and writer, dispatched virtually so that an
  /// override in the object's native class is the one that runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 879780, XrefRangeEnd = 879794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void WriteScriptableObject(Il2CppSystem.Object obj, ES3Writer writer)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    // Two argument slots on the stack; their order, obj then writer, must match the native
    // parameter order.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
    // Resolving through il2cpp_object_get_virtual_method picks the implementation for this
    // object's actual native class rather than the declared one.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ES3UserType_SaveObjectTestOne.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0);
    void** param = (void**) intPtrPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Same marshalling as WriteScriptableObject but with reader first and obj second; the method
  /// handle comes from the generic store, so the native method instantiated for T is called.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 879794, XrefRangeEnd = 879843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void ReadScriptableObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr = IntPtr.Zero;
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    // The pointer for T is computed on first use of each distinct T and reused afterwards.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
    void** param = (void**) intPtrPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), param, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Runs once before first use of the class; the order matters because every lookup below takes
  /// the class pointer set first.
  /// </summary>
  static ES3UserType_SaveObjectTestOne()
  {
    Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_SaveObjectTestOne");
    // Initializes the native class before its static field and methods are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr);
    ES3UserType_SaveObjectTestOne.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr, "Instance");
    ES3UserType_SaveObjectTestOne.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr, 100679605);
    ES3UserType_SaveObjectTestOne.NativeMethodInfoPtr_WriteScriptableObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr, 100679606);
    ES3UserType_SaveObjectTestOne.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr, 100679607);
  }

  /// <summary>
  /// Binds this wrapper to an existing native object without running the native constructor; the
  /// parameterless constructor uses it right after allocation.
  /// </summary>
  public ES3UserType_SaveObjectTestOne(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Builds the runtime Type from the cached native class pointer.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr));

  /// <summary>
  /// The value lives in native static memory, so each get creates a new managed wrapper.
  /// </summary>
  public static unsafe ES3Type Instance
  {
    get
    {
      IntPtr intPtr;
      IL2CPP.il2cpp_field_static_get_value(ES3UserType_SaveObjectTestOne.NativeFieldInfoPtr_Instance, (void*) (&intPtr));
      IntPtr pointer = intPtr;
      // A zero pointer means the field is unset and maps to null; otherwise the pointer is wrapped
      // as a plain ES3Type, not as this class.
      return pointer == IntPtr.Zero ? (ES3Type) null : new ES3Type(pointer);
    }
    // Stores the native pointer of value into the static field.
    set => IL2CPP.il2cpp_field_static_set_value(ES3UserType_SaveObjectTestOne.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// A separate closed class exists for each type argument T, so the static Pointer below is
  /// computed once per distinct T.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
  {
    /// <summary>
    /// Turns the open native method into a reflection MethodInfo, makes a generic method with T's
    /// native type as its single argument, and converts the result back to a native method pointer;
    /// reading the outer class's static field first triggers its static constructor, so the open
    /// handle is set by then.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_SaveObjectTestOne.NativeMethodInfoPtr_ReadScriptableObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_SaveObjectTestOne>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
  }
}
