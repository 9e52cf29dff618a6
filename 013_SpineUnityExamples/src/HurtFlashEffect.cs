/*
 * Exposes the native HurtFlashEffect component, a Unity MonoBehaviour that lives in the IL2CPP
 * runtime, to managed code through thin wrappers. The static constructor looks up the native class
 * in spine-unity-examples.dll. It then caches one field-info pointer per field and one method-info
 * pointer per method, and every accessor and call below depends on those cached pointers. Field
 * properties read and write raw memory at the object's address plus the field's runtime offset.
 * Flash, FlashRoutine and the constructor instead go through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested _FlashRoutine_d__9 wrapper exposes a native nested type's fields
 * and enumerator members in the same way.
 */
using System;

/// <summary>
/// A managed instance holds only a pointer to a native object, so every member here acts on native
/// memory or native code rather than on managed state.
/// </summary>
public unsafe class HurtFlashEffect : UnityEngine.MonoBehaviour
{
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591244, XrefRangeEnd = 591262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Flash()
    {
        
        // The NotNull conversion fails before any native call if this wrapper has no native object
        // behind it, rather than passing a zero pointer to the runtime.
        var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exceptionPtr = default;
        // Flash takes no parameters, so the argument array stays null and the native call receives
        // no arguments.
        System.IntPtr* __args = null;
        
        // The native method runs with this object as its receiver. Any exception it throws is
        // written into __exceptionPtr instead of unwinding through managed frames, and the
        // returned pointer is ignored because the method is void.
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flash_Public_Void_0, __thisIl2CppPtr, (void**)__args, ref __exceptionPtr);
        // Converts a non-zero exception pointer into a managed exception, so a native failure
        // reaches the caller as an ordinary throw.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        
    }
    
    /// <summary>
    /// Filled once by the static constructor from the field named "DefaultFlashCount". Static
    /// fields are read through the runtime rather than at an object offset, so this pointer is the
    /// only way to reach the value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DefaultFlashCount;
    
    // public System.Int32 DefaultFlashCount
    public static int DefaultFlashCount
    {
        // Getter only: the wrapper offers no setter, so this value cannot be changed through this
        // class.
        get
        {
            System.Int32 __0;
            // The runtime copies the static field's current value into the local, so each read
            // sees the value at that moment rather than a cached copy.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFlashCount, &__0);
            
            return __0;
        }
    }
    
    /// <summary>
    /// The runtime offset for this field is looked up through this pointer on every access. The
    /// offset is not stored, so the wrapper keeps working however the native class lays out its
    /// fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_flashCount;
    
    // public System.Int32 flashCount
    public unsafe int flashCount
    {
        get
        {
            
            // The getter and setter both fail on a wrapper that has no native object before
            // touching memory.
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The field address is the object's base address plus the field's byte offset. For
            // example, an object at 0x1000 with an offset of 0x18 puts the int at 0x1018, and
            // reading or writing that address reaches the native field directly.
            var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashCount));
            
            // The value is read straight from native memory with no runtime call, so nothing on
            // the native side is notified of the read.
            return *__tmpField;
        }
        set
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The setter finds the same address as the getter and stores the int in place. Since
            // int is a value type, no garbage-collector barrier is needed.
            var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashCount));
            
            *__tmpField = value;
        }
    }
    
    /// <summary>
    /// Filled by the static constructor from the native field "flashColor".
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_flashColor;
    
    // public UnityEngine.Color flashColor
    public unsafe UnityEngine.Color flashColor
    {
        get
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The pointer is cast to UnityEngine.Color, so the managed struct's layout must match
            // the native one byte for byte; a mismatch would read neighbouring fields.
            var __tmpField = (UnityEngine.Color*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashColor));
            
            // The whole struct is copied out. Changing the returned Color does nothing to the
            // component until it is assigned back through the setter.
            return *__tmpField;
        }
        set
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (UnityEngine.Color*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashColor));
            
            *__tmpField = value;
        }
    }
    
    /// <summary>
    /// Filled by the static constructor from the native field "interval", a single-precision float.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_interval;
    
    // public System.Single interval
    public unsafe float interval
    {
        get
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The same base-plus-offset address is used as for the other value fields, read as a
            // 4-byte float.
            var __tmpField = (System.Single*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            
            return *__tmpField;
        }
        set
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.Single*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            
            *__tmpField = value;
        }
    }
    
    /// <summary>
    /// Filled by the static constructor from the native field "fillPhaseProperty", which holds a
    /// reference to a native string.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fillPhaseProperty;
    
    // public System.String fillPhaseProperty
    public unsafe string fillPhaseProperty
    {
        get
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The slot holds a pointer to a native string object rather than the characters, so it
            // is read as IntPtr.
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillPhaseProperty));
            
            // The native string is converted into a new managed string on each read, so the
            // returned string is a managed copy of its characters.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*__tmpField);
        }
        set
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillPhaseProperty));
            
            // A managed string is turned into a native string object, and the pointer is stored
            // through the garbage-collector write barrier. A plain memory write could leave the
            // collector unaware that this object now refers to the new string.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) __tmpField, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Filled by the static constructor from the native field "fillColorProperty". Its accessors
    /// work exactly like those of fillPhaseProperty.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fillColorProperty;
    
    // public System.String fillColorProperty
    public unsafe string fillColorProperty
    {
        get
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillColorProperty));
            
            // A managed copy is made from the native string on each read.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*__tmpField);
        }
        set
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillColorProperty));
            
            // Stores through the write barrier for the same reason as the other reference fields:
            // the collector must see the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) __tmpField, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Filled by the static constructor from the native field "mpb", which holds a reference to a
    /// native MaterialPropertyBlock.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_mpb;
    
    // public UnityEngine.MaterialPropertyBlock mpb
    public unsafe UnityEngine.MaterialPropertyBlock mpb
    {
        get
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpb));
            
            var __result = *__tmpField;
            // A zero pointer becomes null. Otherwise a new managed wrapper is created on each
            // read, so two reads give different wrapper instances for the same native object.
            return __result == System.IntPtr.Zero ? null : new UnityEngine.MaterialPropertyBlock(__result);
        }
        set
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpb));
            
            // The wrapper is converted back to its native pointer and stored through the write
            // barrier; a null value results in a zero pointer in the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) __tmpField, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Filled by the static constructor from the native field "meshRenderer".
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_meshRenderer;
    
    // public UnityEngine.MeshRenderer meshRenderer
    public unsafe UnityEngine.MeshRenderer meshRenderer
    {
        get
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
            
            var __result = *__tmpField;
            // As with mpb, an empty field reads as null and any other value gets a fresh
            // MeshRenderer wrapper around the native pointer.
            return __result == System.IntPtr.Zero ? null : new UnityEngine.MeshRenderer(__result);
        }
        set
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
            
            // Stores the renderer's native pointer through the garbage-collector write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) __tmpField, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591262, XrefRangeEnd = 591266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator FlashRoutine()
    {
        
        // The receiver must be a live native object; no arguments are passed.
        var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exceptionPtr = default;
        System.IntPtr* __args = null;
        
        // The native method returns a pointer to the enumerator object it created, or zero.
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashRoutine_Private_IEnumerator_0, __thisIl2CppPtr, (void**)__args, ref __exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        
        System.IntPtr __result2 = __result;
        // A zero result is returned as null. Otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator, not as a System.Collections.IEnumerator, so managed code must use the
        // Il2CppSystem interface to step it.
        return __result2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result2);
    }
    
    /// <summary>
    /// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates an empty
    /// native object of this class, and the pointer constructor binds this wrapper to it. Only then
    /// does the body run the native constructor on that object, so its field initialisers take
    /// effect.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591266, XrefRangeEnd = 591272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HurtFlashEffect() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr))
    {
        System.IntPtr __exceptionPtr = default;
        System.IntPtr* __args = null;
        
        // The native constructor runs with the freshly allocated object as receiver, so any field
        // values it sets up are in place before the caller gets the wrapper.
        System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        
    }
    
    /// <summary>
    /// The method-info pointers are set only in the static constructor, which always runs before
    /// any instance member can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Flash_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FlashRoutine_Private_IEnumerator_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored and initialised
    /// first, because every field and method lookup below takes it as input.
    /// </summary>
    static HurtFlashEffect()
    {
        // Finds the class by assembly file name, an empty namespace and the type name, and
        // publishes the pointer in the shared per-type store that the constructor and the
        // Il2CppType property also read.
        UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "", "HurtFlashEffect");
        // Runs the native class's own static initialisation, so static fields such as
        // DefaultFlashCount hold their values before the first read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr);
        // Fields are found by their native names; each pointer is later passed to the offset and
        // static-value functions.
        NativeFieldInfoPtr_DefaultFlashCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "DefaultFlashCount");
        NativeFieldInfoPtr_flashCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "flashCount");
        NativeFieldInfoPtr_flashColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "flashColor");
        NativeFieldInfoPtr_interval = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "interval");
        NativeFieldInfoPtr_fillPhaseProperty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "fillPhaseProperty");
        NativeFieldInfoPtr_fillColorProperty = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "fillColorProperty");
        NativeFieldInfoPtr_mpb = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "mpb");
        NativeFieldInfoPtr_meshRenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "meshRenderer");
        // Methods are found by numeric metadata token rather than by name, so a token that does
        // not match the loaded assembly would bind the wrong method.
        NativeMethodInfoPtr_Flash_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_FlashRoutine_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, 100663299);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// object-field getters use this path, for example through new HurtFlashEffect(pointer).
    /// </summary>
    public HurtFlashEffect(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Kept for callers that still use it; the attribute points them to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhol" +
        "lower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into its native type handle, then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr));
        }
    }
    
    // Autogenerated type: HurtFlashEffect/<FlashRoutine>d__9
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("HurtFlashEffect/<FlashRoutine>d__9")]
    public sealed class _FlashRoutine_d__9 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Dispose is resolved from the nested class's own pointer, not the outer one. Like every
        /// pointer in this nested type, it is set in the nested static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Calls the native Dispose member of the enumerator interface on this object, with no
        /// arguments, and rethrows any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __thisIl2CppPtr, (void**)__args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            
        }
        
        /// <summary>
        /// Filled from the native field named "&lt;&gt;1__state".
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        // public System.Int32 __1__state
        public unsafe int __1__state
        {
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The int is located at this object's address plus the field offset, the same
                // layout rule used by the outer class.
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                
                return *__tmpField;
            }
            set
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Writes the int in place, and native code that reads this field afterwards sees
                // the new value.
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                
                *__tmpField = value;
            }
        }
        
        /// <summary>
        /// Resolved by token in the nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591234, XrefRangeEnd = 591239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            
            // For a bool-returning method the runtime returns the result as a boxed object, not as
            // a raw value.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __thisIl2CppPtr, (void**)__args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            
            // Unboxing gives a pointer to the bool inside the box, which is then read. The code
            // does not check for a zero result before unboxing.
            return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Filled from the native field named "&lt;&gt;2__current".
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        // public System.Object __2__current
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                
                var __result = *__tmpField;
                // Wraps the stored object as a plain Il2CppSystem.Object, so callers must cast it
                // to a more specific wrapper if they need one; zero gives null.
                return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
            }
            set
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                
                // Stores the object's native pointer through the write barrier so the collector
                // tracks the reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) __tmpField, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Points to the native getter for the generic enumerator's Current member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        
        /// <summary>
        /// Goes through the native getter rather than reading "&lt;&gt;2__current" directly, so
        /// whatever that getter does is applied.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr = default;
                System.IntPtr* __args = null;
                
                // No arguments; the result is a native object pointer or zero.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, __thisIl2CppPtr, (void**)__args, ref __exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                
                System.IntPtr __result2 = __result;
                return __result2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result2);
            }
        }
        
        /// <summary>
        /// Filled from the native field named "&lt;&gt;4__this".
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        // public HurtFlashEffect __4__this
        public unsafe HurtFlashEffect __4__this
        {
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                
                var __result = *__tmpField;
                // A non-zero pointer is wrapped with the HurtFlashEffect pointer constructor, so
                // no new native object is allocated here.
                return __result == System.IntPtr.Zero ? null : new HurtFlashEffect(__result);
            }
            set
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                
                // Stores the component's native pointer through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) __tmpField, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Filled from the native field "&lt;fillPhase&gt;5__2", read and written as a raw int.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__fillPhase_5__2;
        
        // public System.Int32 _fillPhase_5__2
        public unsafe int _fillPhase_5__2
        {
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillPhase_5__2));
                
                return *__tmpField;
            }
            set
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillPhase_5__2));
                
                *__tmpField = value;
            }
        }
        
        /// <summary>
        /// Filled from the native field "&lt;fillColor&gt;5__3", read and written as a raw int like
        /// the one above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__fillColor_5__3;
        
        // public System.Int32 _fillColor_5__3
        public unsafe int _fillColor_5__3
        {
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillColor_5__3));
                
                return *__tmpField;
            }
            set
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fillColor_5__3));
                
                *__tmpField = value;
            }
        }
        
        /// <summary>
        /// Filled from the native field "&lt;wait&gt;5__4"; the object is held as a
        /// UnityEngine.WaitForSeconds.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__wait_5__4;
        
        // public UnityEngine.WaitForSeconds _wait_5__4
        public unsafe UnityEngine.WaitForSeconds _wait_5__4
        {
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4));
                
                var __result = *__tmpField;
                // Each read gives a new WaitForSeconds wrapper around the stored pointer, or null
                // when the field is empty.
                return __result == System.IntPtr.Zero ? null : new UnityEngine.WaitForSeconds(__result);
            }
            set
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.IntPtr*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__4));
                
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppPtr, (IntPtr) __tmpField, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Filled from the native field "&lt;i&gt;5__5", read and written as a raw int.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__i_5__5;
        
        // public System.Int32 _i_5__5
        public unsafe int _i_5__5
        {
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                
                return *__tmpField;
            }
            set
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                var __tmpField = (System.Int32*)((byte*) __thisIl2CppPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                
                *__tmpField = value;
            }
        }
        
        /// <summary>
        /// Points to the native Reset member of the non-generic enumerator interface.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Forwards to the native Reset. Whatever it does, including throwing, comes back to the
        /// caller through the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591239, XrefRangeEnd = 591244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            
            var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exceptionPtr = default;
            System.IntPtr* __args = null;
            
            // No arguments; the void result pointer is ignored.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __thisIl2CppPtr, (void**)__args, ref __exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
            
        }
        
        /// <summary>
        /// Points to the native getter for the non-generic enumerator's Current member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        
        /// <summary>
        /// Parallel to the generic Current wrapper, but bound to the non-generic interface's
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
            get
            {
                
                var __thisIl2CppPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exceptionPtr = default;
                System.IntPtr* __args = null;
                
                // Calls the native getter; any native exception is rethrown on the next line
                // before the result is used.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, __thisIl2CppPtr, (void**)__args, ref __exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
                
                System.IntPtr __result2 = __result;
                return __result2 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__result2);
            }
        }
        
        /// <summary>
        /// Resolved by token for the native constructor that takes an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Depends on the outer class pointer already being stored, because the nested type is
        /// found through it.
        /// </summary>
        static _FlashRoutine_d__9()
        {
            // Looks the nested type up inside the outer HurtFlashEffect class by its native nested
            // name, then publishes the pointer in this type's own store.
            UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect>.NativeClassPtr, "<FlashRoutine>d__9");
            // Initialises the nested native class before any of its fields or methods are looked
            // up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr);
            // Native field names here contain angle brackets, so they are passed exactly as
            // written; the managed property names only stand in for them.
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__fillPhase_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, "<fillPhase>5__2");
            NativeFieldInfoPtr__fillColor_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, "<fillColor>5__3");
            NativeFieldInfoPtr__wait_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, "<wait>5__4");
            NativeFieldInfoPtr__i_5__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, "<i>5__5");
            // All six method pointers are resolved by token against the nested class pointer,
            // including Dispose, whose field sits at the top of this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr, 100663683);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native enumerator object without calling any native
        /// constructor.
        /// </summary>
        public _FlashRoutine_d__9(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Kept for older callers; the attribute points them to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhol" +
            "lower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Il2CppSystem.Type from the nested class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HurtFlashEffect._FlashRoutine_d__9>.NativeClassPtr));
            }
        }
    }
    
}
