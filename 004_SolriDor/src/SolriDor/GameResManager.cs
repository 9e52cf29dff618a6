/*
 * Wraps a native MonoBehaviour class found by assembly, namespace and name. The static constructor
 * caches its class and method handles, and the two constructors either allocate and construct a
 * new native instance or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace SolriDor;

public class GameResManager : MonoBehaviour
{
  private static readonly IntPtr NativeMethodInfoPtr_GetKongfuAreaData_Public_Static_KongfuAreaData_ArrayOf_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocates a native instance, binds this wrapper to it and runs the native constructor. A
  /// native exception from that constructor is rethrown here.
  /// </summary>
  [CallerCount(90)]
  public unsafe GameResManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResManager>.NativeClassPtr))
  {
    IntPtr num = default;
    IL2CPP.il2cpp_runtime_invoke(GameResManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static GameResManager()
  {
    Il2CppClassPointerStore<GameResManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", nameof (GameResManager));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResManager>.NativeClassPtr);
    GameResManager.NativeMethodInfoPtr_GetKongfuAreaData_Public_Static_KongfuAreaData_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResManager>.NativeClassPtr, 100672898);
    GameResManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResManager>.NativeClassPtr, 100672899);
  }

  public GameResManager(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResManager>.NativeClassPtr));
    }
  }
}
