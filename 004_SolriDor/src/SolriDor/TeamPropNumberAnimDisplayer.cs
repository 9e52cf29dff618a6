/*
 * Exposes a native IL2CPP object of the runtime class TeamPropNumberAnimDisplayer to managed code
 * as a thin wrapper. It holds no state of its own beyond the pointer its base keeps. The static
 * constructor resolves the native class, its seven fields and its method handles once. Every
 * method then forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
 * native exception, and every property reads or writes the native object's memory at the field's
 * runtime offset. The static lookups must finish before any member is used, and the static
 * constructor guarantees that.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SolriDor
{
    /// <summary>
    /// Subclasses NumberAnimDisplayer and passes native pointers to its base constructor; the
    /// methods here add no logic of their own, only argument marshalling and exception forwarding.
    /// </summary>
    public class TeamPropNumberAnimDisplayer : NumberAnimDisplayer
    {
        /// <summary>
        /// Runs the native Awake on this object with no arguments; a non-zero exception pointer
        /// after the invoke is turned into a managed throw by RaiseExceptionIfNecessary, so native
        /// failures surface at this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816148, XrefRangeEnd = 816182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded: the call only checks that this wrapper still points at a
            // live native object, so a dead wrapper fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that only an exception actually reported by the native call is
            // raised afterwards.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as Awake, forwarding to the native OnDestroy with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816182, XrefRangeEnd = 816190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as Awake, forwarding to the native OnEnable with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816190, XrefRangeEnd = 816191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one string argument to the native OnPropChanged, using the same
        /// invoke-then-raise pattern as the parameterless methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 816225, RefRangeEnd = 816227, XrefRangeStart = 816191, XrefRangeEnd = 816225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPropChanged(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The native invoke takes an array of argument pointers; one stack slot is enough for
            // the single parameter and needs no heap allocation or cleanup.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted into a native string object, and that object's
            // pointer fills the only slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPropChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards an object array to the native method of this name, passing the array wrapper's
        /// native pointer as the single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__7_0(Il2CppReferenceArray<Il2CppSystem.Object> paras)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the null-tolerant conversion, so a null paras reaches the native method as a
            // zero pointer instead of throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(paras);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, binds this wrapper to it through
        /// the pointer constructor, and only then runs the native constructor on it; without the
        /// allocation there would be no object to construct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816237, XrefRangeEnd = 816247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TeamPropNumberAnimDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be looked up and the class
        /// initialized first, because every field and method lookup below takes that pointer as
        /// input.
        /// </summary>
        static TeamPropNumberAnimDisplayer()
        {
            Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TeamPropNumberAnimDisplayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr);
            // Field handles are looked up by name; the properties later ask each handle for its
            // byte offset on every access.
            NativeFieldInfoPtr_propStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, "propStr");
            NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, "bar");
            NativeFieldInfoPtr_minBarValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, "minBarValue");
            NativeFieldInfoPtr_maxBarValur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, "maxBarValur");
            NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, "minValue");
            NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, "maxValue");
            NativeFieldInfoPtr_buffDisplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, "buffDisplayer");
            // Method handles are looked up by metadata token rather than by name; these handles
            // are what il2cpp_runtime_invoke is given by the forwarding methods.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, 100675883);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, 100675884);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, 100675885);
            NativeMethodInfoPtr_OnPropChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, 100675886);
            NativeMethodInfoPtr_Display_Protected_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, 100675887);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, 100675888);
            NativeMethodInfoPtr__Awake_b__7_0_Private_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr, 100675889);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor; the parameterless constructor also ends up here after its allocation.
        /// </summary>
        public TeamPropNumberAnimDisplayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the type handle of the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeamPropNumberAnimDisplayer>.NativeClassPtr));

        /// <summary>
        /// Each read converts the native string at the field's offset into a new managed string,
        /// and each write stores a newly created native string, so later changes on one side are
        /// not seen through the other.
        /// </summary>
        public unsafe String propStr
        {
            // Worked example: if the field's offset is 24 and the object starts at address A, the
            // string pointer is read from A + 24.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propStr)));
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store so the garbage collector is told about the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propStr)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// A zero pointer in the field is returned as null; any other value is wrapped in a new
        /// Image wrapper on every read.
        /// </summary>
        public unsafe UnityEngine.UI.Image bar
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar));
                return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Image(pointer);
            }
            // The null-tolerant conversion lets assigning null clear the field to a zero pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Value-typed fields are read and written directly at their offset with no write barrier,
        /// since a float holds no reference for the collector to track.
        /// </summary>
        public unsafe Single minBarValue
        {
            get => *(Single*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBarValue));
            set => *(Single*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBarValue)) = value;
        }

        /// <summary>
        /// Same direct float access as minBarValue, at this field's own offset.
        /// </summary>
        public unsafe Single maxBarValur
        {
            get => *(Single*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBarValur));
            set => *(Single*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBarValur)) = value;
        }

        /// <summary>
        /// A 64-bit integer read and written in place; writes take effect on the native object
        /// immediately.
        /// </summary>
        public unsafe Int64 minValue
        {
            get => *(Int64*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
            set => *(Int64*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)) = value;
        }

        /// <summary>
        /// Same direct 64-bit access as minValue, at this field's own offset.
        /// </summary>
        public unsafe Int64 maxValue
        {
            get => *(Int64*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
            set => *(Int64*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
        }

        /// <summary>
        /// Same null mapping as bar: a zero pointer reads as null, any other pointer gets a new
        /// TextMeshProUGUI wrapper per read, and setting null stores zero.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI buffDisplayer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDisplayer));
                return pointer == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(pointer);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffDisplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native field handle for propStr, set once in the static constructor and used to find the
        /// field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propStr;

        private static readonly IntPtr NativeFieldInfoPtr_bar;

        private static readonly IntPtr NativeFieldInfoPtr_minBarValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxBarValur;

        private static readonly IntPtr NativeFieldInfoPtr_minValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly IntPtr NativeFieldInfoPtr_buffDisplayer;

        /// <summary>
        /// Native method handle passed to il2cpp_runtime_invoke by Awake.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Native method handle used by OnPropChanged together with its one string argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPropChanged_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Display_Protected_Virtual_Void_Int64_0;

        /// <summary>
        /// Handle of the native constructor, invoked by the parameterless constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handle used by _Awake_b__7_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_0_Private_Void_ArrayOf_Object_0;
    }
}
