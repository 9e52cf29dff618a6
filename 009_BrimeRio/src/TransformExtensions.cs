/*
 * Forwards four non-generic Transform extensions into the IL2CPP runtime. Each passes the
 * transform's native pointer, ignores the void result and rethrows any native exception. The
 * nested class __c mirrors a native nested class named <>c that holds a shared instance, two
 * cached Comparison<Transform> delegates and two methods comparing two transforms. Its static
 * constructor resolves itself as a nested type of TransformExtensions.NativeClassPtr. Reading that
 * field runs TransformExtensions' own static constructor first, so the outer class is always
 * resolved before the nested one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public static class TransformExtensions
    {
        [CachedScanResults(XrefRangeStart = 438614, XrefRangeEnd = 438617, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void DestroyAllChildren(this Transform t)
        {
            // Receives the native exception pointer; it is zero on a normal return.
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            // Static target, so no instance is passed. The result pointer is discarded because the
            // native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 438628, XrefRangeEnd = 438631, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void DestroyAllChildrenImmediate(this Transform t)
        {
            // Same pattern as DestroyAllChildren, but with the handle resolved for
            // DestroyAllChildrenImmediate.
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.NativeMethodInfoPtr_DestroyAllChildrenImmediate_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(XrefRangeStart = 438642, XrefRangeEnd = 438651, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void DestroyActiveChildren(this Transform t)
        {
            // Same forwarding pattern; only the resolved native handle differs from the other
            // three methods.
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.NativeMethodInfoPtr_DestroyActiveChildren_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(XrefRangeStart = 438651, XrefRangeEnd = 438660, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void DestroyInactiveChildren(this Transform t)
        {
            // Same forwarding pattern, using the DestroyInactiveChildren handle.
            IntPtr value = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.NativeMethodInfoPtr_DestroyInactiveChildren_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The files give no tokens for this class, so each method is looked up by name and
        /// signature.
        /// </summary>
        static TransformExtensions()
        {
            // The outer class pointer is stored here, and __c's static constructor later uses it
            // to locate the nested type.
            NativeClassPtr = StaticClassPointerStore.Set(typeof(TransformExtensions), IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "TransformExtensions"));
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The second argument is false, meaning a non-generic lookup; each name is matched
            // with a void return and a single UnityEngine.Transform parameter.
            NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DestroyAllChildren", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_DestroyAllChildrenImmediate_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DestroyAllChildrenImmediate", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_DestroyActiveChildren_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DestroyActiveChildren", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_DestroyInactiveChildren_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DestroyInactiveChildren", "System.Void", new string[] { "UnityEngine.Transform" });
        }

        private static readonly IntPtr NativeClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyChildrenAfterIndex_Public_Static_Void_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_Transform_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyAllChildrenImmediate_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyChildrenAfterIndexImmediate_Public_Static_Void_Transform_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyChildrenImmediate_Public_Static_Void_Transform_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyActiveChildren_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyInactiveChildren_Public_Static_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SortChildrenAlphabetically_Public_Static_Void_Transform_Boolean_0;

        /// <summary>
        /// Managed wrapper for the native nested class. Each instance only holds a native object
        /// pointer, and all behaviour runs on the native side.
        /// </summary>
        [Serializable]
        [ObfuscatedName("BrimeRio.TransformExtensions/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native object through il2cpp_object_new and hands it to the pointer
            /// constructor first, so this already wraps a valid pointer. Only then does the body
            /// run the native parameterless .ctor on that object.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr))
            {
                IntPtr value = default(IntPtr);
                // No arguments, so a null argument array is passed; the instance is this object's
                // native pointer.
                IntPtr native = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Packs both transforms into a two-slot argument array and invokes the native method
            /// on this instance. It returns the unboxed Int32, whose signature matches
            /// Comparison&lt;Transform&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(XrefRangeStart = 438606, XrefRangeEnd = 438610, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _SortChildrenAlphabetically_b__8_0(Transform t1, Transform t2)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t1);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(t2);
                // Null transforms are passed as zero pointers; how they compare is decided by the
                // native method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.__c.NativeMethodInfoPtr__SortChildrenAlphabetically_b__8_0_Internal_Int32_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The Int32 comes back boxed, and its payload is read in place through the unboxed
                // address.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same as the first comparison method, but bound to the second native handle.
            /// </summary>
            [CachedScanResults(XrefRangeStart = 438610, XrefRangeEnd = 438614, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int _SortChildrenAlphabetically_b__8_1(Transform t1, Transform t2)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t1);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(t2);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.__c.NativeMethodInfoPtr__SortChildrenAlphabetically_b__8_1_Internal_Int32_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor. The property
            /// getters below use it to wrap pointers read from static fields.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the nested class pointer into a runtime Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr));
                }
            }

            static __c()
            {
                // Looks up the nested type by its native name under the outer class. class_init
                // follows, so the type is initialised before its fields and methods are resolved.
                Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TransformExtensions.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr);
                // Field handles are found by their native names; the static properties below read
                // and write through them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr, "<>9__8_0");
                NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr, "<>9__8_1");
                // Matches the parameterless instance constructor by its runtime name .ctor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                NativeMethodInfoPtr__SortChildrenAlphabetically_b__8_0_Internal_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr, false, "<SortChildrenAlphabetically>b__8_0", "System.Int32", new string[] { "UnityEngine.Transform", "UnityEngine.Transform" });
                NativeMethodInfoPtr__SortChildrenAlphabetically_b__8_1_Internal_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions.__c>.NativeClassPtr, false, "<SortChildrenAlphabetically>b__8_1", "System.Int32", new string[] { "UnityEngine.Transform", "UnityEngine.Transform" });
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SortChildrenAlphabetically_b__8_0_Internal_Int32_Transform_Transform_0;

            private static readonly IntPtr NativeMethodInfoPtr__SortChildrenAlphabetically_b__8_1_Internal_Int32_Transform_Transform_0;

            private static readonly IntPtr NativeFieldInfoPtr___9;

            public unsafe static TransformExtensions.__c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the native static field's object pointer into a local.
                    IL2CPP.il2cpp_field_static_get_value(TransformExtensions.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr ptr = value;
                    // Returns null for a zero pointer. Otherwise each read creates a new wrapper,
                    // so two reads give distinct managed objects over the same native object.
                    return (value == (IntPtr)0) ? null : new TransformExtensions.__c(ptr);
                }
                set
                {
                    // Assigning null writes a zero pointer into the native field.
                    IL2CPP.il2cpp_field_static_set_value(TransformExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

            public unsafe static Il2CppSystem.Comparison<Transform> __9__8_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(TransformExtensions.__c.NativeFieldInfoPtr___9__8_0, (void*)(&value));
                    IntPtr ptr = value;
                    // Zero maps to null; otherwise a fresh delegate wrapper is built around the
                    // stored native delegate on each read.
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Comparison<Transform>(ptr);
                }
                set
                {
                    // A null delegate is written to the native field as a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(TransformExtensions.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

            public unsafe static Il2CppSystem.Comparison<Transform> __9__8_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(TransformExtensions.__c.NativeFieldInfoPtr___9__8_1, (void*)(&value));
                    IntPtr ptr = value;
                    // Same as __9__8_0, but reads the second cached delegate field.
                    return (value == (IntPtr)0) ? null : new Il2CppSystem.Comparison<Transform>(ptr);
                }
                set
                {
                    // A null value stores a zero pointer, just as the other setters do.
                    IL2CPP.il2cpp_field_static_set_value(TransformExtensions.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
