/*
 * Exposes a managed proxy over a native IL2CPP spawner object and over the two native iterator
 * objects nested in its class. The static constructors look up the native class, field descriptors
 * and method descriptors once. After that, each instance member does one of two things: it
 * forwards a call through il2cpp_runtime_invoke, or it reads and writes a native field at the byte
 * offset the runtime reports. Start, StartSpawner and SpawnTemporaryCube run natively; the two
 * coroutine methods only hand back the native enumerator, wrapped in a proxy or as null. The
 * nested proxies forward MoveNext, Reset, Dispose and both Current getters, and give direct access
 * to the iterator's state, current value, owning spawner and, for the cube iterator, a list of
 * load handles. The members depend on the static pointers, which C# fills by running the static
 * constructor before the class is first used.
 */
using System;
using System.Collections;
using System.Security;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

#pragma warning disable CS0109

/// <summary>
/// Managed proxy that holds only a pointer to a native object. Every property and method reaches
/// that object either by invoking a native method descriptor or by reading memory at a field
/// offset. No spawning logic runs in this class; calling a method here just runs its native body on
/// the bound object.
/// </summary>
public class PrefabSpawnerSample : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, resolved by name in the static constructor. The property accessors
    /// never cache an offset; each access asks il2cpp_field_get_offset again for the field's byte
    /// position inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SpawnablePrefab;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DelayBetweenSpawns;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DealyBeforeDestroying;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_NumberOfPrefabsToSpawn;
    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor.
    /// il2cpp_runtime_invoke needs one of these to know which native method body to run on the
    /// object passed with it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartSpawner_Private_IEnumerator_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SpawnTemporaryCube_Private_IEnumerator_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native Start on the bound object and returns nothing. An exception thrown natively
    /// is caught in the exception slot and rethrown here as a managed exception once the call
    /// returns.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 633626, XrefRangeEnd = 633632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Checks the binding up front: this call throws if the proxy carries no native pointer.
        // Its result is discarded because the invoke below converts this again.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
        // Receives the native exception object, if any; it stays zero when the native call
        // completes normally, and the check after the invoke relies on that.
        global::System.IntPtr intPtr3 = default(global::System.IntPtr);
        // The argument array is null because the native method takes no parameters. A method with
        // parameters would pass a pointer to an array of argument pointers here instead.
        global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
        // The returned object pointer is ignored because Start returns void; only the exception
        // slot filled through the ref argument matters for this call.
        global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample.NativeMethodInfoPtr_Start_Private_Void_0, 
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
        // Must run right after the invoke. It turns a non-zero exception pointer into a managed
        // exception, so a call that failed natively is never reported to the caller as a normal
        // return.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Asks the native StartSpawner for its coroutine enumerator and returns it wrapped. This
    /// method neither registers nor advances the enumerator. Something else must call MoveNext on
    /// the result, for example by passing it to the engine's coroutine scheduler, for any of its
    /// steps to run.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 633632, XrefRangeEnd = 633636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator StartSpawner()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
        global::System.IntPtr intPtr3 = default(global::System.IntPtr);
        global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
        global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample.NativeMethodInfoPtr_StartSpawner_Private_IEnumerator_0, 
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
        // Any native exception is raised before the return pointer is examined, so a failed call
        // never produces a wrapper.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        // Copies the returned object pointer; a zero value means the native method returned null.
        global::System.IntPtr intPtr2 = intPtr5;
        global::Il2CppSystem.Collections.IEnumerator il2CppObject;
        // Zero maps to null rather than to a wrapper around address zero, so callers can test the
        // result with an ordinary null check.
        if (intPtr5 == global::System.IntPtr.Zero)
            il2CppObject = (global::Il2CppSystem.Collections.IEnumerator) null;
        else
            il2CppObject = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
        return il2CppObject;
    }

    /// <summary>
    /// Follows the same steps as StartSpawner, but for the native SpawnTemporaryCube. It invokes
    /// with no arguments, rethrows any native exception, then wraps the returned pointer or returns
    /// null for zero.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 633641, RefRangeStart = 633640, XrefRangeStart = 633636, XrefRangeEnd = 633640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator SpawnTemporaryCube()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
        global::System.IntPtr intPtr3 = default(global::System.IntPtr);
        global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
        global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample.NativeMethodInfoPtr_SpawnTemporaryCube_Private_IEnumerator_0, 
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
        // Raised before the result is read, for the same reason as in StartSpawner.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        global::System.IntPtr intPtr2 = intPtr5;
        global::Il2CppSystem.Collections.IEnumerator il2CppObject;
        // A zero result becomes null instead of a proxy bound to address zero.
        if (intPtr5 == global::System.IntPtr.Zero)
            il2CppObject = (global::Il2CppSystem.Collections.IEnumerator) null;
        else
            il2CppObject = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
        return il2CppObject;
    }

    /// <summary>
    /// Creates a brand-new native object rather than binding to an existing one. The chained
    /// constructor runs first: il2cpp_object_new allocates an instance of the class held in the
    /// pointer store, and the pointer constructor binds this proxy to it. Only then does the body
    /// invoke the native constructor on that bound instance.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 633641, XrefRangeEnd = 633642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PrefabSpawnerSample()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr))
    {
        // Exception slot for the native constructor call; zero means it completed.
        global::System.IntPtr intPtr3 = default(global::System.IntPtr);
        global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
        // Runs the native constructor on the object just allocated. Without this step the native
        // instance would keep whatever state il2cpp_object_new leaves it in.
        global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample.NativeMethodInfoPtr__ctor_Public_Void_0, 
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Fills every static pointer the members rely on. The class pointer must be stored first,
    /// because each field and method lookup below searches that class.
    /// </summary>
    static PrefabSpawnerSample()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Every later lookup in this constructor, and in the nested proxies' constructors,
        // searches under this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrefabSpawnerSample");
        // Initialises the native class before its fields and methods are resolved or used.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr);
        // Field descriptors are found by exact native name. The strings must match the native
        // field names as spelled there, independent of the managed property names that use them.
        PrefabSpawnerSample.NativeFieldInfoPtr_SpawnablePrefab = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, "SpawnablePrefab");
        PrefabSpawnerSample.NativeFieldInfoPtr_DelayBetweenSpawns = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, "DelayBetweenSpawns");
        PrefabSpawnerSample.NativeFieldInfoPtr_DealyBeforeDestroying = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, "DealyBeforeDestroying");
        PrefabSpawnerSample.NativeFieldInfoPtr_NumberOfPrefabsToSpawn = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, "NumberOfPrefabsToSpawn");
        // Methods are found by metadata token rather than by name. The name of each static field
        // is the only record here of which method a token is meant to select, so a token and its
        // field must stay paired.
        PrefabSpawnerSample.NativeMethodInfoPtr_Start_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, 100663419);
        PrefabSpawnerSample.NativeMethodInfoPtr_StartSpawner_Private_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, 100663420);
        PrefabSpawnerSample.NativeMethodInfoPtr_SpawnTemporaryCube_Private_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, 100663421);
        PrefabSpawnerSample.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, 100663422);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating or running any native
    /// constructor. Getters such as the nested proxies' Owner use this to wrap a pointer they have
    /// just read.
    /// </summary>
    public PrefabSpawnerSample(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete by its own attribute. On every read it builds an Il2CppSystem.Type from the
    /// stored class pointer, with no caching.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-typed field read and written directly in the native object's memory. It does not
    /// go through a native getter or setter, so any native accessor logic is bypassed.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReference SpawnablePrefab
    {
        get
        {
            // The field's address is the object's native pointer plus the offset reported for the
            // field. For example, an object at address B with a field offset of 0x18 gives B +
            // 0x18.
            global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                      (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_SpawnablePrefab)));
            // The field holds a pointer to another native object, so the slot is read as a
            // pointer-sized value.
            global::System.IntPtr intPtr2 = *(nint*) (void*) intPtr;
            global::UnityEngine.AddressableAssets.AssetReference assetReference;
            // A zero slot means no prefab reference is set, and the getter returns null.
            if (intPtr2 == global::System.IntPtr.Zero)
                assetReference = (global::UnityEngine.AddressableAssets.AssetReference) null;
            else
                assetReference = new global::UnityEngine.AddressableAssets.AssetReference(intPtr2);
            return assetReference;
        }
        // Stores the value through the GC write-barrier helper instead of a raw pointer write, so
        // the native garbage collector is told about the new reference.
        set
        {
            global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
            // Uses the conversion that accepts null, so assigning null stores a zero pointer and
            // clears the field instead of throwing.
            global::System.IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value);
            // Same offset arithmetic as the getter; the barrier call needs both the owning object
            // and the address of the slot.
            global::System.IntPtr num3 = (global::System.IntPtr) ((nint) num1 + (nint) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_SpawnablePrefab));
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num2);
        }
    }

    /// <summary>
    /// A plain float stored inline in the native object. Since it is not a reference, both
    /// accessors touch the memory directly, and no write barrier is needed.
    /// </summary>
    public unsafe float DelayBetweenSpawns
    {
        get
        {
            // Field address is the object pointer plus the float field's offset, computed afresh
            // on each read.
            global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                      (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_DelayBetweenSpawns)));
            // Reads four bytes at the field address as a float. No range check is made, so any
            // stored value, including zero or a negative one, comes back unchanged.
            return *(float*) (void*) intPtr;
        }
        // Writes the value straight into native memory; nothing validates it on the way in.
        set
        {
            *(float*) ((nint) (void*) 
                ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                      (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_DelayBetweenSpawns))) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct in-memory access as DelayBetweenSpawns. The property keeps
    /// the native field's spelling, and the static constructor looks it up under that exact name.
    /// </summary>
    public unsafe float DealyBeforeDestroying
    {
        get
        {
            // Address computed as object pointer plus this field's offset, the same way as the
            // other float.
            global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                      (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_DealyBeforeDestroying)));
            // Returns the stored float as is, with no clamping.
            return *(float*) (void*) intPtr;
        }
        // Overwrites the float in place; the native code reads whatever is written here.
        set
        {
            *(float*) ((nint) (void*) 
                ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                      (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_DealyBeforeDestroying))) = value;
        }
    }

    /// <summary>
    /// Integer field accessed in place like the float fields. Values written here reach native
    /// memory without checks, so zero, negative or very large counts arrive at the native code
    /// exactly as given.
    /// </summary>
    public unsafe int NumberOfPrefabsToSpawn
    {
        get
        {
            // Object pointer plus this field's offset gives the four-byte slot that holds the
            // count.
            global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                      (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_NumberOfPrefabsToSpawn)));
            // Reads the count as a 32-bit integer.
            return *(int*) (void*) intPtr;
        }
        // Writes the count directly; nothing bounds it.
        set
        {
            *(int*) ((nint) (void*) 
                ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                      (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample.NativeFieldInfoPtr_NumberOfPrefabsToSpawn))) = value;
        }
    }

    /// <summary>
    /// Proxy for a native nested type that the static constructor finds as
    /// "&lt;StartSpawner&gt;d__5" inside the spawner class. It exposes that object's enumerator and
    /// disposal members as public forwarding methods, and three of its fields as properties.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("PrefabSpawnerSample/<StartSpawner>d__5")]
    public sealed class _StartSpawner_d__5 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the native state integer, the stored current value and the
        /// back-reference to the spawner, each resolved by its exact native name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method descriptors for the interface members; each wrapper below invokes one of these on
        /// the bound native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose with no arguments; as in every wrapper here,
        /// a native exception is rethrown as a managed one.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
            global::System.IntPtr intPtr3 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
            global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Advances the native enumerator one step by invoking its native MoveNext, and returns the
        /// bool that call produced.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 633574, XrefRangeEnd = 633581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
            global::System.IntPtr intPtr3 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
            // Exception slot and null argument array work as in the outer class's wrappers.
            global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The invoke hands back a boxed native bool. il2cpp_object_unbox gives the address of
            // its payload, which is read as the result; this runs only after any native exception
            // has already been raised.
            return *(bool*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr5);
        }

        /// <summary>
        /// Invokes the native getter of the generic Current and wraps the result as a plain
        /// Il2CppSystem.Object, returning null for a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object GenericCurrent
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr intPtr3 = default(global::System.IntPtr);
                global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
                // Calls the generic Current getter descriptor, which is separate from the
                // non-generic one used by Current below.
                global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, 
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                global::System.IntPtr intPtr2 = intPtr5;
                global::Il2CppSystem.Object il2CppObject;
                if (intPtr5 == global::System.IntPtr.Zero)
                    il2CppObject = (global::Il2CppSystem.Object) null;
                else
                    il2CppObject = new global::Il2CppSystem.Object(intPtr2);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. If the native body throws, the error surfaces
        /// here as a managed exception after the invoke.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 633581, XrefRangeEnd = 633586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
            global::System.IntPtr intPtr3 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
            global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Invokes the native getter of the non-generic Current. Unlike CurrentValue, this goes
        /// through the native method rather than reading the stored field.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Current
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr intPtr3 = default(global::System.IntPtr);
                global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
                global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, 
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                global::System.IntPtr intPtr2 = intPtr5;
                global::Il2CppSystem.Object il2CppObject;
                // Zero becomes null; anything else is wrapped in a new Il2CppSystem.Object proxy.
                if (intPtr5 == global::System.IntPtr.Zero)
                    il2CppObject = (global::Il2CppSystem.Object) null;
                else
                    il2CppObject = new global::Il2CppSystem.Object(intPtr2);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Fills this proxy's static pointers. The nested type is looked up inside the outer
        /// spawner class, so the outer class pointer read here must already hold a valid value for
        /// the search to find anything.
        /// </summary>
        static _StartSpawner_d__5()
        {
            // Resolves the nested type by its literal native name under the outer class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, "<StartSpawner>d__5");
            // Initialises the nested native class before its members are resolved.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr);
            // Native field names containing angle brackets and digits are matched literally, so
            // they must stay exactly as written.
            PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, "<>1__state");
            PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, "<>2__current");
            PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, "<>4__this");
            // Method descriptors are again resolved by token, each stored in the field whose name
            // records the intended method.
            PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, 100663423);
            PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, 100663424);
            PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, 100663425);
            PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, 100663426);
            PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, 100663427);
            PrefabSpawnerSample._StartSpawner_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr, 100663428);
        }

        /// <summary>
        /// Wraps an existing native iterator object; no allocation or native constructor call
        /// happens here.
        /// </summary>
        public _StartSpawner_d__5(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor that turns the nested class pointer into an Il2CppSystem.Type on each
        /// read.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._StartSpawner_d__5>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw integer state of the native iterator, read and written in place. Setting it changes
        /// what the next native MoveNext sees, and nothing checks that the value is one the native
        /// code expects.
        /// </summary>
        public unsafe int State
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___1__state)));
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The stored current field, accessed directly. It holds a reference, so writes go through
        /// the GC write barrier like the spawner's prefab field.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentValue
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___2__current)));
                // Reads the stored reference as a pointer-sized value; zero means nothing is
                // stored.
                global::System.IntPtr intPtr2 = *(nint*) (void*) intPtr;
                global::Il2CppSystem.Object il2CppObject;
                if (intPtr2 == global::System.IntPtr.Zero)
                    il2CppObject = (global::Il2CppSystem.Object) null;
                else
                    il2CppObject = new global::Il2CppSystem.Object(intPtr2);
                return il2CppObject;
            }
            set
            {
                global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                // Null is accepted here and clears the slot to zero.
                global::System.IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value);
                global::System.IntPtr num3 = (global::System.IntPtr) ((nint) num1 + (nint) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___2__current));
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num2);
            }
        }

        /// <summary>
        /// Back-reference to the spawner stored in the native iterator. Reading it builds a fresh
        /// PrefabSpawnerSample through the pointer constructor, so no native constructor runs.
        /// Assigning points the native iterator at a different spawner object.
        /// </summary>
        public unsafe PrefabSpawnerSample Owner
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___4__this)));
                global::System.IntPtr intPtr2 = *(nint*) (void*) intPtr;
                PrefabSpawnerSample spawner;
                if (intPtr2 == global::System.IntPtr.Zero)
                    spawner = (PrefabSpawnerSample) null;
                else
                    spawner = new PrefabSpawnerSample(intPtr2);
                return spawner;
            }
            set
            {
                global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value);
                global::System.IntPtr num3 = (global::System.IntPtr) ((nint) num1 + (nint) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._StartSpawner_d__5.NativeFieldInfoPtr___4__this));
                // The write barrier records the new spawner reference for the native collector.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num2);
            }
        }
    }

    /// <summary>
    /// Proxy for the second native nested type, found as "&lt;SpawnTemporaryCube&gt;d__6". It has
    /// the same members as the StartSpawner proxy, plus access to one extra field holding a list of
    /// load handles.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("PrefabSpawnerSample/<SpawnTemporaryCube>d__6")]
    public sealed class _SpawnTemporaryCube_d__6 : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Descriptor for the extra field holding the list of asynchronous GameObject load handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__handles_5__2;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to the native Dispose of this iterator, raising any native exception
        /// afterwards.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
            global::System.IntPtr intPtr3 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
            global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Invokes the native MoveNext of this iterator and returns the bool it produced.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 633586, XrefRangeEnd = 633621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
            global::System.IntPtr intPtr3 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
            global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // Unboxes the returned native bool, as in the other proxy's MoveNext.
            return *(bool*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr5);
        }

        /// <summary>
        /// Generic Current getter, invoked natively; a zero result becomes null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object GenericCurrent
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr intPtr3 = default(global::System.IntPtr);
                global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
                global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, 
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                global::System.IntPtr intPtr2 = intPtr5;
                global::Il2CppSystem.Object il2CppObject;
                if (intPtr5 == global::System.IntPtr.Zero)
                    il2CppObject = (global::Il2CppSystem.Object) null;
                else
                    il2CppObject = new global::Il2CppSystem.Object(intPtr2);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any native exception is rethrown here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 633621, XrefRangeEnd = 633626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
            global::System.IntPtr intPtr3 = default(global::System.IntPtr);
            global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
            global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Non-generic Current getter, invoked natively rather than read from the stored field.
        /// </summary>
        public unsafe global::Il2CppSystem.Object Current
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(10)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr intPtr3 = default(global::System.IntPtr);
                global::System.IntPtr* intPtr4 = (global::System.IntPtr*) null;
                global::System.IntPtr intPtr5 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, 
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) intPtr4, ref intPtr3);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                global::System.IntPtr intPtr2 = intPtr5;
                global::Il2CppSystem.Object il2CppObject;
                if (intPtr5 == global::System.IntPtr.Zero)
                    il2CppObject = (global::Il2CppSystem.Object) null;
                else
                    il2CppObject = new global::Il2CppSystem.Object(intPtr2);
                return il2CppObject;
            }
        }

        /// <summary>
        /// Fills this proxy's statics. It follows the same order as the other nested proxy: class
        /// pointer first, then class initialisation, then field and method lookups that search that
        /// class.
        /// </summary>
        static _SpawnTemporaryCube_d__6()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample>.NativeClassPtr, "<SpawnTemporaryCube>d__6");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr);
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, "<>1__state");
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, "<>2__current");
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, "<>4__this");
            // Looks up the extra list field by its literal native name.
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr__handles_5__2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, "<handles>5__2");
            // Method tokens for this iterator are resolved the same way as for the other proxy.
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, 100663429);
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, 100663430);
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, 100663431);
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, 100663432);
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, 100663433);
            PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr, 100663434);
        }

        /// <summary>
        /// Wraps an existing native iterator of this type without allocating.
        /// </summary>
        public _SpawnTemporaryCube_d__6(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor building an Il2CppSystem.Type from this nested class pointer.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PrefabSpawnerSample._SpawnTemporaryCube_d__6>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Raw state integer of this iterator, read and written in place with no validation.
        /// </summary>
        public unsafe int State
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___1__state)));
                return *(int*) (void*) intPtr;
            }
            set
            {
                *(int*) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Stored current value, read directly and written through the write barrier; assigning
        /// null clears it.
        /// </summary>
        public unsafe global::Il2CppSystem.Object CurrentValue
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___2__current)));
                global::System.IntPtr intPtr2 = *(nint*) (void*) intPtr;
                global::Il2CppSystem.Object il2CppObject;
                if (intPtr2 == global::System.IntPtr.Zero)
                    il2CppObject = (global::Il2CppSystem.Object) null;
                else
                    il2CppObject = new global::Il2CppSystem.Object(intPtr2);
                return il2CppObject;
            }
            set
            {
                global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value);
                global::System.IntPtr num3 = (global::System.IntPtr) ((nint) num1 + (nint) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___2__current));
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num2);
            }
        }

        /// <summary>
        /// Back-reference to a spawner, wrapped on read with the pointer constructor and stored on
        /// write through the write barrier.
        /// </summary>
        public unsafe PrefabSpawnerSample Owner
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___4__this)));
                global::System.IntPtr intPtr2 = *(nint*) (void*) intPtr;
                PrefabSpawnerSample spawner;
                if (intPtr2 == global::System.IntPtr.Zero)
                    spawner = (PrefabSpawnerSample) null;
                else
                    spawner = new PrefabSpawnerSample(intPtr2);
                return spawner;
            }
            set
            {
                global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value);
                global::System.IntPtr num3 = (global::System.IntPtr) ((nint) num1 + (nint) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr___4__this));
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num2);
            }
        }

        /// <summary>
        /// List of AsyncOperationHandle&lt;GameObject&gt; values kept in the native iterator
        /// object. The getter wraps the stored list pointer in a new list proxy. The setter stores
        /// a new list reference through the write barrier, and assigning null clears it.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>> Handles
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr) ((nint) (void*) 
                    ((nint) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + 
                                          (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr__handles_5__2)));
                // Reads the list pointer from the field slot at its offset.
                global::System.IntPtr intPtr2 = *(nint*) (void*) intPtr;
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>> handles;
                // A zero slot yields null, so callers must check before reading items.
                if (intPtr2 == global::System.IntPtr.Zero)
                    handles = (global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>>) null;
                else
                    handles = new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.GameObject>>(intPtr2);
                return handles;
            }
            set
            {
                global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
                global::System.IntPtr num2 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) value);
                // The slot address is the iterator's pointer plus the list field's offset, which
                // the barrier call needs along with the owning object.
                global::System.IntPtr num3 = (global::System.IntPtr) ((nint) num1 + (nint) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PrefabSpawnerSample._SpawnTemporaryCube_d__6.NativeFieldInfoPtr__handles_5__2));
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num3, num2);
            }
        }
    }
}
