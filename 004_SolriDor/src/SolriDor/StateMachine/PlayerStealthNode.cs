/*
 * Wraps a native IL2CPP state-machine node so managed code can read and write its mode field and
 * call its Init, OnPlay and Skip methods. The static constructor resolves the native class, the
 * field info and four method infos once, and every later property access or call goes through
 * those cached pointers. Field access adds the field's offset to the object's native pointer and
 * touches memory there directly. Method calls pass through il2cpp_runtime_invoke, and a native
 * exception is turned into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

#nullable disable
[global::System.Serializable]
public partial class PlayerStealthNode : ActiveBaseNode
{
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr));

  /// <summary>
  /// Reads and writes the native field in place: the address is this.Pointer plus the offset
  /// fetched from the field info on each access, so a pointer of 0x1000 with an offset of 0x18 puts
  /// the value at 0x1018.
  /// </summary>
  public unsafe PlayerStealthNode.Mode mode
  {
    get
    {
      nint num = this.Pointer;
      IntPtr* il2CppFieldPtr = (IntPtr*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(PlayerStealthNode.NativeFieldInfoPtr_mode));
      return *(PlayerStealthNode.Mode*) il2CppFieldPtr;
    }
    set
    {
      nint num = this.Pointer;
      *(PlayerStealthNode.Mode*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(PlayerStealthNode.NativeFieldInfoPtr_mode)) = value;
    }
  }

  
  /// <summary>
  /// Looks up the override for the object's actual native class before invoking, so a subclass's
  /// native Init runs in place of this class's.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867302, XrefRangeEnd = 867306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The runtime stores a thrown native exception here and leaves it IntPtr.Zero when the call
    // returns normally.
    IntPtr obj = IntPtr.Zero;
    // The argument array is null because the native method takes no parameters.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerStealthNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    // Rethrows an exception recorded in obj as a managed exception, so failures in native code
    // reach the caller.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867306, XrefRangeEnd = 867340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnPlay()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerStealthNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Dispatches virtually in the same way as Init, through its own method info.
  /// </summary>
  [CallerCount(5)]
  public override unsafe void Skip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerStealthNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Allocates a new native object of this class, which the pointer constructor only wraps, and
  /// then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(7)]
  public unsafe PlayerStealthNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr))
  {
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerStealthNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  static PlayerStealthNode()
  {
    // Resolves the native class by assembly, namespace and class name; each later lookup in this
    // constructor depends on this pointer.
    Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", nameof (PlayerStealthNode));
    // Runs the native class's static initialization before any of its fields or methods are
    // resolved or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr);
    PlayerStealthNode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr, nameof (mode));
    // Method infos are found by metadata token, not by name, so these numbers have to match the
    // loaded assembly.
    PlayerStealthNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr, 100678486);
    PlayerStealthNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr, 100678487);
    PlayerStealthNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr, 100678488);
    PlayerStealthNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStealthNode>.NativeClassPtr, 100678489);
  }

  
  /// <summary>
  /// Wraps an existing native object without running a native constructor; the parameterless
  /// constructor passes its fresh allocation through here.
  /// </summary>
  public PlayerStealthNode(IntPtr pointer)
    : base(pointer)
  {
  }

    
  private static readonly IntPtr NativeFieldInfoPtr_mode;

  
  private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
