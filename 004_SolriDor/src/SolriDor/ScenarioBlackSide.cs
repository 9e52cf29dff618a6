/*
 * Lets managed code drive a native IL2CPP class and its two nested helper types, calling their
 * methods and reading or writing their fields through the IL2CPP runtime. Each static constructor
 * resolves a native class pointer, then field and method handles by name or metadata token, and
 * every instance member depends on those handles. Method wrappers pack arguments into a stack
 * array of pointers, invoke the native method on this object's pointer, and then rethrow any
 * exception the runtime reported. Field properties find a field's address as the object pointer
 * plus its runtime offset; reference fields are written through the GC write barrier, while the
 * float field is stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.Xref;
using UnityEngine;

namespace SolriDor
{
    /// <summary>
    /// Managed wrapper around the native WuLin.ScenarioBlackSide class, which holds UpSide,
    /// DownSide, two DG.Tweening tweeners and a MOVETIME float; the wrapper stores only a pointer
    /// to the native object, so all state lives on the native side.
    /// </summary>
    public class ScenarioBlackSide : UiSingletonPrefab<ScenarioBlackSide>
    {
        /// <summary>
        /// Calls the native Show with endFunc as its single argument; the argument goes through
        /// Il2CppObjectBaseToPtr, while this goes through the NotNull variant, so only the target
        /// object is required to be present.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 832849, RefRangeEnd = 832852, XrefRangeStart = 832772, XrefRangeEnd = 832849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show(Il2CppSystem.Action endFunc)
        {
            // The converted pointer is discarded here; the same conversion is repeated as the
            // invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer by ref from il2cpp_runtime_invoke; it starts
            // at zero and is inspected once the call returns.
            IntPtr arg0 = default(IntPtr);
            // One slot is enough because Show takes one parameter; stack memory needs no freeing
            // and cannot be moved by the GC during the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(endFunc);
            // Show returns void, so the boxed result in ret is never read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
            // Must follow the invoke: without it a native exception would be dropped and the
            // caller would carry on as if Show succeeded.
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Same call pattern as Show, aimed at the native Hide(Action) handle; endFunc again fills
        /// the single argument slot.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 832921, RefRangeEnd = 832930, XrefRangeStart = 832852, XrefRangeEnd = 832921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide(Il2CppSystem.Action endFunc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(endFunc);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// ShowInstant takes no parameters, so a null argument array is passed instead of a
        /// stackalloc slot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 832935, RefRangeEnd = 832936, XrefRangeStart = 832930, XrefRangeEnd = 832935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowInstant()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = default(IntPtr);
            IntPtr* intPtr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInstant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass5_0 of ScenarioBlackSide, which
        /// carries the fields &lt;&gt;4__this and endFunc and methods named after Show; its class
        /// pointer is found through the parent's class pointer.
        /// </summary>
        [ObfuscatedName("WuLin.ScenarioBlackSide/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Construction takes two steps: il2cpp_object_new allocates the native object and the
            /// pointer constructor wraps it, then the native .ctor is invoked by its handle, since
            /// allocation alone does not run it.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }

            /// <summary>
            /// The native method hands back a boxed Vector3; il2cpp_object_unbox yields a pointer
            /// to its raw data, and dereferencing copies the three floats into a managed Vector3.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832740, XrefRangeEnd = 832744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _Show_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same unboxing path as _Show_b__0, bound to the b__2 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832748, XrefRangeEnd = 832752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _Show_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__2_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Void variant: the invoke result is ignored and only the exception pointer is
            /// checked.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Show_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }

            /// <summary>
            /// Order matters: the nested type is looked up under the parent's class pointer, the
            /// class is initialised, and only then are its two fields resolved by name and its six
            /// method handles by token; every member below reads these statics.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_endFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "endFunc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676643);
                NativeMethodInfoPtr__Show_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676644);
                NativeMethodInfoPtr__Show_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676645);
                NativeMethodInfoPtr__Show_b__2_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676646);
                NativeMethodInfoPtr__Show_b__3_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676647);
                NativeMethodInfoPtr__Show_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676648);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any constructor; the
            /// property getters of the parent use the same kind of constructor to wrap pointers
            /// they read.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the stored class pointer into an Il2CppSystem.Type by way of the class's type
            /// handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

            /// <summary>
            /// Field handle filled by the static constructor; its runtime offset locates
            /// &lt;&gt;4__this inside each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Getter returns null for a zero pointer and otherwise a new wrapper on every read, so
            /// two reads give different managed objects for the same native object and must not be
            /// compared by reference.
            /// </summary>
            public unsafe ScenarioBlackSide __4__this
            {
                get
                {
                    var objectPointer = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr = *objectPointer;
                    if (ptr == IntPtr.Zero) return null;
                    return new ScenarioBlackSide(ptr);
                }
                // Stores through il2cpp_gc_wbarrier_set_field so the native GC records the new
                // reference; a plain pointer write would skip that step.
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_endFunc;

            /// <summary>
            /// Same read and write scheme as __4__this, producing an Il2CppSystem.Action wrapper or
            /// null when the stored pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action endFunc
            {
                get
                {
                    var objectPointer = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc));
                    var ptr = *objectPointer;
                    if (ptr == IntPtr.Zero) return null;
                    return new Il2CppSystem.Action(ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Method handles resolved by token in the static constructor; the b__1 and b__3
            /// handles take a Vector3 according to their names and have no wrapper methods in this
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__1_Internal_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__2_Internal_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__3_Internal_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__4_Internal_Void_0;
        }

        /// <summary>
        /// Counterpart of __c__DisplayClass5_0 for the native Hide path, with the same two fields
        /// and a matching set of method handles resolved under its own nested type name.
        /// </summary>
        [ObfuscatedName("WuLin.ScenarioBlackSide/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and then runs the native .ctor, in the same two steps as the Show helper's
            /// constructor.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }

            /// <summary>
            /// Unboxes the Vector3 returned by the native b__0 method and copies it out.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832756, XrefRangeEnd = 832760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _Hide_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Same unboxing as _Hide_b__0, for the b__2 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832764, XrefRangeEnd = 832768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 _Hide_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__2_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Void call; only the exception pointer is examined afterwards.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Hide_b__4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg0 = default(IntPtr);
                IntPtr* intPtr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }

            /// <summary>
            /// Same order as the Show helper: nested type lookup, class init, then field and method
            /// resolution; its tokens are distinct from those of the Show helper.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_endFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "endFunc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676649);
                NativeMethodInfoPtr__Hide_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676650);
                NativeMethodInfoPtr__Hide_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676651);
                NativeMethodInfoPtr__Hide_b__2_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676652);
                NativeMethodInfoPtr__Hide_b__3_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676653);
                NativeMethodInfoPtr__Hide_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100676654);
            }

            /// <summary>
            /// Wraps a pointer to an existing native object without allocating.
            /// </summary>
            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Returns null for a zero field and a fresh wrapper otherwise; writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe ScenarioBlackSide __4__this
            {
                get
                {
                    var objectPointer = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var ptr = *objectPointer;
                    if (ptr == IntPtr.Zero) return null;
                    return new ScenarioBlackSide(ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_endFunc;

            /// <summary>
            /// Reads and writes the endFunc reference the same way as __4__this.
            /// </summary>
            public unsafe Il2CppSystem.Action endFunc
            {
                get
                {
                    var objectPointer = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc));
                    var ptr = *objectPointer;
                    if (ptr == IntPtr.Zero) return null;
                    return new Il2CppSystem.Action(ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Token-resolved handles; as in the Show helper, the Vector3-taking b__1 and b__3
            /// handles have no wrappers here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__0_Internal_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__1_Internal_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__2_Internal_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__3_Internal_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__4_Internal_Void_0;
        }

        /// <summary>
        /// Allocates a native ScenarioBlackSide and runs its native .ctor; this is separate from
        /// the pointer constructor, which only wraps an object that already exists.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832941, XrefRangeEnd = 832947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScenarioBlackSide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr))
        {
            IntPtr arg0 = default(IntPtr);
            IntPtr* intPtr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
            Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initialises it, then looks up five
        /// fields by name and five methods by token; every accessor and call in this class uses the
        /// handles set here.
        /// </summary>
        static ScenarioBlackSide()
        {
            Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ScenarioBlackSide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr);
            NativeFieldInfoPtr_UpSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, "UpSide");
            NativeFieldInfoPtr_DownSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, "DownSide");
            NativeFieldInfoPtr_tweenerUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, "tweenerUp");
            NativeFieldInfoPtr_tweenerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, "tweenerDown");
            NativeFieldInfoPtr_MOVETIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, "MOVETIME");
            NativeMethodInfoPtr_Show_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, 100676638);
            NativeMethodInfoPtr_Hide_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, 100676639);
            NativeMethodInfoPtr_ShowInstant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, 100676640);
            NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, 100676641);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr, 100676642);
        }

        /// <summary>
        /// Wraps an existing native ScenarioBlackSide, for example one read from __4__this in a
        /// nested helper.
        /// </summary>
        public ScenarioBlackSide(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScenarioBlackSide>.NativeClassPtr));

        /// <summary>
        /// Offset source for UpSide; the static constructor looks it up by the field name "UpSide".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UpSide;

        /// <summary>
        /// GameObject reference field: the getter yields null for a zero pointer and otherwise a
        /// new wrapper, and the setter goes through the write barrier.
        /// </summary>
        public unsafe GameObject UpSide
        {
            get
            {
                var objectPointer = (IntPtr*)((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpSide));
                var ptr = *objectPointer;
                if (ptr == IntPtr.Zero) return null;
                return new GameObject(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_DownSide;

        /// <summary>
        /// Same scheme as UpSide, using the DownSide field handle.
        /// </summary>
        public unsafe GameObject DownSide
        {
            get
            {
                var objectPointer = (IntPtr*)((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownSide));
                var ptr = *objectPointer;
                if (ptr == IntPtr.Zero) return null;
                return new GameObject(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownSide)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_tweenerUp;

        /// <summary>
        /// DG.Tweening.Tweener reference read from the native object; each read builds a new
        /// wrapper around the stored pointer.
        /// </summary>
        public unsafe DG.Tweening.Tweener tweenerUp
        {
            get
            {
                var objectPointer = (IntPtr*)((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenerUp));
                var ptr = *objectPointer;
                if (ptr == IntPtr.Zero) return null;
                return new DG.Tweening.Tweener(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenerUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_tweenerDown;

        /// <summary>
        /// Same accessor scheme as tweenerUp, using the tweenerDown handle.
        /// </summary>
        public unsafe DG.Tweening.Tweener tweenerDown
        {
            get
            {
                var objectPointer = (IntPtr*)((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenerDown));
                var ptr = *objectPointer;
                if (ptr == IntPtr.Zero) return null;
                return new DG.Tweening.Tweener(ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenerDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MOVETIME;

        /// <summary>
        /// Value field, so it is read and written in place with no wrapper and no write barrier;
        /// for example, if the runtime reports offset 24, the float occupies the four bytes
        /// starting 24 bytes past the object pointer.
        /// </summary>
        public unsafe float MOVETIME
        {
            get
            {
                var ptr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOVETIME));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOVETIME)) = value;
            }
        }

        /// <summary>
        /// Handle for the native Show(Action), resolved by token in the static constructor and used
        /// by Show.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowInstant_Public_Void_0;

        /// <summary>
        /// Handle for a virtual Hide overload that takes a Boolean, resolved together with the
        /// other method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless .ctor, which the public parameterless constructor
        /// invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
