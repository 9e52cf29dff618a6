/*
 * Exposes the game's in-game clock object to managed code by forwarding every call into the IL2CPP
 * runtime. The static constructor first resolves the native class and runs its class initializer.
 * It then caches field handles by name and method handles by token, and every member depends on
 * those cached handles, so it must finish before any member is used. Properties and methods pack
 * their arguments into a pointer array, invoke the native method on this object's native pointer,
 * rethrow any native exception, and unbox the result. Field accessors skip invocation and read or
 * write native memory at the field's offset, or go through the static-field API for static fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public partial class InGameTimeManager : MonoSingleton<InGameTimeManager>
    {

        /// <summary>
        /// Field handles stay zero until the static constructor assigns them. They are looked up by
        /// field name, so these strings must match the native field names exactly or lookups yield
        /// unusable handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TIME_SCALE;

        private static readonly IntPtr NativeFieldInfoPtr_timeScaleMultipy;

        private static readonly IntPtr NativeFieldInfoPtr__isFastForwarding_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ffOptions_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_timeBlocker;

        private static readonly IntPtr NativeFieldInfoPtr_timeSaveContainer;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. A wrapper
        /// invokes whatever native method its handle points at, so the token order and the handle
        /// names must stay paired.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isFastForwarding_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_isFastForwarding_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ffOptions_Public_FastForwardOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ffOptions_Private_Void_FastForwardOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Year_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Month_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Dhour_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Quarter_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDaylight_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalQuaterPassedAsInt_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalDaysPassedAsInt_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QuaterOfDay_Public_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalQuaterPassed_Public_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterTimeBlocker_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegisterTimeBlocker_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDayChange_Private_Void_ArrayOf_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStartTime_Public_Void_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FastForward_Public_Void_Single_FastForwardOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDuringQuarter_Public_Boolean_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFastForwardingWithOptionIgnored_Public_Boolean_FastForwardOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native getter rather than reading the backing field, so any logic in that
        /// getter runs. The raw backing field is exposed separately further down.
        /// </summary>
        public unsafe bool isFastForwarding {
            [CallerCount(0)]
            get {
                // The returned pointer is discarded. The call runs only for its check, so a
                // wrapper with no live native object fails here before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Receives a native exception object pointer if the invoked method throws. It
                // stays zero on success.
                IntPtr exc = default;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_isFastForwarding_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                // Must run before the result is unboxed. If the native call threw, the returned
                // pointer is not a valid boxed value and dereferencing it would fault.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    // The runtime returns value-type results boxed. Unboxing yields a pointer to
                    // the bool, which is then read.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        /// <summary>
        /// FastForwardOptions is a value type here. The value is copied out of the boxed result, so
        /// changing the returned copy does not change the native object.
        /// </summary>
        public unsafe InGameTimeManager.FastForwardOptions ffOptions {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_ffOptions_Public_FastForwardOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(InGameTimeManager.FastForwardOptions*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        /// <summary>
        /// Year, Month, Day, Dhour and Quarter use the same invoke-and-unbox shape as
        /// isFastForwarding. Nothing is cached on the managed side, so every read crosses into
        /// native code and reflects the native state at that moment.
        /// </summary>
        public unsafe int Year {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_Year_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        public unsafe int Month {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_Month_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        public unsafe int Day {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_Day_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        public unsafe int Dhour {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_Dhour_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        public unsafe int Quarter {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_Quarter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        /// <summary>
        /// Returns the native getter's bool. It has the same call pattern and no extra managed
        /// logic.
        /// </summary>
        public unsafe bool IsDaylight {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 805533, RefRangeEnd = 805534, XrefRangeStart = 805533, XrefRangeEnd = 805533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_IsDaylight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        /// <summary>
        /// Integer form of the quarter count. How it relates to the Decimal TotalQuaterPassed below
        /// is decided entirely by the native getter.
        /// </summary>
        public unsafe int TotalQuaterPassedAsInt {
            [CallerCount(55)]
            [CachedScanResults(RefRangeStart = 805534, RefRangeEnd = 805589, XrefRangeStart = 805534, XrefRangeEnd = 805534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_TotalQuaterPassedAsInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        public unsafe int TotalDaysPassedAsInt {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 805591, RefRangeEnd = 805607, XrefRangeStart = 805589, XrefRangeEnd = 805591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_TotalDaysPassedAsInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        /// <summary>
        /// Returns Il2CppSystem.Decimal, the runtime's own struct, not System.Decimal. Callers
        /// needing managed arithmetic must convert it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Decimal QuaterOfDay {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 805607, RefRangeEnd = 805622, XrefRangeStart = 805607, XrefRangeEnd = 805607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_QuaterOfDay_Public_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    // Copies the decimal struct out of the boxed result. The returned value is
                    // independent of the native object.
                    return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        public unsafe Il2CppSystem.Decimal TotalQuaterPassed {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 805622, RefRangeEnd = 805624, XrefRangeStart = 805622, XrefRangeEnd = 805622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default;
                IntPtr* intPtrPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_get_TotalQuaterPassed_Public_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                {
                    return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }
        }

        /// <summary>
        /// A static method, so no object check is done and the instance pointer passed to the
        /// runtime is zero.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 805632, RefRangeEnd = 805635, XrefRangeStart = 805624, XrefRangeEnd = 805632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterTimeBlocker(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            // The managed string is turned into a new native string object, because the runtime
            // only accepts native string pointers in the argument array.
            intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            // The return value is discarded because the native method returns void.
            _ = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_RegisterTimeBlocker_Public_Static_Void_String_0, (IntPtr)0, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as RegisterTimeBlocker: one string argument, converted to a native string,
        /// and invoked with a zero instance pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 805648, RefRangeEnd = 805653, XrefRangeStart = 805635, XrefRangeEnd = 805648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnRegisterTimeBlocker(string str)
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.ManagedStringToIl2Cpp(str);
            _ = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_UnRegisterTimeBlocker_Public_Static_Void_String_0, (IntPtr)0, (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the other wrappers, this one resolves the method through the object's virtual
        /// table first. A native subclass overriding Init therefore gets its own override invoked,
        /// not the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805653, XrefRangeEnd = 805686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* intPtrPtr = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's actual native class before invoking it.
            _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), InGameTimeManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes an object array as its only argument. The array goes through Il2CppObjectBaseToPtr
        /// rather than the NotNull variant, so a null array is passed on as a zero pointer instead
        /// of failing in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805686, XrefRangeEnd = 805715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuarterChanged(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            // A single slot holds the array pointer itself. The native method receives the whole
            // array as one argument, not its elements spread out.
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            _ = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument handling as OnQuarterChanged: one object array, with null passed through
        /// as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805715, XrefRangeEnd = 805743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDayChange(Il2CppReferenceArray<Il2CppSystem.Object> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            _ = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_OnDayChange_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native body directly with no arguments. Calling it from managed code runs
        /// that body immediately on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805743, XrefRangeEnd = 805751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* intPtrPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual invocation of the native Update with no arguments. Each call runs
        /// the native body once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805751, XrefRangeEnd = 805770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default;
            IntPtr* intPtrPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates a fresh native object of this class, and the chained constructor binds
        /// this wrapper to it. The native constructor is then invoked on that object, so the object
        /// exists before its constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805791, XrefRangeEnd = 805803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InGameTimeManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtrPtr = null;
            _ = IL2CPP.il2cpp_runtime_invoke(InGameTimeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must complete before any member is used, because every wrapper reads the handles
        /// assigned here. A failed lookup leaves a handle that later calls will pass to the runtime
        /// unchanged.
        /// </summary>
        static unsafe InGameTimeManager()
        {
            // The native class is looked up by assembly file, namespace and class name. The native
            // namespace string differs from this managed namespace, and it is the native one that
            // must match.
            Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InGameTimeManager");
            // Runs the native class initializer, so static fields such as TIME_SCALE and
            // timeBlocker hold their initial values before any static read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr);
            InGameTimeManager.NativeFieldInfoPtr_TIME_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, "TIME_SCALE");
            InGameTimeManager.NativeFieldInfoPtr_timeScaleMultipy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, "timeScaleMultipy");
            InGameTimeManager.NativeFieldInfoPtr__isFastForwarding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, "<isFastForwarding>k__BackingField");
            InGameTimeManager.NativeFieldInfoPtr__ffOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, "<ffOptions>k__BackingField");
            InGameTimeManager.NativeFieldInfoPtr_timeBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, "timeBlocker");
            InGameTimeManager.NativeFieldInfoPtr_timeSaveContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, "timeSaveContainer");
            // From here on, methods are resolved by token against the class pointer set above,
            // which is why the class lookup must come first.
            InGameTimeManager.NativeMethodInfoPtr_get_isFastForwarding_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675207);
            InGameTimeManager.NativeMethodInfoPtr_set_isFastForwarding_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675208);
            InGameTimeManager.NativeMethodInfoPtr_get_ffOptions_Public_FastForwardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675209);
            InGameTimeManager.NativeMethodInfoPtr_set_ffOptions_Private_Void_FastForwardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675210);
            InGameTimeManager.NativeMethodInfoPtr_get_Year_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675211);
            InGameTimeManager.NativeMethodInfoPtr_get_Month_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675212);
            InGameTimeManager.NativeMethodInfoPtr_get_Day_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675213);
            InGameTimeManager.NativeMethodInfoPtr_get_Dhour_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675214);
            InGameTimeManager.NativeMethodInfoPtr_get_Quarter_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675215);
            InGameTimeManager.NativeMethodInfoPtr_get_IsDaylight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675216);
            InGameTimeManager.NativeMethodInfoPtr_get_TotalQuaterPassedAsInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675217);
            InGameTimeManager.NativeMethodInfoPtr_get_TotalDaysPassedAsInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675218);
            InGameTimeManager.NativeMethodInfoPtr_get_QuaterOfDay_Public_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675219);
            InGameTimeManager.NativeMethodInfoPtr_get_TotalQuaterPassed_Public_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675220);
            InGameTimeManager.NativeMethodInfoPtr_RegisterTimeBlocker_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675221);
            InGameTimeManager.NativeMethodInfoPtr_UnRegisterTimeBlocker_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675222);
            InGameTimeManager.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675223);
            InGameTimeManager.NativeMethodInfoPtr_OnQuarterChanged_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675224);
            InGameTimeManager.NativeMethodInfoPtr_OnDayChange_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675225);
            InGameTimeManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675226);
            InGameTimeManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675227);
            InGameTimeManager.NativeMethodInfoPtr_SetStartTime_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675228);
            InGameTimeManager.NativeMethodInfoPtr_FastForward_Public_Void_Single_FastForwardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675229);
            InGameTimeManager.NativeMethodInfoPtr_IsDuringQuarter_Public_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675230);
            InGameTimeManager.NativeMethodInfoPtr_IsFastForwardingWithOptionIgnored_Public_Boolean_FastForwardOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675231);
            InGameTimeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr, 100675232);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Use it when a
        /// native pointer already exists, for example one returned by the runtime.
        /// </summary>
        public InGameTimeManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer, so it also depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InGameTimeManager>.NativeClassPtr));

        /// <summary>
        /// Read-only static field. The runtime copies the float into the local buffer passed to it.
        /// </summary>
        public static unsafe float TIME_SCALE {
            get {
                float result;
                // The buffer is the address of the local result, sized for one float, which
                // il2cpp_field_static_get_value fills in.
                void* value = (void*)(&result);
                IL2CPP.il2cpp_field_static_get_value(InGameTimeManager.NativeFieldInfoPtr_TIME_SCALE, value);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the instance field directly in native memory. No native getter or
        /// setter runs, so nothing the native class would do on assignment happens here.
        /// </summary>
        public unsafe float timeScaleMultipy {
            get {
                // The field address is the object's native pointer plus the field offset reported
                // by the runtime, and the offset is looked up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr_timeScaleMultipy));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr_timeScaleMultipy)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind isFastForwarding. Writing it bypasses the native
        /// private setter and any logic that setter contains.
        /// </summary>
        public unsafe bool _isFastForwarding_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr__isFastForwarding_k__BackingField));
                // Read as a signed byte and compared to zero, so any nonzero byte reads as true.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr__isFastForwarding_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind ffOptions. The setter writes the whole struct in
        /// place without calling the native private setter.
        /// </summary>
        public unsafe InGameTimeManager.FastForwardOptions _ffOptions_k__BackingField {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr__ffOptions_k__BackingField));
                return *(InGameTimeManager.FastForwardOptions*)(void*)intPtr;
            }
            set
            {
                *(InGameTimeManager.FastForwardOptions*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr__ffOptions_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Static set of string keys read straight from the native static field. Each read builds a
        /// new managed wrapper around the same native set, so two reads are not reference-equal
        /// even though they refer to one object.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> timeBlocker {
            get {
                IntPtr ptr;
                void* value = (void*)(&ptr);
                // The runtime copies the stored object pointer into ptr. A zero pointer means the
                // field holds no set.
                IL2CPP.il2cpp_field_static_get_value(InGameTimeManager.NativeFieldInfoPtr_timeBlocker, value);
                IntPtr intPtr = ptr;
                // A zero pointer maps to null instead of a wrapper around nothing.
                return (Il2CppSystem.Collections.Generic.HashSet<string>)((intPtr == IntPtr.Zero) ? (Il2CppObjectBase)null : new Il2CppSystem.Collections.Generic.HashSet<string>(intPtr));
            }
            set
            {
                // Stores the wrapper's native object pointer into the static field through the
                // runtime's static-field API.
                IL2CPP.il2cpp_field_static_set_value(InGameTimeManager.NativeFieldInfoPtr_timeBlocker, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
            }
        }

        /// <summary>
        /// Reference-type instance field. The getter reads the pointer stored at the field's offset
        /// and wraps it, returning null when the field is empty.
        /// </summary>
        public unsafe SaveObjectContainer<SaveObjectGameTime> timeSaveContainer {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr_timeSaveContainer));
                // The field holds an object reference, so the pointer-sized value stored there is
                // read rather than the object's contents.
                IntPtr intPtr2 = *(nint*)(void*)intPtr;
                return (SaveObjectContainer<SaveObjectGameTime>)((intPtr2 == IntPtr.Zero) ? (Il2CppObjectBase)null : new SaveObjectContainer<SaveObjectGameTime>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // memory write, so the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameTimeManager.NativeFieldInfoPtr_timeSaveContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
