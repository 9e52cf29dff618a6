/*
 * Wraps a native option object that holds an int value, a default value and a UnityAction
 * callback. The static constructor finds the class by assembly, namespace and name, then resolves
 * field and method handles for the members below. Value, BolValue and Reset run native code on the
 * instance. The lower-case properties read and write the raw fields directly, with no native
 * method in between. Reading Value therefore goes through the native getter, while assigning value
 * only changes memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

#nullable disable
namespace SolriDor;

[Serializable]
public class GameOption : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles used by the value, defaultValue and onValueChange properties to compute field
  /// offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_value;
  private static readonly IntPtr NativeFieldInfoPtr_defaultValue;
  private static readonly IntPtr NativeFieldInfoPtr_onValueChange;
  private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_BolValue_Public_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_BolValue_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe int Value
  {
    [CallerCount(3)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      // Calls the native getter with no arguments. The int comes back boxed as an object pointer,
      // and the exception slot is checked before anything is read.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr_get_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxing gives a pointer to the raw int inside the returned object, which is read
      // directly.
      return *(int*) (nint) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  public unsafe bool BolValue
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr_get_BolValue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The same boxed-return pattern as Value, but the payload is read as a bool.
      return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Runs the native Reset on this instance. It takes no arguments and returns nothing, so its
  /// effect shows up only in later reads of the fields.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757291, XrefRangeEnd = 757292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Reset()
  {
    IntPtr num = default;
    IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(2306)]
  public unsafe GameOption()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOption>.NativeClassPtr))
  {
    // The native constructor runs after allocation, so any field defaults it sets are in place
    // before the caller sees the object.
    IntPtr num = default;
    IL2CPP.il2cpp_runtime_invoke(GameOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static GameOption()
  {
    // The class is looked up by assembly file, namespace and type name, then initialised. Every
    // later handle lookup in this constructor depends on that pointer.
    Il2CppClassPointerStore<GameOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", nameof (GameOption));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOption>.NativeClassPtr);
    GameOption.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOption>.NativeClassPtr, nameof (value));
    GameOption.NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOption>.NativeClassPtr, nameof (defaultValue));
    GameOption.NativeFieldInfoPtr_onValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOption>.NativeClassPtr, nameof (onValueChange));
    // Method handles are resolved by metadata token within this class.
    GameOption.NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100672892);
    GameOption.NativeMethodInfoPtr_set_Value_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100672893);
    GameOption.NativeMethodInfoPtr_get_BolValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100672894);
    GameOption.NativeMethodInfoPtr_set_BolValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100672895);
    GameOption.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100672896);
    GameOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOption>.NativeClassPtr, 100672897);
  }

  public GameOption(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOption>.NativeClassPtr));
    }
  }

  public unsafe int value
  {
    get
    {
      IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameOption.NativeFieldInfoPtr_value));
      // Reads the int straight from the object at the field's offset, with no native call.
      return *(int*) (nint) num;
    }
    // A plain int store: no write barrier is needed because the field holds no object reference.
    set
    {
      *(int*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameOption.NativeFieldInfoPtr_value))) = value;
    }
  }

  public unsafe int defaultValue
  {
    get
    {
      IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameOption.NativeFieldInfoPtr_defaultValue));
      return *(int*) (nint) num;
    }
    set
    {
      *(int*) ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameOption.NativeFieldInfoPtr_defaultValue))) = value;
    }
  }

  public unsafe UnityAction onValueChange
  {
    get
    {
      IntPtr num1 = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameOption.NativeFieldInfoPtr_onValueChange));
      IntPtr num2 = *(IntPtr*) (nint) num1;
      // Returns null when the callback slot is zero. Otherwise it wraps the stored delegate
      // pointer in a new UnityAction each call.
      return !(num2 == IntPtr.Zero) ? new UnityAction(num2) : (UnityAction) null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A reference store, so unlike the int fields it goes through the GC write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (intPtr + (long) IL2CPP.il2cpp_field_get_offset(GameOption.NativeFieldInfoPtr_onValueChange)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
