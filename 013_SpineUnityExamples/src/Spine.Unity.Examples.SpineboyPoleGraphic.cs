/*
 * Exposes a native UI component that holds a skeleton graphic, two animation references and a
 * start and end X, so managed code can read and write its fields and call its methods inside the
 * IL2CPP runtime. The static constructor resolves the native class, then looks up each field by
 * name and each method by token, and stores the handles in static fields. Instance properties add
 * a field's offset to the object's native pointer and read or write memory there. Methods pass
 * their handle to il2cpp_runtime_invoke and turn any native exception into a managed one. Start
 * hands back the native enumerator, whose object the nested class wraps field by field.
 */
using Spine.Unity;
using System;
using System.Collections.Generic;
using System.Collections;
using Spine;
using Spine.Unity.AttachmentTools;
using Spine.Unity.Examples;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Spine.Unity.Examples
{
    /// <summary>
    /// Each instance is a thin managed handle around a native object pointer, so all real state
    /// lives in native memory and two wrappers over the same pointer see the same values.
    /// </summary>
    public class SpineboyPoleGraphic : MonoBehaviour
    {
        /// <summary>
        /// Field handle for skeletonGraphic, set once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access, since the managed class has no storage
        /// of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skeletonGraphic;

        private static readonly IntPtr NativeFieldInfoPtr_run;

        private static readonly IntPtr NativeFieldInfoPtr_pole;

        private static readonly IntPtr NativeFieldInfoPtr_startX;

        private static readonly IntPtr NativeFieldInfoPtr_endX;

        /// <summary>
        /// Speed and RunTimeScale are static on the native side, so their handles go to
        /// il2cpp_field_static_get_value rather than to an offset added to an instance pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_RunTimeScale;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; Start and the
        /// parameterless constructor each pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetXPosition_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596293, XrefRangeEnd = 596297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // The pointer this call returns is discarded; the same conversion is made again as the
            // target argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native Start takes no parameters.
            IntPtr* arg = null;
            IntPtr exc = IntPtr.Zero;
            // If the native method throws, il2cpp_runtime_invoke stores the exception object in
            // exc instead of unwinding through managed frames, so exc must start at zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpineboyPoleGraphic.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            // This must run before result is used, since result carries no meaning when exc was
            // set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is wrapped as a plain IEnumerator, so
            // the caller gets the interface and not the nested state-machine type below.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Creating a component this way takes two steps: il2cpp_object_new allocates the native
        /// object and the pointer constructor binds this wrapper to it, then the native constructor
        /// is invoked on that object, so the wrapper is bound before any native initialisation
        /// runs.
        /// </summary>
        [CallerCount(90)]
        public unsafe SpineboyPoleGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr))
        {
            IntPtr* arg = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SpineboyPoleGraphic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the class pointer has to be found and the class initialised before
        /// any field or method lookup, because each lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static SpineboyPoleGraphic()
        {
            // The native class is found by assembly file, namespace and class name; the result is
            // kept in the shared pointer store, where the constructor, the type property and the
            // nested class read it.
            Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity-examples.dll", "Spine.Unity.Examples", "SpineboyPoleGraphic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr);
            // Fields are looked up by their declared names, so each string has to match the native
            // field name exactly or the handle cannot be resolved.
            SpineboyPoleGraphic.NativeFieldInfoPtr_skeletonGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "skeletonGraphic");
            SpineboyPoleGraphic.NativeFieldInfoPtr_run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "run");
            SpineboyPoleGraphic.NativeFieldInfoPtr_pole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "pole");
            SpineboyPoleGraphic.NativeFieldInfoPtr_startX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "startX");
            SpineboyPoleGraphic.NativeFieldInfoPtr_endX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "endX");
            SpineboyPoleGraphic.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "Speed");
            SpineboyPoleGraphic.NativeFieldInfoPtr_RunTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "RunTimeScale");
            // Methods are looked up by metadata token rather than by name, so each handle stays
            // tied to the exact method even where names repeat.
            SpineboyPoleGraphic.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, 100663675);
            SpineboyPoleGraphic.NativeMethodInfoPtr_SetXPosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, 100663676);
            SpineboyPoleGraphic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, 100663677);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or running any constructor;
        /// the getters that return SpineboyPoleGraphic, such as __4__this, use it to wrap pointers
        /// they read.
        /// </summary>
        public SpineboyPoleGraphic(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime Type object through the class's
                // type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr));
            }
        }

        public unsafe SkeletonGraphic skeletonGraphic
        {
            get
            {
                // Reads the reference stored at object address plus field offset; for example,
                // with an offset of 24 the pointer is read from 24 bytes past the object's start.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_skeletonGraphic));
                // A fresh SkeletonGraphic wrapper is made on each read, so two reads give
                // different managed objects over the same native pointer.
                return (fieldValue == IntPtr.Zero) ? null : new SkeletonGraphic(fieldValue);
            }
            set
            {
                // The reference is stored through il2cpp_gc_wbarrier_set_field and not by a raw
                // write, so the runtime's garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_skeletonGraphic), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationReferenceAsset run
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_run));
                // As with skeletonGraphic, each read wraps the stored pointer in a new
                // AnimationReferenceAsset, and a zero pointer reads as null.
                return (fieldValue == IntPtr.Zero) ? null : new AnimationReferenceAsset(fieldValue);
            }
            set
            {
                // Same write-barrier store as skeletonGraphic; the value passes through the plain
                // conversion, while this passes through the NotNull one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_run), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationReferenceAsset pole
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_pole));
                return (fieldValue == IntPtr.Zero) ? null : new AnimationReferenceAsset(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_pole), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float startX
        {
            get
            {
                // Floats are plain values, so they are read and written straight at the offset
                // with no write barrier.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_startX));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_startX)) = value;
            }
        }

        public unsafe float endX
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_endX));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic.NativeFieldInfoPtr_endX)) = value;
            }
        }

        public static unsafe float Speed
        {
            get
            {
                float result;
                // The static value is copied into the local through its address, so the returned
                // float is a snapshot; these static fields have a getter only.
                IL2CPP.il2cpp_field_static_get_value(SpineboyPoleGraphic.NativeFieldInfoPtr_Speed, (void*)(&result));
                return result;
            }
        }

        public static unsafe float RunTimeScale
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(SpineboyPoleGraphic.NativeFieldInfoPtr_RunTimeScale, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps the native object that drives Start, keeping its step counter, current yielded
        /// value, owning component and an AnimationState across calls to MoveNext.
        /// </summary>
        [ObfuscatedName("Spine.Unity.Examples.SpineboyPoleGraphic/<Start>d__7")]
        public sealed class _Start_d__7 : Il2CppSystem.Object
        {
            [CallerCount(8290)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arg = null;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596281, XrefRangeEnd = 596288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arg = null;
                IntPtr exc = IntPtr.Zero;
                // Each call runs the native body up to its next yield and updates __1__state and
                // __2__current on the native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and dereferenced here; this
                // line assumes result is non-zero once no exception was raised.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current for the generic enumerator interface; it reads the yielded value through the
            /// native getter and not from __2__current directly, and a zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* arg = null;
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596288, XrefRangeEnd = 596293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arg = null;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current for the non-generic IEnumerator interface; it follows the same path as the
            /// generic getter but uses a separate method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(10)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* arg = null;
                    IntPtr exc = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            static _Start_d__7()
            {
                // The nested class is resolved inside the outer class's native pointer by its
                // nested name, so it depends on that pointer having been stored first.
                Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpineboyPoleGraphic>.NativeClassPtr, "<Start>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr);
                // Field names contain angle brackets and digits and are used exactly as written,
                // since lookup is by exact name.
                SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, "<>1__state");
                SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, "<>2__current");
                SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, "<>4__this");
                SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr__state_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, "<state>5__2");
                // Method handles for the nested type are resolved by token, in the same way as in
                // the outer class.
                SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, 100663863);
                SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, 100663864);
                SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, 100663865);
                SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, 100663866);
                SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, 100663867);
                SpineboyPoleGraphic._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr, 100663868);
            }

            /// <summary>
            /// Binds the wrapper to an existing native enumerator pointer, such as the one returned
            /// by Start.
            /// </summary>
            public _Start_d__7(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the runtime Type object from the nested class pointer resolved in the
                    // static constructor above.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpineboyPoleGraphic._Start_d__7>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Raw step counter of the native enumerator, read and written as an int at its offset;
            /// writing it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently yielded; a reference, so writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___2__current));
                    return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning component; each read wraps the pointer in a new
            /// SpineboyPoleGraphic through its pointer constructor.
            /// </summary>
            public unsafe SpineboyPoleGraphic __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___4__this));
                    return (fieldValue == IntPtr.Zero) ? null : new SpineboyPoleGraphic(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AnimationState kept on the enumerator object so it stays available between MoveNext
            /// calls.
            /// </summary>
            public unsafe Spine.AnimationState _state_5__2
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr__state_5__2));
                    return (fieldValue == IntPtr.Zero) ? null : new Spine.AnimationState(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpineboyPoleGraphic._Start_d__7.NativeFieldInfoPtr__state_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the nested type's fields and methods; the nested static constructor
            /// fills them, and the properties and methods above read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__state_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
    }
}
