/*
 * Wraps a native IL2CPP AnimationLinkTraverser object so managed code can read its fields and call
 * its methods. The static constructor looks up the class pointer, the field handles and the method
 * handles once, and every member below relies on them. Field properties find a field's slot by
 * adding its native offset to the object pointer. Reads turn a zero pointer into null and anything
 * else into a new wrapper, and writes go through the GC write barrier. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception. The nested class wraps the enumerator
 * object that TraverseOffMeshLink returns, in the same way.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding.Examples
{
  /// <summary>
  /// Managed view over a native object: each instance holds the native pointer given to the base
  /// constructor, and all state lives on the native side, so two wrappers over one pointer see the
  /// same fields.
  /// </summary>
  public class AnimationLinkTraverser : VersionedMonoBehaviour
  {
    /// <summary>
    /// Native field handles, filled by the static constructor; il2cpp_field_get_offset turns them
    /// into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    private static readonly IntPtr NativeFieldInfoPtr_ai;
    /// <summary>
    /// Native method handles, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TraverseOffMeshLink_Protected_Virtual_New_IEnumerator_RichSpecial_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds the runtime Type from the stored class pointer on each call; the attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reference field on the native object, reached through the offset found for the "anim"
    /// handle.
    /// </summary>
    public unsafe Animation anim
    {
      get
      {
        // The field's address is the object's base pointer plus the field offset, so an offset of
        // 16 on an object at p reads the slot at p + 16.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser.NativeFieldInfoPtr_anim);
        IntPtr num1 = *(IntPtr*) (void*) num;
        IntPtr intPtr = num1;
        Animation animation;
        // A zero slot maps to null; otherwise a fresh wrapper is built on each read, so two reads
        // give different managed instances over one native object and reference equality between
        // them does not hold.
        if (!(intPtr == IntPtr.Zero))
        {
          IntPtr pointer = intPtr;
          animation = new Animation(pointer);
        }
        else
          animation = (Animation) null;
        return animation;
      }
      set
      {
        // The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
        // native garbage collector is told about the new reference held by this object.
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser.NativeFieldInfoPtr_anim);
        IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num1, (IntPtr) (void*) num2, num3);
      }
    }

    /// <summary>
    /// Same read and write pattern as anim, for the field found through the "ai" handle, wrapped as
    /// RichAI.
    /// </summary>
    public unsafe RichAI ai
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser.NativeFieldInfoPtr_ai);
        IntPtr num1 = *(IntPtr*) (void*) num;
        IntPtr intPtr = num1;
        RichAI richAi;
        if (!(intPtr == IntPtr.Zero))
        {
          IntPtr pointer = intPtr;
          richAi = new RichAI(pointer);
        }
        else
          richAi = (RichAI) null;
        return richAi;
      }
      set
      {
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser.NativeFieldInfoPtr_ai);
        IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num1, (IntPtr) (void*) num2, num3);
      }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909878, XrefRangeEnd = 909893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
      // The pointer from this first conversion is discarded; the invoke below converts this again.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Out-slot for a native exception pointer; it stays zero unless the invoked code throws.
      IntPtr zero1 = IntPtr.Zero;
      // A null argument array is passed because the native method takes no parameters.
      void* voidPtr = (void*) null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero1);
      // Turns a non-zero exception pointer into a managed exception, so native failures surface at
      // this call.
      Il2CppException.RaiseExceptionIfNecessary(zero1);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909893, XrefRangeEnd = 909905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
      // Same calling pattern as OnEnable, using the OnDisable handle.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero1 = IntPtr.Zero;
      void* voidPtr = (void*) null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero1);
      Il2CppException.RaiseExceptionIfNecessary(zero1);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909905, XrefRangeEnd = 909909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe IEnumerator TraverseOffMeshLink(RichSpecial rs)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      // One-slot argument array on the stack, holding the native pointer of rs as the single
      // parameter.
      void** voidPtr = stackalloc void*[1];
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) rs);
      *voidPtr = (void*) num;
      // The method is resolved against the runtime class of this object, so an override in a
      // native subclass runs instead of the base implementation.
      IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AnimationLinkTraverser.NativeMethodInfoPtr_TraverseOffMeshLink_Protected_Virtual_New_IEnumerator_RichSpecial_0);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // The returned object pointer is wrapped directly with no type check; a zero result becomes
      // null.
      return !(obj == IntPtr.Zero) ? new IEnumerator(obj) : (IEnumerator) null;
    }

    /// <summary>
    /// Order matters here: il2cpp_object_new allocates the native object first and hands its
    /// pointer to the pointer constructor, and only then is the native constructor invoked on that
    /// object.
    /// </summary>
    [CallerCount(18)]
    public unsafe AnimationLinkTraverser()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void* voidPtr = (void*) null;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Every lookup after the first line reads NativeClassPtr, so the class pointer has to be
    /// stored before class init and before the field and method lookups.
    /// </summary>
    static AnimationLinkTraverser()
    {
      Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", nameof (AnimationLinkTraverser));
      // Runs the native class's own static initialization before any field or method of it is
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr);
      // Fields are found by their native names; these must match the native class, or the handle
      // used by the properties will not point at the intended field.
      AnimationLinkTraverser.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr, "anim");
      AnimationLinkTraverser.NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr, "ai");
      // Methods are looked up by metadata token rather than by name; each handle belongs to the
      // wrapper member of matching name.
      AnimationLinkTraverser.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr, 100682528);
      AnimationLinkTraverser.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr, 100682529);
      AnimationLinkTraverser.NativeMethodInfoPtr_TraverseOffMeshLink_Protected_Virtual_New_IEnumerator_RichSpecial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr, 100682530);
      AnimationLinkTraverser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr, 100682531);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the property
    /// getters and by the parameterless constructor.
    /// </summary>
    public AnimationLinkTraverser(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type "&lt;TraverseOffMeshLink&gt;d__4", the enumerator object that
    /// TraverseOffMeshLink hands back, exposing its stored fields and enumerator methods.
    /// </summary>
    [ObfuscatedName("Pathfinding.Examples.AnimationLinkTraverser/<TraverseOffMeshLink>d__4")]
    public sealed class _TraverseOffMeshLink_d__4 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for native fields whose names contain angle brackets, which C# identifiers cannot
      /// hold; the properties below take underscore forms of those names.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr_rs;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__link_5__2;
      /// <summary>
      /// Method handles for the enumerator's constructor, Dispose, MoveNext, Reset and the two
      /// Current getters, filled by the nested static constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

      /// <summary>
      /// Same runtime Type lookup as the outer class, but from the nested class pointer.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Integer state field; being a value type, it is read and written straight at its offset
      /// with no wrapper and no write barrier.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___1__state);
          void* pointer = (void*) num;
          return *(int*) pointer;
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___1__state);
          void* voidPtr = (void*) num;
          int num1 = value;
          *(int*) voidPtr = num1;
        }
      }

      /// <summary>
      /// Object last stored in the "&lt;&gt;2__current" field, wrapped as a plain
      /// Il2CppSystem.Object, so callers must cast or rewrap it to use a more specific type.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___2__current);
          IntPtr lNativeObject = *(IntPtr*) (void*) num;
          return !(lNativeObject == IntPtr.Zero) ? new Il2CppSystem.Object(lNativeObject) : (Il2CppSystem.Object) null;
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___2__current);
          IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num1, (IntPtr) (void*) num2, num3);
        }
      }

      /// <summary>
      /// The RichSpecial value held in the "rs" field of the enumerator, read and written like the
      /// outer class's reference fields.
      /// </summary>
      public unsafe RichSpecial rs
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr_rs);
          IntPtr num1 = *(IntPtr*) (void*) num;
          IntPtr intPtr = num1;
          RichSpecial richSpecial;
          if (!(intPtr == IntPtr.Zero))
          {
            IntPtr pointer = intPtr;
            richSpecial = new RichSpecial(pointer);
          }
          else
            richSpecial = (RichSpecial) null;
          return richSpecial;
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr_rs);
          IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num1, (IntPtr) (void*) num2, num3);
        }
      }

      /// <summary>
      /// Reference back to the owning AnimationLinkTraverser, held in the "&lt;&gt;4__this" field;
      /// reading it builds a new outer wrapper each time.
      /// </summary>
      public unsafe AnimationLinkTraverser __4__this
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___4__this);
          IntPtr num1 = *(IntPtr*) (void*) num;
          IntPtr intPtr = num1;
          AnimationLinkTraverser animationLinkTraverser;
          if (!(intPtr == IntPtr.Zero))
          {
            IntPtr pointer = intPtr;
            animationLinkTraverser = new AnimationLinkTraverser(pointer);
          }
          else
            animationLinkTraverser = (AnimationLinkTraverser) null;
          return animationLinkTraverser;
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___4__this);
          IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num1, (IntPtr) (void*) num2, num3);
        }
      }

      /// <summary>
      /// AnimationLink held in the "&lt;link&gt;5__2" field; null on read while the native slot is
      /// zero.
      /// </summary>
      public unsafe AnimationLink _link_5__2
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr__link_5__2);
          IntPtr num1 = *(IntPtr*) (void*) num;
          IntPtr intPtr = num1;
          AnimationLink animationLink;
          if (!(intPtr == IntPtr.Zero))
          {
            IntPtr pointer = intPtr;
            animationLink = new AnimationLink(pointer);
          }
          else
            animationLink = (AnimationLink) null;
          return animationLink;
        }
        set
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr__link_5__2);
          IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) (void*) num1, (IntPtr) (void*) num2, num3);
        }
      }

      /// <summary>
      /// Calls the native explicit IDisposable.Dispose on this enumerator with no arguments.
      /// </summary>
      [CallerCount(8290)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero1 = IntPtr.Zero;
        void* voidPtr = (void*) null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
      }

      /// <summary>
      /// Advances the native enumerator; the native call returns a boxed boolean, which is unboxed
      /// and read as a bool.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909814, XrefRangeEnd = 909873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero1 = IntPtr.Zero;
        void* voidPtr = (void*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
        // il2cpp_object_unbox gives the address of the value inside the box, so the bool is read
        // from there and not from the object pointer itself.
        void* pointer = (void*) IL2CPP.il2cpp_object_unbox(num);
        return *(bool*) pointer;
      }

      /// <summary>
      /// Current through the generic IEnumerator&lt;object&gt; implementation; the result is
      /// wrapped as a plain Il2CppSystem.Object, or null for a zero pointer.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(10)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero1 = IntPtr.Zero;
          void* voidPtr = (void*) null;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero1);
          Il2CppException.RaiseExceptionIfNecessary(zero1);
          return !(obj == IntPtr.Zero) ? new Il2CppSystem.Object(obj) : (Il2CppSystem.Object) null;
        }
      }

      /// <summary>
      /// Calls the native IEnumerator.Reset on this object; any exception it raises comes back
      /// through RaiseExceptionIfNecessary.
      /// </summary>
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909873, XrefRangeEnd = 909878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero1 = IntPtr.Zero;
        void* voidPtr = (void*) null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero1);
        Il2CppException.RaiseExceptionIfNecessary(zero1);
      }

      /// <summary>
      /// Current through the non-generic IEnumerator implementation, with the same wrapping and
      /// null mapping as the generic getter.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(10)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero1 = IntPtr.Zero;
          void* voidPtr = (void*) null;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero1);
          Il2CppException.RaiseExceptionIfNecessary(zero1);
          return !(obj == IntPtr.Zero) ? new Il2CppSystem.Object(obj) : (Il2CppSystem.Object) null;
        }
      }

      /// <summary>
      /// The nested type is found from the outer class pointer, so that pointer must already be set
      /// when this runs.
      /// </summary>
      static _TraverseOffMeshLink_d__4()
      {
        Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationLinkTraverser>.NativeClassPtr, "<TraverseOffMeshLink>d__4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr);
        // These names must match the native field names exactly; a mismatch leaves a handle that
        // the properties above cannot use.
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, "<>1__state");
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, "<>2__current");
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr_rs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, "rs");
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, "<>4__this");
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeFieldInfoPtr__link_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, "<link>5__2");
        // Method handles by token, in the same order as the field declarations above.
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, 100682532);
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, 100682533);
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, 100682534);
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, 100682535);
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, 100682536);
        AnimationLinkTraverser._TraverseOffMeshLink_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLinkTraverser._TraverseOffMeshLink_d__4>.NativeClassPtr, 100682537);
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer; the outer class does not use this directly,
      /// because TraverseOffMeshLink returns an Il2CppSystem.Collections.IEnumerator wrapper
      /// instead.
      /// </summary>
      public _TraverseOffMeshLink_d__4(IntPtr pointer)
        : base(pointer)
      {
      }
    }
  }
}
