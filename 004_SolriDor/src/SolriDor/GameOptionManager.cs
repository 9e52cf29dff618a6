/*
 * Wraps a native singleton, derived from MonoSingleton, that owns a save container of option
 * records. The static constructor resolves the class by assembly, namespace and name and caches
 * field and method handles. Init, Save and Load then pass each call to the native instance, and
 * the saveObjectContainer property reads and writes the container reference in native memory. Init
 * is dispatched virtually, while Save and Load call their resolved methods directly. Any exception
 * raised natively is rethrown in managed code after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#nullable disable
namespace SolriDor;

public class GameOptionManager : MonoSingleton<GameOptionManager>
{
  /// <summary>
  /// Handle for the container field, used by the saveObjectContainer property to find its offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_saveObjectContainer;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetOptionValue_Public_Void_GameOptionType_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetOption_Public_GameOption_GameOptionType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetOptionValue_Public_Int32_GameOptionType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetOptionBoolValue_Public_Boolean_GameOptionType_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  public override unsafe void Init()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num = default;
    // Resolves the override for this object's actual native class before invoking it. A subclass's
    // Init therefore runs instead of the base method that the stored handle names.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameOptionManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native Save on this instance with no arguments. What gets written depends on the
  /// container's contents at that moment.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757194, XrefRangeEnd = 757195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Save()
  {
    IntPtr num = default;
    IL2CPP.il2cpp_runtime_invoke(GameOptionManager.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Calls the native Load with no arguments. Any native exception surfaces as a managed one on the
  /// next line.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757195, XrefRangeEnd = 757208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Load()
  {
    IntPtr num = default;
    IL2CPP.il2cpp_runtime_invoke(GameOptionManager.NativeMethodInfoPtr_Load_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Allocates the native object, wraps it, then runs the native constructor. The container field
  /// holds whatever that constructor assigns, or zero, which the property reports as null.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757263, XrefRangeEnd = 757275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe GameOptionManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr))
  {
    IntPtr num = default;
    IL2CPP.il2cpp_runtime_invoke(GameOptionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static GameOptionManager()
  {
    // The class must be found and initialised before the field and token lookups below, because
    // each of them searches this class pointer.
    Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", nameof (GameOptionManager));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr);
    GameOptionManager.NativeFieldInfoPtr_saveObjectContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, nameof (saveObjectContainer));
    // Init is resolved here as the base-declared method, and the override is picked per call.
    GameOptionManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672884);
    GameOptionManager.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672885);
    GameOptionManager.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672886);
    GameOptionManager.NativeMethodInfoPtr_SetOptionValue_Public_Void_GameOptionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672887);
    GameOptionManager.NativeMethodInfoPtr_GetOption_Public_GameOption_GameOptionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672888);
    GameOptionManager.NativeMethodInfoPtr_GetOptionValue_Public_Int32_GameOptionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672889);
    GameOptionManager.NativeMethodInfoPtr_GetOptionBoolValue_Public_Boolean_GameOptionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672890);
    GameOptionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr, 100672891);
  }

  public GameOptionManager(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOptionManager>.NativeClassPtr));
    }
  }

  public unsafe SaveObjectContainer<SaveObjectGameOption> saveObjectContainer
  {
    get
    {
      IntPtr num1 = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameOptionManager.NativeFieldInfoPtr_saveObjectContainer));
      IntPtr num2 = *(IntPtr*) (nint) num1;
      // A zero container pointer yields null. Otherwise a new generic wrapper is built on each
      // read.
      return !(num2 == IntPtr.Zero) ? new SaveObjectContainer<SaveObjectGameOption>(num2) : (SaveObjectContainer<SaveObjectGameOption>) null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the container reference through the GC write barrier. Passing null writes a zero
      // pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (intPtr + (long) IL2CPP.il2cpp_field_get_offset(GameOptionManager.NativeFieldInfoPtr_saveObjectContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
