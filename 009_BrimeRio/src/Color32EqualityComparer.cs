/*
 * Wraps the runtime's Color32EqualityComparer class so that managed code can create one, fetch the
 * shared instance, and read or replace the static instance field. The static constructor runs
 * before any other member is used. It finds the class, its backing field and four methods, whose
 * handles every other member then passes to the runtime. Object results come back as raw pointers,
 * where zero maps to null and any other value gets a new wrapper around that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
public class Color32EqualityComparer : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
  private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_Color32EqualityComparer_0;
  private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Color32_Color32_0;
  private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Color32_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public static unsafe Color32EqualityComparer Instance
  {
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437093, XrefRangeEnd = 437097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L )]
    get
    {
      // The runtime writes a thrown exception's pointer here, and RaiseExceptionIfNecessary turns
      // a nonzero value into a managed exception before the result is used.
      nint exception = default;
      // A static getter takes no instance pointer and no arguments, hence IntPtr.Zero and null.
      nint result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_Instance_Public_Static_Color32EqualityComparer_0, IntPtr.Zero, null, ref exception );
      Il2CppException.RaiseExceptionIfNecessary( exception );
      // Each call builds a fresh wrapper, so two reads give different managed objects for the same
      // runtime object.
      return result == 0 ? null : new Color32EqualityComparer( result );
    }
  }

  /// <summary>
  /// Allocates the runtime object through the pointer constructor first, then invokes the runtime's
  /// parameterless constructor on it, because allocation alone does not run that constructor.
  /// </summary>
  [CallerCount( 2306 )]
  public unsafe Color32EqualityComparer() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr ) )
  {
    nint exception = default;
    IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exception );
    Il2CppException.RaiseExceptionIfNecessary( exception );
  }

  static Color32EqualityComparer()
  {
    Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass( "BrimeRio.dll", "BrimeRio", "Color32EqualityComparer" );
    // Runs the runtime class's static initialisation before its field and methods are looked up.
    IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr );
    NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr, "<Instance>k__BackingField" );
    // Methods are resolved by metadata token, so these numbers must match the loaded BrimeRio.dll.
    NativeMethodInfoPtr_get_Instance_Public_Static_Color32EqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr, 100663331 );
    NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr, 100663332 );
    NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Color32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr, 100663333 );
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr, 100663334 );
  }

  /// <summary>
  /// Wraps an existing runtime pointer without allocating anything; the getters use it to turn
  /// returned pointers into objects.
  /// </summary>
  public Color32EqualityComparer( nint pointer ) : base( pointer )
  {
  }

  [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<Color32EqualityComparer>.NativeClassPtr ) );
    }
  }

  public static unsafe Color32EqualityComparer _Instance_k__BackingField
  {
    get
    {
      nint pointer;
      // Reads the backing field directly, so the runtime's get_Instance method is not invoked on
      // this path.
      IL2CPP.il2cpp_field_static_get_value( NativeFieldInfoPtr__Instance_k__BackingField, &pointer );
      return pointer == 0 ? null : new Color32EqualityComparer( pointer );
    }
    set
    {
      // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the runtime
      // field.
      IL2CPP.il2cpp_field_static_set_value( NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr( value ) );
    }
  }
}
}
