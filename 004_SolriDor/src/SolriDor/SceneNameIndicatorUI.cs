/*
 * Exposes the native scene-name indicator UI to managed code. The static constructor looks up the
 * native class, runs its class initializer, and caches field and method handles, which every
 * accessor and method below then uses. Reference-field getters read a raw pointer at the field's
 * runtime offset and wrap it in a new managed object, or return null for a zero pointer. Setters
 * store through the GC write barrier. Methods place their arguments in a pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. The nested class wraps
 * the native nested type "<SetSceneNameInternal>d__5" in the same way.
 */
using System;
using Il2CppSystem.Collections;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Managed view over the native SolriDor.SceneNameIndicatorUI. It keeps no state of its own: every
/// property reads or writes the native object at offsets resolved in the static constructor, and
/// every method forwards through il2cpp_runtime_invoke.
/// </summary>
public class SceneNameIndicatorUI : UiSingletonPrefab<SceneNameIndicatorUI>
{
    /// <summary>
    /// Reads and writes the native animator field. The offset is queried through
    /// il2cpp_field_get_offset on every access rather than stored, so the static constructor must
    /// already have filled NativeFieldInfoPtr_animator.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            // Adds the field offset to the object's native address and reads the pointer stored
            // there. For an object at address A with the field at offset 0x18, this reads the
            // pointer held at A+0x18.
            IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // Every read builds a fresh Animator wrapper around the stored pointer. Two reads of
            // an unchanged field therefore return different managed objects. A zero pointer comes
            // back as null.
            return (val == IntPtr.Zero) ? null : new Animator(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than writing raw memory, so the
            // native garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr instead of the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as animator, applied to the native text field.
    /// </summary>
    public unsafe TextMeshProUGUI text
    {
        get
        {
            IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return (val == IntPtr.Zero) ? null : new TextMeshProUGUI(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the otherText field. The stored pointer is wrapped as an
    /// Il2CppReferenceArray of TextMeshProUGUI instead of a single object.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> otherText
    {
        get
        {
            IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherText));
            return (val == IntPtr.Zero) ? null : new Il2CppReferenceArray<TextMeshProUGUI>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer cached by the static constructor into a type handle and then
            // into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Takes a single string argument, which must be converted to a native string before the invoke
    /// can read it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 831715, RefRangeEnd = 831716, XrefRangeStart = 831699, XrefRangeEnd = 831715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowSceneName(string sceneName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSceneName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // The invoke reports a native exception through zero instead of throwing. This check turns
        // it into a managed Il2CppException, so it must follow the invoke.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Runs once before any member of the class is used. The class pointer must be stored and the
    /// class initialized first, because every field and method lookup after that takes the pointer.
    /// </summary>
    static SceneNameIndicatorUI()
    {
        Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SceneNameIndicatorUI");
        // Runs the native class's static initialization, so later field reads and invokes work on
        // an initialized type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr);
        // Fields are looked up by their native names. The resulting handles feed the offset
        // queries in the property accessors.
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, "text");
        NativeFieldInfoPtr_otherText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, "otherText");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, 100676543);
        NativeMethodInfoPtr_ShowSceneName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, 100676544);
        NativeMethodInfoPtr_SetSceneNameInternal_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, 100676545);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, 100676546);
    }

    /// <summary>
    /// Calls the native method with no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831716, XrefRangeEnd = 831720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator SetSceneNameInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneNameInternal_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr val = ptr;
        // Wraps the returned native object as an Il2CppSystem IEnumerator, or returns null for a
        // zero result. The enumerator is only returned here; nothing in this method advances it.
        return (val == IntPtr.Zero) ? null : new IEnumerator(val);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and passes its pointer to the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object. The order
    /// matters: the invoke needs this to already carry the native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831720, XrefRangeEnd = 831726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneNameIndicatorUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Getters such as
    /// __4__this use it to wrap pointers they read.
    /// </summary>
    public SceneNameIndicatorUI(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view over the native nested type named in the attribute. Like the outer class, it
    /// holds no state of its own. It reads fields at offsets and invokes enumerator methods through
    /// handles resolved in its own static constructor.
    /// </summary>
    [ObfuscatedName("SolriDor.SceneNameIndicatorUI/<SetSceneNameInternal>d__5")]
    public sealed class _SetSceneNameInternal_d__5 : Il2CppSystem.Object
    {
        public unsafe int __1__state
        {
            get
            {
                // The field holds an int, so it is read straight from the object's address plus
                // offset, with no wrapper or null check.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // An int is not a reference, so the setter writes it directly without a GC write
            // barrier.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field following the outer class's pattern: a pointer read with a null check on
        /// get, and a write-barrier store on set.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(val);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SceneNameIndicatorUI __4__this
        {
            get
            {
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Wraps the stored pointer through the IntPtr constructor, so no native
                // constructor runs and each read yields a new wrapper.
                return (val == IntPtr.Zero) ? null : new SceneNameIndicatorUI(val);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Invokes the native getter for the generic Current through its own method handle.
                // The result is wrapped only as a plain Il2CppSystem.Object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr val = ptr;
                return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(val);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments and surfaces any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831683, XrefRangeEnd = 831687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object below.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Must run before the unbox, because the unbox relies on the call having returned a
            // boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A true result means the enumerator advanced and a Current read would return the new
            // value.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831687, XrefRangeEnd = 831692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Forwards to the native non-generic Reset. Whatever it does on the native side
            // surfaces here only as an exception, if any.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Uses a separate native method handle from the generic Current getter, though
                // both wrap the result the same way.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr val = ptr;
                return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(val);
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor below and used for offset lookups
        /// on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Finds the nested type through the outer class pointer, so it depends on that pointer
        /// already being stored.
        /// </summary>
        static _SetSceneNameInternal_d__5()
        {
            Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneNameIndicatorUI>.NativeClassPtr, "<SetSceneNameInternal>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr);
            // Looks up the fields by their native names, angle brackets included. These differ
            // from the managed property names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, 100676547);
            // Each enumerator method handle is resolved by metadata token on the nested class
            // pointer, not the outer one.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, 100676548);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, 100676549);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, 100676550);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, 100676551);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneNameIndicatorUI._SetSceneNameInternal_d__5>.NativeClassPtr, 100676552);
        }

        public _SetSceneNameInternal_d__5(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Outer field handles are filled in by the outer static constructor and read on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_otherText;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowSceneName_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSceneNameInternal_Public_IEnumerator_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
