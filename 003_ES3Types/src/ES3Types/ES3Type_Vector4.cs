/*
 * Exposes the native IL2CPP class ES3Type_Vector4 to managed code through a wrapper that forwards
 * its members into the runtime. Everything depends on the static constructor, which first resolves
 * the class pointer and then the Instance field and the method handles. The parameterless
 * constructor allocates a native object and runs its native constructor. Write and Read pass
 * native pointers for their arguments, pick the target through virtual-method lookup on the live
 * object, and raise any native exception as a managed one. Read, being generic, gets a separate
 * closed method handle for each type argument from a nested static holder.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#nullable disable
namespace ES3Types
{
  public class ES3Type_Vector4 : ES3Type
  {
    /// <summary>
    /// Handle used by the Instance property to reach the native static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Static_Boolean_Vector4_Vector4_0;

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native static field itself, so the value is shared by all wrappers. A
    /// zero pointer reads back as null; otherwise the result is wrapped as the base ES3Type.
    /// </summary>
    public static unsafe ES3Type Instance
    {
      get
      {
        IntPtr objectPointer;
        IL2CPP.il2cpp_field_static_get_value(ES3Type_Vector4.NativeFieldInfoPtr_Instance, (void*) &objectPointer);
        IntPtr ptr = objectPointer;
        return ptr == IntPtr.Zero ? (ES3Type) null : new ES3Type(ptr);
      }
      set => IL2CPP.il2cpp_field_static_set_value(ES3Type_Vector4.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    static ES3Type_Vector4()
    {
      // Must come first: the field lookup, the method lookups and Il2CppType all read this stored
      // class pointer.
      Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Vector4");
      // Makes sure the native static initialiser has run before the Instance field is read or
      // written.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr);
      ES3Type_Vector4.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr, "Instance");
      // Method handles are resolved by metadata token inside this class.
      ES3Type_Vector4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr, 100664512);
      ES3Type_Vector4.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr, 100664513);
      ES3Type_Vector4.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr, 100664514);
      ES3Type_Vector4.NativeMethodInfoPtr_Equals_Public_Static_Boolean_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr, 100664515);
    }

    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs on this path.
    /// </summary>
    public ES3Type_Vector4(IntPtr pointer)
      : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625271, XrefRangeEnd = 625282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public unsafe ES3Type_Vector4()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr))
    {
      IntPtr objectPointer = IntPtr.Zero;
      void** voidPtr = null;
      // Invokes the native constructor with a null argument array; an error comes back through
      // objectPointer.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ES3Type_Vector4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref objectPointer);
      // Rethrows any reported native exception on the managed side.
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625282, XrefRangeEnd = 625309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr objectPointer = IntPtr.Zero;
      // Stack array holding the object to write, then the writer, matching the native parameter
      // order.
      void** voidPtr = stackalloc void*[2];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer);
      // Virtual lookup on the live native object picks the most derived Write, not necessarily
      // this class's own body.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ES3Type_Vector4.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref objectPointer);
      // A native exception raised inside Write surfaces here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625309, XrefRangeEnd = 625329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr objectPointer = IntPtr.Zero;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
      // The per-T handle comes from the nested holder and is then resolved virtually on this
      // object's runtime class.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ES3Type_Vector4.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
      IntPtr ptr = num;
      // The native result is wrapped as a plain Il2CppSystem.Object, or returned as null when the
      // pointer is zero.
      return ptr == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(ptr);
    }

    /// <summary>
    /// Static holder whose initializer runs once for each closed T. It builds a MethodInfo from the
    /// open Read handle, applies MakeGenericMethod with T's native type, and stores the resulting
    /// native handle in Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
    {
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Vector4.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Vector4>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
