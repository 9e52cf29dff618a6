/*
 * Managed wrappers around native IL2CPP objects nested under FactionManager, used by its guard
 * selection code. Each wrapper holds a pointer to a native object and forwards every field access
 * and method call to it through the IL2CPP API. The static constructors resolve the native class,
 * initialize it and cache field and method handles, and the instance members depend on those
 * handles. The language runs a static constructor before any member of its type is first used.
 * Field getters read a pointer at the field's offset and wrap it, or return null for zero; setters
 * store through the garbage collector's write barrier. Method wrappers call il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
#pragma warning disable 1591
#pragma warning disable 0108

using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using SolriDor;
using I2.Loc;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Newtonsoft.Json.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.SceneManagement;

namespace SolriDor
{
    public partial class FactionManager : MonoSingleton<FactionManager>
    {
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.FactionManager/<>c__DisplayClass13_0")]
        public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native field behind NativeFieldInfoPtr___9__12 as an
            /// Action&lt;GameItemInstance&gt; delegate wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Action<GameItemInstance> __9__12
            {
                get
                {
                    // Adds the field's byte offset, looked up at run time from its handle, to this
                    // object's native address and reads the pointer stored there.
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr___9__12)));
                    // A zero pointer maps to null; any other value is wrapped in a new managed
                    // Action object on every read, so two reads never return the same wrapper
                    // instance even for the same native delegate.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<GameItemInstance>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the value's native pointer through il2cpp_gc_wbarrier_set_field
                    // rather than a plain store, so the garbage collector records the new
                    // reference; assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_0.NativeFieldInfoPtr___9__12))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native object that carries a VisitorData value, a link to a
        /// __c__DisplayClass13_0 object and one parameterless method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.FactionManager/<>c__DisplayClass13_1")]
        public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native class by name under FactionManager's class pointer,
            /// initializes it, then looks up two field handles by native name and two method
            /// handles by metadata token; every instance member below reads these cached values.
            /// </summary>
            static __c__DisplayClass13_1()
            {
                Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c__DisplayClass13_1");
                // Runs the native class initializer before any handle is used, so native statics
                // are in place before the first instance is created.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr);
                __c__DisplayClass13_1.NativeFieldInfoPtr_visitorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr, "visitorData");
                // The managed property field_Public___c__DisplayClass13_0_0 maps to the native
                // field named "CS$<>8__locals1"; the lookup is by exact string, so the two names
                // must stay in step.
                __c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
                __c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr, 100672090);
                __c__DisplayClass13_1.NativeMethodInfoPtr__ShowGuardSelection_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr, 100672091);
            }

            /// <summary>
            /// Allocates a native instance, hands it to the pointer constructor for wrapping, then
            /// runs the native constructor on it through the cached handle.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // intPtr receives the native exception object if the constructor throws and stays
                // zero on success; RaiseExceptionIfNecessary converts a non-zero value into a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method through its cached handle with no argument array; the
            /// return value of il2cpp_runtime_invoke is ignored because the method returns void.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737209, XrefRangeEnd = 737315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__2()
            {
                // The result of this call is discarded; it only fails early when this wrapper has
                // no native object, before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_1.NativeMethodInfoPtr__ShowGuardSelection_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds a native System.Type from the class handle cached in the static constructor,
            /// converting the handle anew on every read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running its constructor; the
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native visitorData field, assigned once in the static constructor and
            /// used by both accessors below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_visitorData;

            /// <summary>
            /// Reads and writes the native visitorData field as a
            /// FactionNpcFunctionData.VisitorData wrapper, using the same offset read and
            /// write-barrier store as the other field properties.
            /// </summary>
            public unsafe FactionNpcFunctionData.VisitorData visitorData
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_1.NativeFieldInfoPtr_visitorData)));
                    return (intPtr == IntPtr.Zero) ? null : new FactionNpcFunctionData.VisitorData(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_1.NativeFieldInfoPtr_visitorData))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native field that links this object to a __c__DisplayClass13_0
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

            /// <summary>
            /// Link to a __c__DisplayClass13_0 object; because the getter wraps the pointer anew on
            /// each read, reference equality between two reads does not hold.
            /// </summary>
            public unsafe FactionManager.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)));
                    return (intPtr == IntPtr.Zero) ? null : new FactionManager.__c__DisplayClass13_0(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_1.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native constructor, used only by the parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native body that _ShowGuardSelection_b__2 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__2_Internal_Void_0;
        }

        /// <summary>
        /// Wrapper for a native object holding a RelationSlice, a link to a __c__DisplayClass13_0
        /// object, two delegate fields and two parameterless methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.FactionManager/<>c__DisplayClass13_2")]
        public sealed class __c__DisplayClass13_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup as the class above: resolve and initialize the nested native class, then
            /// cache four field handles by name and three method handles by token.
            /// </summary>
            static __c__DisplayClass13_2()
            {
                Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactionManager>.NativeClassPtr, "<>c__DisplayClass13_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr);
                __c__DisplayClass13_2.NativeFieldInfoPtr_relationSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr, "relationSlice");
                // This class's link field is named "CS$<>8__locals2" natively but exposes the same
                // managed property name as in __c__DisplayClass13_1.
                __c__DisplayClass13_2.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr, "CS$<>8__locals2");
                // The two delegate fields are looked up by their exact native names "<>9__13" and
                // "<>9__19".
                __c__DisplayClass13_2.NativeFieldInfoPtr___9__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr, "<>9__13");
                __c__DisplayClass13_2.NativeFieldInfoPtr___9__19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr, "<>9__19");
                __c__DisplayClass13_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr, 100672092);
                __c__DisplayClass13_2.NativeMethodInfoPtr__ShowGuardSelection_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr, 100672093);
                __c__DisplayClass13_2.NativeMethodInfoPtr__ShowGuardSelection_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr, 100672094);
            }

            /// <summary>
            /// Allocates a native __c__DisplayClass13_2, wraps it, then runs the native
            /// constructor; a native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass13_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native body behind the _ShowGuardSelection_b__13 handle, passing no
            /// arguments and discarding the void result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737315, XrefRangeEnd = 737322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__13()
            {
                // Result discarded; it fails early when this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_2.NativeMethodInfoPtr__ShowGuardSelection_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native body behind the _ShowGuardSelection_b__19 handle in the same
            /// way.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737322, XrefRangeEnd = 737329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__19()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_2.NativeMethodInfoPtr__ShowGuardSelection_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds a native System.Type from this class's cached handle on each read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor.
            /// </summary>
            public __c__DisplayClass13_2(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_relationSlice;

            /// <summary>
            /// Reads and writes the native relationSlice field as a
            /// FactionNpcFunctionData.RelationSlice wrapper; null maps to a zero pointer on write
            /// and back to null on read.
            /// </summary>
            public unsafe FactionNpcFunctionData.RelationSlice relationSlice
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr_relationSlice)));
                    return (intPtr == IntPtr.Zero) ? null : new FactionNpcFunctionData.RelationSlice(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr_relationSlice))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

            /// <summary>
            /// Link to a __c__DisplayClass13_0 object, wrapped anew on each read.
            /// </summary>
            public unsafe FactionManager.__c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)));
                    return (intPtr == IntPtr.Zero) ? null : new FactionManager.__c__DisplayClass13_0(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__13;

            /// <summary>
            /// Native field of type Action; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__13
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr___9__13)));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr___9__13))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__19;

            /// <summary>
            /// Native field holding a UnityAction, read and written with the same offset and
            /// write-barrier pattern as the Action field above.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction __9__19
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr___9__19)));
                    return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Events.UnityAction(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass13_2.NativeFieldInfoPtr___9__19))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the native constructor, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__13_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__19_Internal_Void_0;
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("WuLin.FactionManager/<>c__DisplayClass13_3")]
        public sealed partial class __c__DisplayClass13_3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native __c__DisplayClass13_3 from its stored class pointer, wraps it,
            /// then runs the native constructor through the cached handle.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass13_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactionManager.__c__DisplayClass13_3>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native body behind the _ShowGuardSelection_b__10 handle with no
            /// arguments.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737329, XrefRangeEnd = 737376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_3.NativeMethodInfoPtr__ShowGuardSelection_b__10_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The only wrapper here that takes an argument and returns a value: it passes one
            /// GameItemInstance to the native method and returns its boolean result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737376, XrefRangeEnd = 737377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ShowGuardSelection_b__14(GameItemInstance item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The argument array holds one native pointer per parameter and lives on the stack
                // for the duration of the call; a null item is passed as a zero pointer.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_3.NativeMethodInfoPtr__ShowGuardSelection_b__14_Internal_Boolean_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                // Must run before the unbox: when the native call throws, result does not hold a
                // valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // read as a bool.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Forwards to the native body behind the _ShowGuardSelection_b__15 handle; no
            /// arguments, void result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737377, XrefRangeEnd = 737407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__15()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_3.NativeMethodInfoPtr__ShowGuardSelection_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native body behind the _ShowGuardSelection_b__16 handle in the same
            /// way.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737407, XrefRangeEnd = 737416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__16()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_3.NativeMethodInfoPtr__ShowGuardSelection_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native body behind the _ShowGuardSelection_b__17 handle in the same
            /// way.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737416, XrefRangeEnd = 737446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__17()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_3.NativeMethodInfoPtr__ShowGuardSelection_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native body behind the _ShowGuardSelection_b__18 handle in the same
            /// way.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737446, XrefRangeEnd = 737458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowGuardSelection_b__18()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(FactionManager.__c__DisplayClass13_3.NativeMethodInfoPtr__ShowGuardSelection_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer; the parameterless constructor chains here after
            /// allocating.
            /// </summary>
            public __c__DisplayClass13_3(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native punishData field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_punishData;

            /// <summary>
            /// Handle for the native field linking this object to a __c__DisplayClass13_2 instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass13_2_0;

            /// <summary>
            /// Handles for three native delegate fields, matching the methods numbered 14, 16 and
            /// 18.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__14;

            private static readonly IntPtr NativeFieldInfoPtr___9__16;

            private static readonly IntPtr NativeFieldInfoPtr___9__18;

            /// <summary>
            /// Handle for the native constructor invoked by the parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__10_Internal_Void_0;

            /// <summary>
            /// Handle for the native method that takes a GameItemInstance and returns a boolean,
            /// invoked by _ShowGuardSelection_b__14.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__14_Internal_Boolean_GameItemInstance_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__15_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__16_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__17_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowGuardSelection_b__18_Internal_Void_0;
        }
    }
}
