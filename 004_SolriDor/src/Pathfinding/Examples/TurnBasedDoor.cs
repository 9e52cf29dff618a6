/*
 * Exposes a door component's native IL2CPP object to C#. Its methods forward to IL2CPP methods
 * through il2cpp_runtime_invoke, and its properties read and write the native fields at offsets
 * looked up at run time. The static constructor resolves the class pointer and the field and
 * method pointers once, and the members rely on those pointers being set. Each call follows one
 * pattern: convert this wrapper to its native pointer, invoke with no arguments, then rethrow any
 * native exception as a managed one. A nested wrapper gives the same access to an enumerator
 * object with state, current, owner, list and node fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Pathfinding.Examples
{
  /// <summary>
  /// Each instance holds a pointer to a native object of the class resolved in the static
  /// constructor. The wrapper itself declares only static fields.
  /// </summary>
  public class TurnBasedDoor : MonoBehaviour
  {
    /// <summary>
    /// Field handles for the native animator, blocker and open fields. The property accessors pass
    /// them to il2cpp_field_get_offset to find each field inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_blocker;
    private static readonly IntPtr NativeFieldInfoPtr_open;
    /// <summary>
    /// Method handles that are set only in the static constructor. Each wrapper method passes one
    /// of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitAndClose_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object. The parameterless methods below share this sequence:
    /// check the pointer, invoke, then rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908842, XrefRangeEnd = 908848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
      // This call is made only for its check. Il2CppObjectBaseToPtrNotNull throws when the wrapper
      // has no native pointer, so a wrapper with no object fails here before anything is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives a pointer to any exception the native method throws, and stays zero on a normal
      // return.
      IntPtr exc = IntPtr.Zero;
      // The null argument array matches a method with no parameters. The return value is ignored
      // because the method returns void.
      IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      // Turns a non-zero exc into a managed Il2CppException, so native failures surface as C#
      // exceptions instead of passing silently.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start, using the same invoke-and-rethrow sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908848, XrefRangeEnd = 908853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Close on this object and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908853, XrefRangeEnd = 908859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native WaitAndClose and wraps the enumerator it returns. A zero result gives
    /// null rather than a wrapper around a zero pointer. A non-zero result gets a new wrapper on
    /// each call, so two calls never return the same C# instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908859, XrefRangeEnd = 908863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitAndClose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor.NativeMethodInfoPtr_WaitAndClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      Il2CppSystem.Collections.IEnumerator enumerator;
      // Zero means the native method returned null.
      if (num == IntPtr.Zero)
      {
        enumerator = (Il2CppSystem.Collections.IEnumerator) null;
      }
      else
      {
        enumerator = new Il2CppSystem.Collections.IEnumerator(ptr);
      }
      return enumerator;
    }

    /// <summary>
    /// Runs the native Open on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908863, XrefRangeEnd = 908869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Open()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Toggle on this object. Any field change it makes shows up through the
    /// properties below, because they read native memory directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908869, XrefRangeEnd = 908880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Toggle()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in a fixed order. il2cpp_object_new allocates it, the IntPtr
    /// constructor stores the pointer in this wrapper, and only then is the native parameterless
    /// constructor invoked. The invoke needs this wrapper's pointer, so the order cannot be
    /// swapped.
    /// </summary>
    [CallerCount(90)]
    public unsafe TurnBasedDoor()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr))
    {
      IntPtr exc = IntPtr.Zero;
      // Runs the native constructor on the freshly allocated object.
      IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the stored class pointer into a type handle, and then into an Il2CppSystem.Type
    /// object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Reads and writes the native animator reference directly in the object's memory; no native
    /// getter or setter runs.
    /// </summary>
    public unsafe Animator animator
    {
      get
      {
        // The field's address is the object's base pointer plus the offset the runtime reports for
        // the field handle.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor.NativeFieldInfoPtr_animator);
        // Loads the stored reference; zero means the field holds null.
        IntPtr ptr = *(IntPtr*) (void*) num;
        Animator animator;
        if (ptr == IntPtr.Zero)
        {
          animator = (Animator) null;
        }
        else
        {
          // Each non-null read builds a new Animator wrapper around the same native pointer.
          animator = new Animator(ptr);
        }
        return animator;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
        // garbage collector is told about the new reference. Unlike the NotNull form,
        // Il2CppObjectBaseToPtr accepts a null value and stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Gives the same direct field access as animator, for the SingleNodeBlocker reference.
    /// </summary>
    public unsafe SingleNodeBlocker blocker
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor.NativeFieldInfoPtr_blocker);
        IntPtr ptr = *(IntPtr*) (void*) num;
        SingleNodeBlocker singleNodeBlocker;
        if (ptr == IntPtr.Zero)
        {
          singleNodeBlocker = (SingleNodeBlocker) null;
        }
        else
        {
          singleNodeBlocker = new SingleNodeBlocker(ptr);
        }
        return singleNodeBlocker;
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor.NativeFieldInfoPtr_blocker), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A value-type field, read and written as a raw bool at the field's offset.
    /// </summary>
    public unsafe bool open
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor.NativeFieldInfoPtr_open);
        return *(bool*) (void*) num;
      }
      // A plain store is enough here because a bool holds no reference for the collector to track.
      set
      {
        *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor.NativeFieldInfoPtr_open)) = value;
      }
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initializes it. It then looks
    /// up field handles by name and method handles by token. C# runs this before the first instance
    /// is created or any static member is used, so the handles above are filled by then.
    /// </summary>
    static TurnBasedDoor()
    {
      Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "TurnBasedDoor");
      // Runs the native class's static initialization before any of its fields or methods are
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr);
      // The names passed here must match the native field names exactly.
      TurnBasedDoor.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, "animator");
      TurnBasedDoor.NativeFieldInfoPtr_blocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, "blocker");
      TurnBasedDoor.NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, "open");
      // Method handles are found by token rather than by name.
      TurnBasedDoor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, 100682437);
      TurnBasedDoor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, 100682438);
      TurnBasedDoor.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, 100682439);
      TurnBasedDoor.NativeMethodInfoPtr_WaitAndClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, 100682440);
      TurnBasedDoor.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, 100682441);
      TurnBasedDoor.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, 100682442);
      TurnBasedDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, 100682443);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a constructor. The
    /// __4__this getter below uses this form.
    /// </summary>
    public TurnBasedDoor(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native enumerator object. It exposes the object's state, current, owner, list and
    /// node fields, and forwards MoveNext, Current, Reset and Dispose to native methods.
    /// </summary>
    [ObfuscatedName("Pathfinding.Examples.TurnBasedDoor/<WaitAndClose>d__6")]
    public sealed class _WaitAndClose_d__6 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for the enumerator's fields, looked up by their native names in the static
      /// constructor below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___2__current;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr__selector_5__2;
      private static readonly IntPtr NativeFieldInfoPtr__node_5__3;
      /// <summary>
      /// Method handles for the enumerator's constructor and its interface methods.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

      /// <summary>
      /// Forwards to the native Dispose; this is the interface implementation exposed under an
      /// ordinary method name.
      /// </summary>
      [CallerCount(8290)]
      public unsafe void System_IDisposable_Dispose()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Forwards to the native Reset; any exception it throws arrives here as an Il2CppException.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908837, XrefRangeEnd = 908842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Reads and writes the native state int in place, with no call into native code.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___1__state);
          return *(int*) (void*) num;
        }
        set
        {
          *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// The object the enumerator currently holds. Reads wrap it fresh, and writes go through the
      /// GC write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___2__current);
          IntPtr ptr = *(IntPtr*) (void*) num;
          Il2CppSystem.Object o;
          if (ptr == IntPtr.Zero)
          {
            o = (Il2CppSystem.Object) null;
          }
          else
          {
            o = new Il2CppSystem.Object(ptr);
          }
          return o;
        }
        set
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The door the enumerator refers to. A non-zero pointer is wrapped with the IntPtr
      /// constructor, which gives a new TurnBasedDoor wrapper rather than the one that made the
      /// call.
      /// </summary>
      public unsafe TurnBasedDoor __4__this
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___4__this);
          IntPtr ptr = *(IntPtr*) (void*) num;
          TurnBasedDoor turnBasedDoor;
          if (ptr == IntPtr.Zero)
          {
            turnBasedDoor = (TurnBasedDoor) null;
          }
          else
          {
            turnBasedDoor = new TurnBasedDoor(ptr);
          }
          return turnBasedDoor;
        }
        set
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The SingleNodeBlocker list held in the enumerator's selector field; zero gives null.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<SingleNodeBlocker> _selector_5__2
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr__selector_5__2);
          IntPtr ptr = *(IntPtr*) (void*) num;
          Il2CppSystem.Collections.Generic.List<SingleNodeBlocker> nodeBlockerList;
          if (ptr == IntPtr.Zero)
          {
            nodeBlockerList = (Il2CppSystem.Collections.Generic.List<SingleNodeBlocker>) null;
          }
          else
          {
            nodeBlockerList = new Il2CppSystem.Collections.Generic.List<SingleNodeBlocker>(ptr);
          }
          return nodeBlockerList;
        }
        set
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr__selector_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// The GraphNode held in the node field, accessed the same way as the list.
      /// </summary>
      public unsafe GraphNode _node_5__3
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr__node_5__3);
          IntPtr ptr = *(IntPtr*) (void*) num;
          GraphNode graphNode;
          if (ptr == IntPtr.Zero)
          {
            graphNode = (GraphNode) null;
          }
          else
          {
            graphNode = new GraphNode(ptr);
          }
          return graphNode;
        }
        set
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr__node_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Finds the nested class inside the outer class, so the outer NativeClassPtr must already be
      /// set when this runs. It then initializes the class and resolves its handles.
      /// </summary>
      static _WaitAndClose_d__6()
      {
        Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurnBasedDoor>.NativeClassPtr, "<WaitAndClose>d__6");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr);
        // The native field names contain angle brackets, which C# identifiers cannot, so the
        // property names differ from them.
        TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, "<>1__state");
        TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, "<>2__current");
        TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, "<>4__this");
        TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr__selector_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, "<selector>5__2");
        TurnBasedDoor._WaitAndClose_d__6.NativeFieldInfoPtr__node_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, "<node>5__3");
        TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, 100682444);
        TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, 100682445);
        TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, 100682446);
        TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, 100682447);
        TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, 100682448);
        TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr, 100682449);
      }

      /// <summary>
      /// Wraps an existing native enumerator pointer without running a constructor.
      /// </summary>
      public _WaitAndClose_d__6(IntPtr pointer)
        : base(pointer)
      {
      }

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurnBasedDoor._WaitAndClose_d__6>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Advances the native enumerator. The native call returns its bool result boxed, so the
      /// pointer is unboxed and the bool is read from the data inside. True means another element
      /// is available.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908810, XrefRangeEnd = 908837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the value inside the box, and dereferencing
        // that address gives the bool.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Current through the generic interface's getter; null when the native getter returns zero.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [CallerCount(10)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = IntPtr.Zero;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr ptr = num;
          Il2CppSystem.Object o;
          if (num == IntPtr.Zero)
          {
            o = (Il2CppSystem.Object) null;
          }
          else
          {
            o = new Il2CppSystem.Object(ptr);
          }
          return o;
        }
      }

      /// <summary>
      /// Current through the non-generic getter. It calls a different native method from the
      /// generic one, though both wrap the result the same way.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(10)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = IntPtr.Zero;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(TurnBasedDoor._WaitAndClose_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr ptr = num;
          Il2CppSystem.Object o;
          if (num == IntPtr.Zero)
          {
            o = (Il2CppSystem.Object) null;
          }
          else
          {
            o = new Il2CppSystem.Object(ptr);
          }
          return o;
        }
      }
    }
  }
}
