/*
 * Exposes the native Pathfinding.Examples.ObjectPlacer component and its nested enumerator type to
 * managed code by forwarding each access into the IL2CPP runtime. Static constructors resolve the
 * native class, field and method handles once. Properties then read or write the native object's
 * memory at runtime-reported field offsets, and methods call il2cpp_runtime_invoke with no
 * arguments, rethrowing any native exception. The nested type finds its class through
 * ObjectPlacer's stored class pointer, so that pointer must be set before the nested static
 * constructor runs.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding.Examples
{

/// <summary>
/// Managed wrapper around a native ObjectPlacer instance. It holds no data of its own: every field
/// value lives in native memory and is reached through the handles below.
/// </summary>
public class ObjectPlacer : MonoBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_go;
    private static readonly nint NativeFieldInfoPtr_direct;
    private static readonly nint NativeFieldInfoPtr_issueGUOs;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; a zero handle
    /// here would make every matching call fail inside the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PlaceObject_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveObject_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object, so it only
            // works after the static constructor has set that pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reference-typed field, so reads wrap the raw pointer in a new GameObject each time, and
    /// writes must go through the GC write barrier.
    /// </summary>
    public unsafe GameObject go
    {
        get {
                nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is object base plus the offset the runtime reports; the pointer
                // stored there is the referenced object.
                nint objectStructField = *(IntPtr*)((byte*)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                GameObject returnValue;
                // A zero pointer means the native field is unset, and it maps to null rather than
                // a wrapper around address zero.
                if (objectStructField == IntPtr.Zero) returnValue = null; else returnValue = new GameObject(objectStructField);
                return returnValue;
            }
        set {
                IntPtr referencePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
                // garbage collector track the new reference; a null value is passed through as a
                // zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(referencePtr, (IntPtr)((byte*)referencePtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
    }
    /// <summary>
    /// Plain bool in native memory, read and written in place with no write barrier, because it
    /// holds no object reference.
    /// </summary>
    public unsafe bool direct
    {
        get {
                return *(bool*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direct));
            }
        set {
                *(bool*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direct)) = value;
            }
    }
    /// <summary>
    /// Same direct in-place access as direct: a one-byte bool at the runtime-reported offset.
    /// </summary>
    public unsafe bool issueGUOs
    {
        get {
                return *(bool*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_issueGUOs));
            }
        set {
                *(bool*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_issueGUOs)) = value;
            }
    }

    // Constructors
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909813, XrefRangeEnd = 909814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPlacer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the call throws; it stays zero on
        // success.
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new in the chained constructor call. Allocation and construction are two
        // separate steps, and skipping this one would leave the native fields at their zeroed
        // defaults.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a nonzero exception pointer into a managed exception, so constructor failures
        // surface to the caller instead of being lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    public ObjectPlacer(IntPtr pointer) : base(pointer) { }

    // Methods
    [CallerCount(1), CachedScanResults(RefRangeStart = 909808, RefRangeEnd = 909809, XrefRangeStart = 909779, XrefRangeEnd = 909808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PlaceObject()
    {
        // The result is discarded; the call only makes the method stop early when the wrapper does
        // not resolve to a native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // Calls the native PlaceObject with a null argument array, since it takes no parameters;
        // its return pointer is unused because the method returns void.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceObject_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909767, XrefRangeEnd = 909779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same early check as in PlaceObject before forwarding to the native Update.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909809, XrefRangeEnd = 909813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator RemoveObject()
    {
        // Same early check before forwarding to the native RemoveObject.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        IntPtr* args = null;
        // The native method returns an object pointer to an enumerator, which is wrapped below
        // rather than run here, so none of its body executes until MoveNext is called on the
        // result.
        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObject_Public_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPointer = result;
        Il2CppSystem.Collections.IEnumerator returnValue;
        // A zero result maps to null. Otherwise the pointer is wrapped as a general
        // Il2CppSystem.Collections.IEnumerator, so the caller sees only the interface members.
        if (result == IntPtr.Zero) returnValue = null; else returnValue = new Il2CppSystem.Collections.IEnumerator(resultPointer);
        return returnValue;
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses. The order matters: the class pointer is set
    /// and the class initialised before any field or method lookup, because each lookup takes that
    /// pointer.
    /// </summary>
    static ObjectPlacer()
    {
        // Looks up the class by assembly, namespace and name; if the name does not match, every
        // later lookup here gets a bad class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "ObjectPlacer");
        // Runs the native class's own static initialisation before any instance is created or any
        // of its methods are called.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr);
        // Field handles are found by their native names, so the names here must match the native
        // field names exactly.
        NativeFieldInfoPtr_go = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "go");
        NativeFieldInfoPtr_direct = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "direct");
        NativeFieldInfoPtr_issueGUOs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "issueGUOs");
        // Method handles are found by metadata token, not by name, so each token must match the
        // method named in the handle it fills.
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100682518);
        NativeMethodInfoPtr_PlaceObject_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100682519);
        NativeMethodInfoPtr_RemoveObject_Public_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100682520);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, 100682521);
    }

    /// <summary>
    /// Wrapper for an enumerator type nested inside ObjectPlacer; the attribute records the native
    /// type name the wrapper stands for.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Pathfinding.Examples.ObjectPlacer/<RemoveObject>d__5")]
    public sealed class _RemoveObject_d__5 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles for the enumerator's position, its current value, its owning ObjectPlacer and a
        /// stored Bounds value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__b_5__2;

        // Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Handles for the enumerator's interface methods, resolved by token in this type's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        // Properties
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on this nested type's class pointer, which its static constructor sets
                // from the outer class.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The enumerator's integer position, read and written directly in native memory, so
        /// writing it changes which step MoveNext runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Last value produced by the enumerator, wrapped as a plain Il2CppSystem.Object; zero maps
        /// to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectStructField = *(IntPtr*)((byte*)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object returnValue;
                if (objectStructField == IntPtr.Zero) returnValue = null; else returnValue = new Il2CppSystem.Object(objectStructField);
                return returnValue;
            }
            set
            {
                IntPtr referencePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the other reference
                // fields.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(referencePtr, (IntPtr)((byte*)referencePtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The ObjectPlacer that owns this enumerator, returned as a fresh wrapper around the same
        /// native object on each read.
        /// </summary>
        public unsafe ObjectPlacer __4__this
        {
            get
            {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectStructField = *(IntPtr*)((byte*)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                ObjectPlacer returnValue;
                // Wrapping with the pointer constructor does not allocate or construct anything;
                // it only binds a managed wrapper to the existing native ObjectPlacer.
                if (objectStructField == IntPtr.Zero) returnValue = null; else returnValue = new ObjectPlacer(objectStructField);
                return returnValue;
            }
            set
            {
                IntPtr referencePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(referencePtr, (IntPtr)((byte*)referencePtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bounds is a value type, so it is copied in and out of the native object whole, by value,
        /// with no write barrier.
        /// </summary>
        public unsafe Bounds _b_5__2
        {
            get
            {
                // Reading returns a copy, so changing the returned Bounds does not change the
                // stored field until it is assigned back through the setter.
                return *(Bounds*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2));
            }
            set
            {
                *(Bounds*)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_5__2)) = value;
            }
        }

        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909722, XrefRangeEnd = 909762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Early check that the wrapper still resolves before advancing the native enumerator.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the Boolean is unboxed from the
            // result object. False means the enumerator has finished.
            return *(Boolean*)(nint) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current as seen through the generic interface, fetched by calling the native getter
        /// rather than reading the current field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPointer = result;
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero) returnValue = null; else returnValue = new Il2CppSystem.Object(resultPointer);
                return returnValue;
            }
        }

        /// <summary>
        /// Current through the non-generic interface, resolved to its own method handle, separate
        /// from the generic getter above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr resultPointer = result;
                Il2CppSystem.Object returnValue;
                if (result == IntPtr.Zero) returnValue = null; else returnValue = new Il2CppSystem.Object(resultPointer);
                return returnValue;
            }
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator with no arguments; any native exception is
        /// rethrown.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; whatever the native Reset throws is raised here
        /// as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909762, XrefRangeEnd = 909767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        static _RemoveObject_d__5()
        {
            // Finds this class as a nested type of ObjectPlacer by its native name, which needs
            // ObjectPlacer's class pointer to be set already.
            UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPlacer>.NativeClassPtr, "<RemoveObject>d__5");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr);
            // The native field names contain angle brackets, so they cannot be used as C#
            // identifiers; the properties above use altered names, while these lookups keep the
            // exact native names.
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__b_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, "<b>5__2");
            // The handle for the native constructor that takes an int is resolved here, but no
            // wrapper member in this class calls it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100682522);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100682523);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100682524);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100682525);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100682526);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_RemoveObject_d__5>.NativeClassPtr, 100682527);
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator, such as one returned by RemoveObject,
        /// without allocating or constructing anything.
        /// </summary>
        public _RemoveObject_d__5(IntPtr pointer) : base(pointer) { }

    }


}



}
