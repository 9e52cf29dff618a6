/*
 * Exposes a native battle-field event dispatcher object to managed code. Each method forwards to
 * the native method with the same name, passing this wrapper's native pointer and any arguments
 * through il2cpp_runtime_invoke. No managed state is kept: the event list and the static instance
 * field are read and written straight in native memory. All the field offsets and method handles
 * these members use come from the static constructor. C# runs that constructor before any member
 * of this type is first used, so the order is guaranteed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
    public class BattleFieldEventDispatcher : MonoBehaviour
    {
        /// <summary>
        /// Native handle for the curEvents instance field. It is found by name in the static
        /// constructor, and its byte offset is used by the curEvents property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curEvents;
        
        /// <summary>
        /// Native handle for the static instance field. The instance property reads and writes it
        /// through il2cpp's static field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        
        /// <summary>
        /// Native method handles, one per wrapped method, each looked up by metadata token in the
        /// static constructor and passed to il2cpp_runtime_invoke by its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_BattleFieldEventDispatcher_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckUnDealtEvent_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HasUndealtEvent_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsTheOnlyUndealtEvent_Public_Boolean_BattleFieldEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBattleFieldEvent_Public_Void_ArrayOf_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PreRegisterEvent_Public_Void_BattleFieldEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FireEvent_Public_Void_BattleFieldEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FireNextEvent_Private_Void_BattleFieldEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public static unsafe BattleFieldEventDispatcher Instance
        {
            // Calls the native static getter with a zero instance pointer and no arguments. A zero
            // result becomes null. Any other result is wrapped in a new managed object, so two
            // reads return distinct wrappers even when they refer to the same native dispatcher.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720526L, XrefRangeEnd = 720528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_get_Instance_Public_Static_BattleFieldEventDispatcher_0, IntPtr.Zero, (void**)((void*)null), ref exc);
                // Native exceptions come back through exc rather than unwinding. This call turns a
                // non-zero exc into a managed exception thrown at this point.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                BattleFieldEventDispatcher result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BattleFieldEventDispatcher(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Awake with no arguments. The call goes straight to il2cpp, so it
        /// runs whether or not the engine calls it too.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720528L, XrefRangeEnd = 720551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Called once up front only for its null check; the result is discarded and the
            // pointer is taken again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native OnDestroy with no arguments, using the same check-then-invoke
        /// pattern as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720551L, XrefRangeEnd = 720563L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Update with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720563L, XrefRangeEnd = 720564L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native CheckUnDealtEvent with no arguments. Any result of that check
        /// stays inside native code, since nothing is returned here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720584L, RefRangeEnd = 720585L, XrefRangeStart = 720564L, XrefRangeEnd = 720584L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckUnDealtEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_CheckUnDealtEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The native call hands back its bool boxed as an il2cpp object. Unboxing gives a pointer
        /// to the raw value, which is read as a bool. The result is not checked for zero before
        /// unboxing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720586L, RefRangeEnd = 720587L, XrefRangeStart = 720585L, XrefRangeEnd = 720586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasUndealtEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_HasUndealtEvent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Passes one event to the native IsTheOnlyUndealtEvent and returns its unboxed bool
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720589L, RefRangeEnd = 720590L, XrefRangeStart = 720587L, XrefRangeEnd = 720589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsTheOnlyUndealtEvent(BattleFieldEvent battleFieldEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument list is a one-slot array on the stack holding the event's native
            // pointer. The plain conversion, not the NotNull one, lets a null event through as a
            // zero pointer, so the native method decides what null means.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleFieldEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_IsTheOnlyUndealtEvent_Public_Boolean_BattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Passes the whole array as one argument. The slot holds the native array pointer, not the
        /// individual elements, so the native method receives the same array object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720590L, XrefRangeEnd = 720598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBattleFieldEvent(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(paras);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_OnBattleFieldEvent_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one event to the native PreRegisterEvent, using the same single-slot argument
        /// layout as IsTheOnlyUndealtEvent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720598L, XrefRangeEnd = 720604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PreRegisterEvent(BattleFieldEvent battleFieldEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleFieldEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_PreRegisterEvent_Public_Void_BattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one event to the native FireEvent. Whatever it does to curEvents happens in
        /// native memory and shows up on the next read of that property.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 720620L, RefRangeEnd = 720622L, XrefRangeStart = 720604L, XrefRangeEnd = 720620L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireEvent(BattleFieldEvent battleFieldEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleFieldEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_FireEvent_Public_Void_BattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one event to the native FireNextEvent, with the same single-slot layout as the
        /// other event methods.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720633L, RefRangeEnd = 720634L, XrefRangeStart = 720622L, XrefRangeEnd = 720633L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireNextEvent(BattleFieldEvent battleFieldEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleFieldEvent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr_FireNextEvent_Private_Void_BattleFieldEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation alone does not run that
        /// constructor's code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 720634L, XrefRangeEnd = 720641L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleFieldEventDispatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleFieldEventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static BattleFieldEventDispatcher()
        {
            // Resolves the native class by assembly, namespace and class name. Every handle below
            // is looked up on this pointer.
            Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BattleFieldEventDispatcher");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so static fields such as instance are ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr);
            // Fields are found by name and methods by metadata token. Each member above depends on
            // its handle being set here.
            BattleFieldEventDispatcher.NativeFieldInfoPtr_curEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, "curEvents");
            BattleFieldEventDispatcher.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, "instance");
            BattleFieldEventDispatcher.NativeMethodInfoPtr_get_Instance_Public_Static_BattleFieldEventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671011);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671012);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671013);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671014);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_CheckUnDealtEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671015);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_HasUndealtEvent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671016);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_IsTheOnlyUndealtEvent_Public_Boolean_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671017);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_OnBattleFieldEvent_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671018);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_PreRegisterEvent_Public_Void_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671019);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_FireEvent_Public_Void_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671020);
            BattleFieldEventDispatcher.NativeMethodInfoPtr_FireNextEvent_Private_Void_BattleFieldEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671021);
            BattleFieldEventDispatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr, 100671022);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The getters use it to turn returned pointers into wrappers.
        /// </summary>
        public BattleFieldEventDispatcher(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a type object from the native class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleFieldEventDispatcher>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Holds the dispatcher's list of events.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BattleFieldEvent> curEvents
        {
            get
            {
                // Reads the pointer straight from memory at the object's base address plus the
                // field offset. No native getter runs, and a zero pointer gives null.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEventDispatcher.NativeFieldInfoPtr_curEvents));
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<BattleFieldEvent> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<BattleFieldEvent>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw memory write, so the
                // collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleFieldEventDispatcher.NativeFieldInfoPtr_curEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native static field directly, without running the native Instance
        /// getter. Like Instance, each read builds a new wrapper, or returns null for a zero
        /// pointer.
        /// </summary>
        public static unsafe BattleFieldEventDispatcher instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(BattleFieldEventDispatcher.NativeFieldInfoPtr_instance, (void*)(&intPtr));
                IntPtr value = intPtr;
                BattleFieldEventDispatcher result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BattleFieldEventDispatcher(value);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BattleFieldEventDispatcher.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
