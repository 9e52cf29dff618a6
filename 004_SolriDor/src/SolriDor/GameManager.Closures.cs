/*
 * Lets managed code create and drive a native object nested inside GameManager. The object holds a
 * GameManager reference, a string key and an Action, and has one parameterless method. The static
 * constructor resolves the native class, field and method handles once. After that, the
 * constructors, the method call and the three field properties all work through those handles.
 * Reads and writes go straight to native memory at each field's offset, and the method call is
 * passed to the IL2CPP runtime together with any exception it raises.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#nullable disable
namespace SolriDor;

public partial class GameManager : MonoBehaviour
{
  public sealed partial class __c__DisplayClass108_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
    /// native constructor on it. Both steps rely on the class pointer the static constructor
    /// stored.
    /// </summary>
    [CallerCount(2306)]
    public unsafe __c__DisplayClass108_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr))
    {
      IntPtr num = default;
      // The argument array is null because the native constructor takes no parameters. The last
      // argument receives a pointer to any exception thrown on the native side.
      IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass108_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      // Turns a non-zero exception pointer from the call above into a managed exception, so native
      // failures are not silently dropped.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native method body on this instance with no arguments and no return value. The
    /// method works only on the object's own fields, so set them first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755660, XrefRangeEnd = 755662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void _DoDangerActionWithCheckmark_b__0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = default;
      IL2CPP.il2cpp_runtime_invoke(GameManager.__c__DisplayClass108_0.NativeMethodInfoPtr__DoDangerActionWithCheckmark_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Native handles filled once by the static constructor. They stay readonly afterwards, and
    /// every member below looks up fields and methods through them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    private static readonly System.IntPtr NativeFieldInfoPtr_onConfirm;
    private static readonly System.IntPtr NativeMethodInfoPtr__DoDangerActionWithCheckmark_b__0_Internal_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters here: the nested class is found under GameManager's class pointer and
    /// initialised before its fields and methods are looked up. Running the lookups first would
    /// leave them with no class to search.
    /// </summary>
    static __c__DisplayClass108_0()
    {
      Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<>c__DisplayClass108_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr);
      GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr, "<>4__this");
      GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr, nameof (key));
      GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr, nameof (onConfirm));
      GameManager.__c__DisplayClass108_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr, 100672882);
      GameManager.__c__DisplayClass108_0.NativeMethodInfoPtr__DoDangerActionWithCheckmark_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr, 100672883);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Each property
    /// getter here uses this to hand back reference fields.
    /// </summary>
    public __c__DisplayClass108_0(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager.__c__DisplayClass108_0>.NativeClassPtr));
      }
    }

    public unsafe GameManager __4__this
    {
      get
      {
        // Each field's address is the object pointer plus the offset the runtime reports. A zero
        // pointer yields null. Otherwise every call builds a new wrapper, so compare results by
        // the native pointer, not by reference.
        IntPtr num1 = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr___4__this));
        IntPtr num2 = *(IntPtr*) (nint) num1;
        return !(num2 == IntPtr.Zero) ? new GameManager(num2) : (GameManager) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the GC write barrier so the collector records the new reference. A null
        // value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (intPtr + (long) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string key
    {
      get
      {
        IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr_key));
        // The native string at the field is converted to a managed string on each read, and the
        // setter converts the other way.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (nint) num);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (intPtr + (long) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe Il2CppSystem.Action onConfirm
    {
      get
      {
        IntPtr num1 = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr_onConfirm));
        IntPtr num2 = *(IntPtr*) (nint) num1;
        return !(num2 == IntPtr.Zero) ? new Il2CppSystem.Action(num2) : (Il2CppSystem.Action) null;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (intPtr + (long) IL2CPP.il2cpp_field_get_offset(GameManager.__c__DisplayClass108_0.NativeFieldInfoPtr_onConfirm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
