/*
 * Wraps a native IL2CPP object of class HSV from Assembly-CSharp.dll, so managed code can read and
 * write its three float fields and call its instance methods. The static constructor resolves the
 * class pointer and the field and method handles once. The instance properties and methods then
 * use those handles: fields are reached by adding a field offset to the object's native address,
 * and methods go through il2cpp_runtime_invoke with no argument array. Native exceptions are
 * rethrown as managed ones before any result is used. Nested classes H, S and V expose static MIN,
 * MAX and F values, read from native statics in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Doozy.Engine.Utils.ColorModels
{
  [Serializable]
  public class HSV : Il2CppSystem.Object
  {
    /// <summary>
    /// Native field handles for h, s and v, set by the static constructor. The properties turn them
    /// into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_h;

    private static readonly IntPtr NativeFieldInfoPtr_s;

    private static readonly IntPtr NativeFieldInfoPtr_v;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, then passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_HSV_0;

    private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToRGB_Public_RGB_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_HSV_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Factorize_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676773, XrefRangeEnd = 676777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HSV Copy()
    {
      // Throws at once if this wrapper has no native pointer, before any invoke is tried. The
      // result is discarded and the pointer is fetched again for the invoke itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default(IntPtr);
      // A null argument array is passed because the native method takes no parameters.
      void** ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HSV.NativeMethodInfoPtr_Copy_Public_HSV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
      // Turns a non-zero exception pointer into a managed exception, so the return value is only
      // read after a call that did not throw.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr exc2 = intPtr;
      // A zero return becomes null. Any other pointer gets a new managed wrapper, so the result is
      // never reference-equal to this wrapper, even when both point at the same native object.
      return (exc2 == IntPtr.Zero) ? null : new HSV(exc2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676786, XrefRangeEnd = 676787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RGB ToRGB()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default(IntPtr);
      void** ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HSV.NativeMethodInfoPtr_ToRGB_Public_RGB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr exc2 = intPtr;
      // Same null-or-wrap rule as Copy, but the returned pointer is wrapped as RGB instead of HSV.
      return (exc2 == IntPtr.Zero) ? null : new RGB(exc2);
    }

    [CallerCount(22)]
    public unsafe HSV Validate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default(IntPtr);
      void** ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HSV.NativeMethodInfoPtr_Validate_Public_HSV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr exc2 = intPtr;
      // Callers should keep the returned wrapper. Nothing here ties it to this instance's native
      // object, and a zero return yields null.
      return (exc2 == IntPtr.Zero) ? null : new HSV(exc2);
    }

    [CallerCount(8)]
    public unsafe Vector3 Factorize()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      IntPtr exc = default(IntPtr);
      void** ptr = null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HSV.NativeMethodInfoPtr_Factorize_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // There is no null mapping here, unlike the reference-returning wrappers. The value comes
      // back boxed, il2cpp_object_unbox gives the address of its data, and those bytes are copied
      // out into a managed Vector3 by value.
      return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static HSV()
    {
      // Order matters. The class must be found and initialized before its fields and methods can
      // be resolved against it, and the nested H, S and V classes look themselves up through this
      // same class pointer.
      Il2CppClassPointerStore<HSV>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Utils.ColorModels", "HSV");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSV>.NativeClassPtr);
      // Field lookups are by exact native name. A name that does not match leaves a handle that
      // the h, s and v accessors would still use.
      HSV.NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV>.NativeClassPtr, "h");
      HSV.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV>.NativeClassPtr, "s");
      HSV.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV>.NativeClassPtr, "v");
      // Each method is found by its token within this class, not by name, so the tokens must match
      // the loaded assembly.
      HSV.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666621);
      HSV.NativeMethodInfoPtr_Copy_Public_HSV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666622);
      HSV.NativeMethodInfoPtr_Color_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666623);
      HSV.NativeMethodInfoPtr_ToRGB_Public_RGB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666624);
      HSV.NativeMethodInfoPtr_Validate_Public_HSV_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666625);
      HSV.NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666626);
      HSV.NativeMethodInfoPtr_Factorize_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666627);
      HSV.NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666628);
      HSV.NativeMethodInfoPtr_ToString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV>.NativeClassPtr, 100666629);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Copy and
    /// Validate use it to wrap the pointers they receive.
    /// </summary>
    public HSV(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the native class, built from the class pointer set in
    /// the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSV>.NativeClassPtr));

    public unsafe float h
    {
      get
      {
        // Reads four bytes as a float at the object's address plus the field offset. For example,
        // an object at 0x1000 with offset 16 reads from 0x1010.
        return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HSV.NativeFieldInfoPtr_h));
      }
      // Writes straight into native memory with no range check, so any float, including NaN, is
      // stored exactly as given.
      set
      {
        *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HSV.NativeFieldInfoPtr_h)) = value;
      }
    }

    public unsafe float s
    {
      get
      {
        // Same offset arithmetic as h, using the handle for s.
        return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HSV.NativeFieldInfoPtr_s));
      }
      set
      {
        *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HSV.NativeFieldInfoPtr_s)) = value;
      }
    }

    public unsafe float v
    {
      get
      {
        // Same offset arithmetic as h, using the handle for v.
        return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HSV.NativeFieldInfoPtr_v));
      }
      set
      {
        *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(HSV.NativeFieldInfoPtr_v)) = value;
      }
    }

    /// <summary>
    /// Managed wrapper for the class nested in the native HSV class. It carries three static fields
    /// and a parameterless constructor.
    /// </summary>
    public class H : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_MIN;

      private static readonly IntPtr NativeFieldInfoPtr_MAX;

      private static readonly IntPtr NativeFieldInfoPtr_F;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Two steps are needed here. il2cpp_object_new only allocates the object, and the native
      /// constructor is then invoked on it so its fields get initialized.
      /// </summary>
      [CallerCount(2306)]
      public unsafe H() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HSV.H>.NativeClassPtr))
      {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HSV.H.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static H()
      {
        // Found by name as a nested type of HSV, so it relies on the outer class pointer already
        // being set in Il2CppClassPointerStore.
        Il2CppClassPointerStore<HSV.H>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HSV>.NativeClassPtr, "H");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSV.H>.NativeClassPtr);
        HSV.H.NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.H>.NativeClassPtr, "MIN");
        HSV.H.NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.H>.NativeClassPtr, "MAX");
        HSV.H.NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.H>.NativeClassPtr, "F");
        HSV.H.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV.H>.NativeClassPtr, 100666630);
      }

      public H(IntPtr pointer) : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSV.H>.NativeClassPtr));

      public static unsafe float MIN
      {
        get
        {
          float result;
          // Copies the static value from native storage into the local on every read. With no
          // setter, the value is read-only from managed code.
          IL2CPP.il2cpp_field_static_get_value(HSV.H.NativeFieldInfoPtr_MIN, (void*)(&result));
          return result;
        }
      }

      public static unsafe float MAX
      {
        get
        {
          float result;
          IL2CPP.il2cpp_field_static_get_value(HSV.H.NativeFieldInfoPtr_MAX, (void*)(&result));
          return result;
        }
      }

      public static unsafe int F
      {
        get
        {
          // Read the same way as MIN and MAX, but into a four-byte int rather than a float.
          int result;
          IL2CPP.il2cpp_field_static_get_value(HSV.H.NativeFieldInfoPtr_F, (void*)(&result));
          return result;
        }
      }
    }

    public class S : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_MIN;

      private static readonly IntPtr NativeFieldInfoPtr_MAX;

      private static readonly IntPtr NativeFieldInfoPtr_F;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Same allocate-then-construct sequence as H's constructor, using S's class pointer and
      /// constructor handle.
      /// </summary>
      [CallerCount(2306)]
      public unsafe S() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HSV.S>.NativeClassPtr))
      {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HSV.S.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static S()
      {
        // Resolved as a nested type of HSV by name, just like H, with its own field handles and
        // constructor token.
        Il2CppClassPointerStore<HSV.S>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HSV>.NativeClassPtr, "S");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSV.S>.NativeClassPtr);
        HSV.S.NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.S>.NativeClassPtr, "MIN");
        HSV.S.NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.S>.NativeClassPtr, "MAX");
        HSV.S.NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.S>.NativeClassPtr, "F");
        HSV.S.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV.S>.NativeClassPtr, 100666631);
      }

      public S(IntPtr pointer) : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSV.S>.NativeClassPtr));

      public static unsafe float MIN
      {
        get
        {
          float result;
          // Each read copies the native static into a local. Changes made on the native side are
          // seen on the next read.
          IL2CPP.il2cpp_field_static_get_value(HSV.S.NativeFieldInfoPtr_MIN, (void*)(&result));
          return result;
        }
      }

      public static unsafe float MAX
      {
        get
        {
          float result;
          IL2CPP.il2cpp_field_static_get_value(HSV.S.NativeFieldInfoPtr_MAX, (void*)(&result));
          return result;
        }
      }

      public static unsafe int F
      {
        get
        {
          int result;
          // Read as a four-byte int through the same static-field copy as MIN and MAX.
          IL2CPP.il2cpp_field_static_get_value(HSV.S.NativeFieldInfoPtr_F, (void*)(&result));
          return result;
        }
      }
    }

    public class V : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_MIN;

      private static readonly IntPtr NativeFieldInfoPtr_MAX;

      private static readonly IntPtr NativeFieldInfoPtr_F;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Allocates a native V object, then runs its native parameterless constructor, rethrowing
      /// any native exception.
      /// </summary>
      [CallerCount(2306)]
      public unsafe V() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HSV.V>.NativeClassPtr))
      {
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HSV.V.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static V()
      {
        // Looked up by name under HSV's class pointer, so HSV's class pointer must be resolved
        // first.
        Il2CppClassPointerStore<HSV.V>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HSV>.NativeClassPtr, "V");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSV.V>.NativeClassPtr);
        HSV.V.NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.V>.NativeClassPtr, "MIN");
        HSV.V.NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.V>.NativeClassPtr, "MAX");
        HSV.V.NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSV.V>.NativeClassPtr, "F");
        HSV.V.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSV.V>.NativeClassPtr, 100666632);
      }

      public V(IntPtr pointer) : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSV.V>.NativeClassPtr));

      public static unsafe float MIN
      {
        get
        {
          float result;
          // Copies the native static into a local on every read, with no caching between calls.
          IL2CPP.il2cpp_field_static_get_value(HSV.V.NativeFieldInfoPtr_MIN, (void*)(&result));
          return result;
        }
      }

      public static unsafe float MAX
      {
        get
        {
          float result;
          IL2CPP.il2cpp_field_static_get_value(HSV.V.NativeFieldInfoPtr_MAX, (void*)(&result));
          return result;
        }
      }

      public static unsafe int F
      {
        get
        {
          int result;
          // The int value is copied from native static storage just like the float fields above.
          IL2CPP.il2cpp_field_static_get_value(HSV.V.NativeFieldInfoPtr_F, (void*)(&result));
          return result;
        }
      }
    }
  }
}
