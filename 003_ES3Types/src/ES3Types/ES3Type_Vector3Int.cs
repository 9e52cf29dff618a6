/*
 * Exposes the native IL2CPP class ES3Type_Vector3Int to managed code as a wrapper whose members
 * forward every call into the runtime. The static constructor resolves the native class, then the
 * field and method handles that all other members depend on, so it has to finish before Instance,
 * the constructor, Write or Read reach the runtime. Write and Read pack their arguments into stack
 * arrays of native pointers and dispatch through the runtime's virtual-method lookup. Native
 * exceptions come back as managed exceptions, and Read builds its method handle separately for
 * each type argument in a nested holder class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#nullable disable
namespace ES3Types
{
  public class ES3Type_Vector3Int : ES3Type
  {
    /// <summary>
    /// Handle of the native static field that the Instance property reads and writes; it is set in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr));

    /// <summary>
    /// Goes straight to the native static field, so every wrapper shares one value. The getter
    /// wraps the pointer as a plain ES3Type, not as this subclass, and returns null when the field
    /// holds no object.
    /// </summary>
    public static unsafe ES3Type Instance
    {
      get
      {
        IntPtr objectPointer;
        IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector3Int.NativeFieldInfoPtr_Instance, (void*) &objectPointer);
        IntPtr ptr = objectPointer;
        return ptr == IntPtr.Zero ? (ES3Type) null : new ES3Type(ptr);
      }
      set => IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector3Int.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    static ES3Type_Vector3Int()
    {
      // The class pointer is stored first because every later lookup, and the Il2CppType property,
      // takes it as input.
      Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector3Int");
      // Runs the native class's static initialisation so the Instance field holds its initial
      // value before anything reads it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr);
      ES3Type_Vector3Int.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr, "Instance");
      // Each method handle is looked up by its metadata token within this class.
      ES3Type_Vector3Int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr, 100664507);
      ES3Type_Vector3Int.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr, 100664508);
      ES3Type_Vector3Int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr, 100664509);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here after allocating a new object.
    /// </summary>
    public ES3Type_Vector3Int(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625206, XrefRangeEnd = 625217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public unsafe ES3Type_Vector3Int()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr))
    {
      IntPtr objectPointer = IntPtr.Zero;
      // The native constructor takes no arguments, so the argument array is null.
      void** voidPtr = null;
      // Runs the native parameterless constructor on the freshly allocated object; a failure is
      // reported through objectPointer instead of being thrown.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector3Int.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref objectPointer);
      // Turns a native exception reported by the invoke into a managed one.
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625217, XrefRangeEnd = 625242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr objectPointer = IntPtr.Zero;
      // Two slots in native parameter order: the value to write first, then the writer.
      void** voidPtr = stackalloc void*[2];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
      // The method is resolved against the object's actual runtime class, so a native override of
      // Write runs instead of always this class's body.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ES3Type_Vector3Int.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625242, XrefRangeEnd = 625258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr objectPointer = IntPtr.Zero;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
      // Takes the handle specialised for T from the nested holder, then resolves it against the
      // object's runtime class for virtual dispatch.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ES3Type_Vector3Int.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr ptr = num;
      // A zero result becomes null; any other pointer is wrapped as a plain Il2CppSystem.Object.
      return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(ptr);
    }

    /// <summary>
    /// Holds one native method handle per closed T. Its static initializer runs once per type
    /// argument: it turns the open Read handle into a reflection MethodInfo, closes it over T's
    /// native type with MakeGenericMethod, and converts the result back into a handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Vector3Int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Vector3Int>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
