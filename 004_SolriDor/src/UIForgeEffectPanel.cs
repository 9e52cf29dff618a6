/*
 * Gives managed code a view of a UIForgeEffectPanel object that lives in the IL2CPP runtime, so it
 * can read and write three reference fields and call the object's methods. The static constructor
 * runs first. It looks up the native class, field and method handles once and stores them in
 * static IntPtr fields, which every property and method then reads. Field access adds a field's
 * offset to the object's native address and reads or writes the pointer stored there. Method calls
 * go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIForgeEffectPanel : MonoBehaviour
{
  /// <summary>
  /// These handles are resolved once in the static constructor below, and every accessor and
  /// wrapper in the class depends on them being set before use.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Item;
  private static readonly IntPtr NativeFieldInfoPtr_Content;
  private static readonly IntPtr NativeFieldInfoPtr_Line;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearnContent_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe GameObject Item
  {
    get
    {
      // The field's address is the object's native base pointer plus the offset that IL2CPP
      // reports for the Item field, so this needs a wrapper that is bound to a native object.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIForgeEffectPanel.NativeFieldInfoPtr_Item);
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero pointer becomes a managed null. Otherwise a new wrapper is built on each read, so
      // two reads give distinct managed objects for the same native object.
      return pointer == IntPtr.Zero ? (GameObject) null : new GameObject(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier instead of a raw pointer write, so the IL2CPP
      // collector sees the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIForgeEffectPanel.NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Transform Content
  {
    get
    {
      // Content follows the same offset-and-read pattern as Item, but wraps the pointer as a
      // Transform.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIForgeEffectPanel.NativeFieldInfoPtr_Content);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (Transform) null : new Transform(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIForgeEffectPanel.NativeFieldInfoPtr_Content), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject Line
  {
    get
    {
      // Line follows the same pattern as Item, reading its own field offset.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIForgeEffectPanel.NativeFieldInfoPtr_Line);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (GameObject) null : new GameObject(pointer);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(UIForgeEffectPanel.NativeFieldInfoPtr_Line), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CallerCount(8290)]
  public unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) null;
    // The native method takes no arguments, so a null argument array is passed. exc receives any
    // native exception, and the returned pointer carries no value for this void method.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectPanel.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
    // A non-zero exc is turned into a thrown managed exception, so native failures reach the
    // caller instead of being lost.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655042, XrefRangeEnd = 655067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void AddItem(string Name, string Info)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // This two-slot stack array holds the converted native strings in parameter order, Name first
    // and then Info, matching the order the invoked method reads them.
    IntPtr* num1 = stackalloc IntPtr[2];
    *num1 = IL2CPP.ManagedStringToIl2Cpp(Name);
    num1[1] = IL2CPP.ManagedStringToIl2Cpp(Info);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectPanel.NativeMethodInfoPtr_AddItem_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num1, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655067, XrefRangeEnd = 655071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void ClearnContent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) null;
    // ClearnContent uses the same no-argument invoke pattern as Init.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectPanel.NativeMethodInfoPtr_ClearnContent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(90)]
  public unsafe UIForgeEffectPanel()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr))
  {
    // The chained constructor has already allocated a native object with il2cpp_object_new. This
    // step runs the native parameterless constructor on that object, so the wrapper ends up with a
    // constructed instance.
    IntPtr exc = new IntPtr();
    IntPtr* param = (IntPtr*) null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIForgeEffectPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static UIForgeEffectPanel()
  {
    // The class is resolved from Assembly-CSharp.dll with an empty namespace and initialised
    // before any field or method lookup, because those lookups all take this class pointer.
    Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (UIForgeEffectPanel));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr);
    UIForgeEffectPanel.NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr, nameof (Item));
    UIForgeEffectPanel.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr, nameof (Content));
    UIForgeEffectPanel.NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr, nameof (Line));
    // Methods are located by metadata token rather than by name, so these tokens must match the
    // assembly that is loaded.
    UIForgeEffectPanel.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr, 100664574);
    UIForgeEffectPanel.NativeMethodInfoPtr_AddItem_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr, 100664575);
    UIForgeEffectPanel.NativeMethodInfoPtr_ClearnContent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr, 100664576);
    UIForgeEffectPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr, 100664577);
  }

  /// <summary>
  /// Wraps an existing native object by pointer, without allocating one or running the native
  /// constructor.
  /// </summary>
  public UIForgeEffectPanel(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Builds the runtime type from the class pointer that the static constructor stored.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType => 
    Il2CppSystem.Type.internal_from_handle(
      IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIForgeEffectPanel>.NativeClassPtr));
}
