/*
 * Gives managed code a typed handle onto the native IL2CPP class DoozyAdaptor from
 * Assembly-CSharp.dll. Its methods forward into the IL2CPP runtime, and its properties read or
 * write the object's fields straight in native memory. The static constructor resolves the class
 * pointer, runs the native class initializer, and caches field handles by name and method handles
 * by metadata token; the wrappers below depend on those cached handles. Each method wrapper builds
 * a native argument array, calls il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and then converts the result. The two nested classes do the same for the native nested
 * types named after YieldAndShow and StartLoadSceneWithBlackScreen, exposing their iterator state,
 * current value and stored fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections;
using UnityEngine.SceneManagement;
using UnityEngine;
using UnityEngine.UI;
using Newtonsoft.Json;
using UnityEngine.Events;

/// <summary>
/// Holds no managed state of its own. Every instance wraps a pointer to a native object, and every
/// member reads that pointer or one of the static handles set up in the static constructor.
/// </summary>
public class DoozyAdaptor : MonoBehaviour
{
    // Field Offsets
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_inited;
    private static readonly IntPtr NativeFieldInfoPtr_toMenuEvents;
    private static readonly IntPtr NativeFieldInfoPtr_cameraObj;
    private static readonly IntPtr NativeFieldInfoPtr_mainCavas;
    /// <summary>
    /// The method handles below are null until the static constructor runs. Each one is later
    /// passed to il2cpp_runtime_invoke to pick the native method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoozyInit_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_YieldAndShow_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadSceneWithBlackScreen_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartLoadSceneWithBlackScreen_Public_IEnumerator_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoad_Public_Void_Scene_LoadSceneMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The getters
    /// below use this to hand back DoozyAdaptor values read from native fields.
    /// </summary>
    public DoozyAdaptor(IntPtr pointer) : base(pointer) { }
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644959, XrefRangeEnd = 644969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DoozyInit()
    {
        // Starts at zero, so a non-zero value after the call can only mean the native method
        // threw.
        IntPtr exceptionPtr = IntPtr.Zero;
        // The target is IntPtr.Zero because the native method is static. The argument array is
        // null because it takes no parameters. The method returns void, so the returned pointer is
        // ignored.
        var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoozyInit_Public_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);

        // Turns a native exception, if one was reported, into a managed exception thrown here.
        // This keeps failures inside the native method from being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Runs the native Awake on the object this wrapper points to. It exists for managed callers;
    /// nothing here hooks it into Unity's own lifecycle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644969, XrefRangeEnd = 644996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // The NotNull conversion throws if this wrapper has no native pointer, so an unbound
        // wrapper fails before the runtime call is made.
        var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;

    }

    /// <summary>
    /// Starts the native iterator method and returns its enumerator without advancing it. The
    /// caller drives it, for example by handing it to a coroutine runner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644996, XrefRangeEnd = 645000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator YieldAndShow()
    {
        var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // A null argument array matches the method's empty parameter list. The returned pointer is
        // the native enumerator object.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldAndShow_Public_IEnumerator_0, ptr,
            null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero pointer becomes null instead of a wrapper around nothing. Otherwise the result is
        // wrapped as an Il2CppSystem.Collections.IEnumerator, which the using directives select
        // over the System one.
        return retPtr == IntPtr.Zero ? null : new IEnumerator(retPtr);
    }

    /// <summary>
    /// Forwards one string argument to the native method of the same name and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645000, XrefRangeEnd = 645006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadSceneWithBlackScreen(string sceneName)
    {
        var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The native argument array holds one slot per parameter. For a reference type such as
        // string, the slot holds the object pointer itself, so one IntPtr on the stack is enough.
        var ptr = stackalloc IntPtr[1];
        *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        IntPtr exceptionPtr = IntPtr.Zero;
        // The argument array is passed as void**, which is how il2cpp_runtime_invoke receives
        // arguments. It must stay alive for the whole call, and stackalloc memory lasts until this
        // method returns.
        var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneWithBlackScreen_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Like LoadSceneWithBlackScreen, it converts sceneName into a native string before the call.
    /// Instead of running work directly, it returns the native enumerator that the caller must
    /// drive.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645006, XrefRangeEnd = 645010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator StartLoadSceneWithBlackScreen(string sceneName)
    {
        var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        var ptr = stackalloc IntPtr[1];
        *(ptr + 0) = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        var IL2CPPUnhollowedTemp_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // The same native object pointer is fetched again and used as the call target. The
        // argument slot set up above carries sceneName.
        var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoadSceneWithBlackScreen_Public_IEnumerator_String_0, IL2CPPUnhollowedTemp_ptr, (void**) ptr, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return retPtr == IntPtr.Zero ? null : new IEnumerator(retPtr);
    }

    /// <summary>
    /// Unlike the IntPtr constructor, this one creates a new native object. The base call allocates
    /// it from the class pointer first, and only then is the native .ctor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645019, XrefRangeEnd = 645026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoozyAdaptor()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        // The native .ctor runs on the object already allocated in the base call. Skipping it
        // would leave the native fields at their zeroed defaults.
        var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return;
    }

    /// <summary>
    /// Runs once, before any static member or instance of this class is used. As a result, all the
    /// handles are in place before any wrapper reads them.
    /// </summary>
    static DoozyAdaptor()
    {
        // Finds the native class by assembly file, empty namespace and class name. The nested-type
        // lookups further down also need this pointer.
        Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoozyAdaptor");
        // Runs the native class's static initializer before its static fields are read through the
        // instance and inited properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr);
        // Field handles are looked up by their native names. The instance properties later turn
        // them into byte offsets, and the static properties pass them to the static get and set
        // calls.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, "inited");
        NativeFieldInfoPtr_toMenuEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, "toMenuEvents");
        NativeFieldInfoPtr_cameraObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, "cameraObj");
        NativeFieldInfoPtr_mainCavas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, "mainCavas");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the method this field is named for.
        NativeMethodInfoPtr_DoozyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_YieldAndShow_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_LoadSceneWithBlackScreen_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_StartLoadSceneWithBlackScreen_Public_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr_OnSceneLoad_Public_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, 100664123);
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr));

    /// <summary>
    /// Reads and writes a static field of the native class. Each get builds a new wrapper around
    /// the stored pointer, so two reads give different wrapper objects for the same native object.
    /// </summary>
    public static unsafe DoozyAdaptor instance
    {
        // The static value is copied into a local pointer first, and zero maps to null.
        get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ret); var returnObject = ret; return returnObject ==  IntPtr.Zero ? null : new DoozyAdaptor(returnObject); }
        // Stores the native pointer behind value into the static field.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
    }

    /// <summary>
    /// Read-only: the static bool is copied straight into a local, with no wrapper or unboxing,
    /// because it is a value type.
    /// </summary>
    public static unsafe bool inited
    {
        get { bool ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inited, &ret); return ret; }
    }

    /// <summary>
    /// List of strings held in an instance field. Reads and writes go through the field's byte
    /// offset from the object's start.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> toMenuEvents
    {
        // The field's address is the object pointer plus the field offset. For example, an offset
        // of 24 on an object at address 1000 reads the pointer stored at 1024. Zero becomes null;
        // otherwise a new list wrapper is built.
        get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMenuEvents));; var returnObject = *(IntPtr*)fieldPtr; return returnObject ==  IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(returnObject); }
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
        // garbage collector records the new reference. Null is stored as a zero pointer.
        set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o, (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMenuEvents)), (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); }
    }

    /// <summary>
    /// Reference field read and written with the same offset-and-write-barrier pattern as
    /// toMenuEvents, wrapped as a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject cameraObj
    {
        get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraObj));; var returnObject = *(IntPtr*)fieldPtr; return returnObject ==  IntPtr.Zero ? null : new UnityEngine.GameObject(returnObject); }
        set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o, (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraObj)), (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); }
    }

    /// <summary>
    /// Same pattern, wrapped as a Canvas. The name mainCavas must match the native field name used
    /// in the static constructor.
    /// </summary>
    public unsafe UnityEngine.Canvas mainCavas
    {
        get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCavas));; var returnObject = *(IntPtr*)fieldPtr; return returnObject ==  IntPtr.Zero ? null : new UnityEngine.Canvas(returnObject); }
        set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o, (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCavas)), (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); }
    }

    // Nested Types
    [ObfuscatedName("DoozyAdaptor/<YieldAndShow>d__7")]
    public sealed class _YieldAndShow_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native nested type named after YieldAndShow, an iterator object that keeps its
        /// progress in its own fields. The static property gives its runtime type from the class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr));

        // Properties
        public unsafe int __1__state
        {
            // The state field is an int stored inline in the object, so the getter reads four
            // bytes at the field's offset and does no null check.
            get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));; return *(int*)fieldPtr; }
            // A plain int is written directly, with no write barrier, because it holds no object
            // reference.
            set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); *(int*)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            // Holds the value last produced by the iterator. It is read and written as an object
            // reference, with zero mapped to null and stores made through the write barrier.
            get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));; var returnObject = *(IntPtr*)fieldPtr; return returnObject ==  IntPtr.Zero ? null : new Il2CppSystem.Object(returnObject); }
            set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o, (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); }
        }

        public unsafe DoozyAdaptor __4__this
        {
            // Holds the DoozyAdaptor the iterator was started on, read and written as an object
            // reference.
            get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));; var returnObject = *(IntPtr*)fieldPtr; return returnObject ==  IntPtr.Zero ? null : new DoozyAdaptor(returnObject); }
            set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o, (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); }
        }

        // Field Offsets
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Calls the native Dispose through its explicit-interface method handle on this iterator
        /// object.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Advances the native iterator by one step. The returned value reports whether the
        /// iterator produced another value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644922, XrefRangeEnd = 644943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke gives back value-type results boxed. Unboxing yields a pointer
            // to the bool inside the box, which is then read.
            var returnDontUse = *(Boolean*) IL2CPP.il2cpp_object_unbox(unkPtr);
            return returnDontUse;
        }

        /// <summary>
        /// Calls the native getter for the generic Current rather than reading __2__current
        /// directly. The result is wrapped, and a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr = IntPtr.Zero;
                var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return retPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(retPtr);
            }
        }
        /// <summary>
        /// Declared after the property that uses it. That causes no problem, because static
        /// readonly fields are all set in the static constructor before any instance member runs.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to the native Reset implementation. Whatever that method does, including
        /// throwing, comes back through the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644943, XrefRangeEnd = 644948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Calls the native getter for the non-generic Current, kept separate from the generic one
        /// because each has its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr = IntPtr.Zero;
                var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return retPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(retPtr);
            }
        }
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        /// <summary>
        /// Resolves the nested class and its handles on first use of this type, the same way the
        /// outer static constructor does for DoozyAdaptor.
        /// </summary>
        static _YieldAndShow_d__7()
        {
            // Looks up the nested type inside DoozyAdaptor's native class by its exact native
            // name. This relies on the outer class pointer already being set.
            Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, "<YieldAndShow>d__7");;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._YieldAndShow_d__7>.NativeClassPtr, 100664130);
        }

        /// <summary>
        /// Wraps an existing native iterator object, for example one returned by YieldAndShow,
        /// without allocating.
        /// </summary>
        public _YieldAndShow_d__7(IntPtr pointer) : base(pointer)
        {

        }
    }

    /// <summary>
    /// Wraps the native nested type named after StartLoadSceneWithBlackScreen. It mirrors the class
    /// above, but stores the scene name it was started with in place of a reference back to the
    /// DoozyAdaptor.
    /// </summary>
    [ObfuscatedName("DoozyAdaptor/<StartLoadSceneWithBlackScreen>d__9")]
    public sealed class _StartLoadSceneWithBlackScreen_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for this nested type. They are distinct from the same-named
        /// handles in the class above because each belongs to its own class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_sceneName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr));

        /// <summary>
        /// Calls the native Dispose for this iterator object through its own handle.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void System_IDisposable_Dispose()
        {
            var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Advances this iterator one step. If the native code throws while stepping, the exception
        /// surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644948, XrefRangeEnd = 644954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boxed bool result is unboxed and read the same way as in the other iterator's
            // MoveNext.
            var returnDontUse = *(Boolean*) IL2CPP.il2cpp_object_unbox(unkPtr);
            return returnDontUse;
        }

        /// <summary>
        /// Calls the native generic Current getter, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(10)]
            get
            {
                var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr = IntPtr.Zero;
                var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return retPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(retPtr);
            }
        }
        /// <summary>
        /// Like the matching field in the other iterator, its position after the property does not
        /// matter, because the static constructor fills it first.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Forwards to the native Reset implementation through its handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 644954, XrefRangeEnd = 644959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exceptionPtr = IntPtr.Zero;
            var unkPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return;
        }

        /// <summary>
        /// Calls the native non-generic Current getter and wraps the result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(10)]
            get
            {
                var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr = IntPtr.Zero;
                var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return retPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(retPtr);
            }
        }
        private readonly static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        /// <summary>
        /// Runs once before this nested type is first used, filling the handles the members above
        /// need.
        /// </summary>
        static _StartLoadSceneWithBlackScreen_d__9()
        {
            // Looked up through DoozyAdaptor's class pointer by the nested type's exact native
            // name.
            Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoozyAdaptor>.NativeClassPtr, "<StartLoadSceneWithBlackScreen>d__9");;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, "<>2__current");
            // The sceneName field lookup gives this class its extra property. No reference back to
            // the outer object is resolved here.
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, "sceneName");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, 100664135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyAdaptor._StartLoadSceneWithBlackScreen_d__9>.NativeClassPtr, 100664136);
        }

        /// <summary>
        /// Wraps an existing native iterator, for example one returned by
        /// StartLoadSceneWithBlackScreen.
        /// </summary>
        public _StartLoadSceneWithBlackScreen_d__9(IntPtr pointer) : base(pointer)
        {

        }

        // Properties
        public unsafe int __1__state
        {
            // Reads the inline int state at its offset, with no null handling since it is a value.
            get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));; return *(int*)fieldPtr; }
            // Writes the state directly. Changing it from outside changes where the native
            // MoveNext resumes.
            set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); *(int*)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            // Current value produced by the iterator, read as a reference with zero mapped to null
            // and written through the write barrier.
            get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));; var returnObject = *(IntPtr*)fieldPtr; return returnObject ==  IntPtr.Zero ? null : new Il2CppSystem.Object(returnObject); }
            set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o, (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase) value).Pointer); }
        }

        /// <summary>
        /// Scene name stored in the iterator object, converted between native and managed strings
        /// on every access.
        /// </summary>
        public unsafe string sceneName
        {
            // The native string pointer at the field offset is converted into a managed string, so
            // each read returns a separate managed string.
            get { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); var fieldPtr = (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));; return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr); }
            // A new native string is created from value and stored through the write barrier, so
            // later native reads see the new name.
            set { var IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o, (IntPtr)((byte*) IL2CPPUnhollowedTemp_IL2CPPUnhollowedTemp_WrappedLocalVar_class_o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
    }
}
