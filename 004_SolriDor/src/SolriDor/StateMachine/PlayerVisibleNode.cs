/*
 * Exposes a native IL2CPP state-machine node to managed code, with direct access to its mode field
 * and calls into its Init, OnPlay and Skip methods. Native class, field and method handles are
 * resolved once in the static constructor and cached in static fields for all later use. The mode
 * property reads and writes the native object's memory at the field's offset. Each method marshals
 * through il2cpp_runtime_invoke and surfaces native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

#nullable disable
[global::System.Serializable]
public partial class PlayerVisibleNode : ActiveBaseNode
{
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr));

  /// <summary>
  /// The value lives in native memory at this.Pointer plus the field offset, which is queried again
  /// on every get and set; an object at 0x2000 with offset 0x10 keeps mode at 0x2010.
  /// </summary>
  public unsafe PlayerVisibleNode.Mode mode
  {
    get
    {
      nint num = this.Pointer;
      IntPtr* il2CppFieldPtr = (IntPtr*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(PlayerVisibleNode.NativeFieldInfoPtr_mode));
      return *(PlayerVisibleNode.Mode*) il2CppFieldPtr;
    }
    set
    {
      nint num = this.Pointer;
      *(PlayerVisibleNode.Mode*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(PlayerVisibleNode.NativeFieldInfoPtr_mode)) = value;
    }
  }

  
  /// <summary>
  /// The method is looked up on the object's runtime class first, so a native override of Init is
  /// the one invoked.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867340, XrefRangeEnd = 867344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Receives a pointer to any exception the native call throws and stays IntPtr.Zero on success.
    IntPtr obj = IntPtr.Zero;
    // No arguments are passed, so the argument pointer is null.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerVisibleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    // Converts a recorded native exception into a managed throw; when obj is zero the call returns
    // quietly.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Same virtual-dispatch pattern as Init, using the OnPlay method info.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867344, XrefRangeEnd = 867362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnPlay()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerVisibleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  [CallerCount(5)]
  public override unsafe void Skip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), PlayerVisibleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Creates the native object first and then invokes its native constructor, so the wrapper is
  /// backed by a fully built instance.
  /// </summary>
  [CallerCount(7)]
  public unsafe PlayerVisibleNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr))
  {
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerVisibleNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  static PlayerVisibleNode()
  {
    // Finds the native class by assembly, namespace and name; the field and method lookups below
    // all need this pointer.
    Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", nameof (PlayerVisibleNode));
    // Forces native static initialization of the class before its members are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr);
    PlayerVisibleNode.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr, nameof (mode));
    // Methods are resolved by metadata token, so these values are tied to the loaded assembly's
    // metadata.
    PlayerVisibleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr, 100678490);
    PlayerVisibleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr, 100678491);
    PlayerVisibleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr, 100678492);
    PlayerVisibleNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerVisibleNode>.NativeClassPtr, 100678493);
  }

  
  /// <summary>
  /// Adopts an existing native object as-is; no native constructor runs here.
  /// </summary>
  public PlayerVisibleNode(IntPtr pointer)
    : base(pointer)
  {
  }

    
  private static readonly IntPtr NativeFieldInfoPtr_mode;

  
  private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
