/*
 * Wraps a native IL2CPP node built on NpcSelectionBaseNode, giving managed code access to its
 * NpcID, NpcName, Index and playType fields and to six native methods. The static constructor
 * resolves the class, the four field infos and the six method infos once, and the properties and
 * methods use only those cached handles. Value fields are read and written directly at the object
 * pointer plus the field offset. NpcName is converted between managed and native strings on each
 * access and stored through the garbage collector's write barrier. Init, OnPlay and Skip dispatch
 * virtually on the object's runtime class; OnNpcIDChanged and _OnPlay_b__7_0 invoke their method
 * infos directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

#nullable disable
[global::System.Serializable]
public partial class RemoveRoleNode : NpcSelectionBaseNode
{
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr));

  /// <summary>
  /// An int stored in the native object at this.Pointer plus the NpcID field offset; with a pointer
  /// of 0x3000 and an offset of 0x20 it is read from 0x3020.
  /// </summary>
  public unsafe int NpcID
  {
    get
    {
      nint num = this.Pointer;
      IntPtr* il2CppFieldPtr = (IntPtr*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_NpcID));
      return *(int*) il2CppFieldPtr;
    }
    set
    {
      nint num = this.Pointer;
      *(int*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_NpcID)) = value;
    }
  }

  public unsafe string NpcName
  {
    // Reads the native string reference at the field address and converts it to a new managed
    // string on every get, so changes made on the native side show up on the next read.
    get
    {
      nint num = this.Pointer;
      IntPtr* il2CppFieldPtr = (IntPtr*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_NpcName));
      return IL2CPP.Il2CppStringToManaged(*il2CppFieldPtr);
    }
    // Converts the value to a native string and stores the reference through
    // il2cpp_gc_wbarrier_set_field, which lets the garbage collector track the new reference held
    // by this object.
    set
    {
      IntPtr pointer = this.Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_NpcName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Plain int field accessed in place; unlike NpcName it holds no reference, so no write barrier
  /// is needed when setting it.
  /// </summary>
  public unsafe int Index
  {
    get
    {
      nint num = this.Pointer;
      IntPtr* il2CppFieldPtr = (IntPtr*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_Index));
      return *(int*) il2CppFieldPtr;
    }
    set
    {
      nint num = this.Pointer;
      *(int*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_Index)) = value;
    }
  }

  /// <summary>
  /// The enum is read and written in place at the playType field's offset, which is looked up again
  /// on each access.
  /// </summary>
  public unsafe RemoveRoleNode.PlayType playType
  {
    get
    {
      nint num = this.Pointer;
      IntPtr* il2CppFieldPtr = (IntPtr*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_playType));
      return *(RemoveRoleNode.PlayType*) il2CppFieldPtr;
    }
    set
    {
      nint num = this.Pointer;
      *(RemoveRoleNode.PlayType*) (IntPtr) (num + (nint) IL2CPP.il2cpp_field_get_offset(RemoveRoleNode.NativeFieldInfoPtr_playType)) = value;
    }
  }

  
  /// <summary>
  /// Resolves the override for the object's runtime class before invoking, so a native subclass's
  /// Init runs if one exists.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867362, XrefRangeEnd = 867366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The native exception slot starts at zero and is filled only when the invoked code throws.
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RemoveRoleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Calls the method info directly with no virtual lookup, so exactly this class's native
  /// OnNpcIDChanged runs regardless of the object's runtime class.
  /// </summary>
  [CallerCount(8290)]
  public unsafe void OnNpcIDChanged()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RemoveRoleNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Dispatches virtually like Init, through the OnPlay method info, with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867366, XrefRangeEnd = 867470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnPlay()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RemoveRoleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    // Turns a native exception captured in obj into a managed exception thrown here.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Same virtual dispatch as OnPlay, through the Skip method info.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867470, XrefRangeEnd = 867539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Skip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RemoveRoleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  /// <summary>
  /// Allocates a native instance and then runs its native parameterless constructor, so the fields
  /// above are initialized by native code before use.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867539, XrefRangeEnd = 867542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RemoveRoleNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr))
  {
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RemoveRoleNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Invokes its method info directly, with no virtual lookup and no arguments, and raises any
  /// native exception as a managed one.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867542, XrefRangeEnd = 867543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void _OnPlay_b__7_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RemoveRoleNode.NativeMethodInfoPtr__OnPlay_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  
  static RemoveRoleNode()
  {
    // Resolves the native class by assembly, namespace and class name; every field and method
    // lookup below uses this pointer.
    Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", nameof (RemoveRoleNode));
    // Runs the class's native static initialization before its fields and methods are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr);
    // Field infos are resolved by name, so each nameof here must match the native field's name
    // exactly.
    RemoveRoleNode.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, nameof (NpcID));
    RemoveRoleNode.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, nameof (NpcName));
    RemoveRoleNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, nameof (Index));
    RemoveRoleNode.NativeFieldInfoPtr_playType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, nameof (playType));
    // Method infos are found by metadata token, one per wrapped method, and those values must
    // correspond to the loaded assembly.
    RemoveRoleNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, 100678494);
    RemoveRoleNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, 100678495);
    RemoveRoleNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, 100678496);
    RemoveRoleNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, 100678497);
    RemoveRoleNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, 100678498);
    RemoveRoleNode.NativeMethodInfoPtr__OnPlay_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveRoleNode>.NativeClassPtr, 100678499);
  }

  
  /// <summary>
  /// Wraps a native object that already exists, without running a native constructor; the
  /// parameterless constructor hands its new allocation through here.
  /// </summary>
  public RemoveRoleNode(IntPtr pointer)
    : base(pointer)
  {
  }

    
  /// <summary>
  /// Cached native field handles; the properties pass them to il2cpp_field_get_offset to locate
  /// each field inside the object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_NpcID;

  
  private static readonly IntPtr NativeFieldInfoPtr_NpcName;

  
  private static readonly IntPtr NativeFieldInfoPtr_Index;

  
  private static readonly IntPtr NativeFieldInfoPtr_playType;

  
  /// <summary>
  /// Cached native method handles used by the wrapper methods, either directly or as the starting
  /// point for virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  
  private static readonly IntPtr NativeMethodInfoPtr__OnPlay_b__7_0_Private_Void_0;
}
