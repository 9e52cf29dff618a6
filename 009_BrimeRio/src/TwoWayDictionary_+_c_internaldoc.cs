/*
 * Wraps the native nested class "<>c" of the generic TwoWayDictionary so managed code can reach
 * its static instance, its four static Func slots and its four instance methods. The static
 * constructor has to run before anything else. It closes the native type over T1 and T2,
 * initializes it, and fills in every field and method handle the other members read. Each instance
 * method unboxes its KeyValuePair argument to a raw pointer and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned pointer
 * to T1 or T2. The static properties read and write the native static fields directly.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BrimeRio
{
    public partial class TwoWayDictionary<T1, T2>
    {
        /// <summary>
        /// Managed proxy over a native object pointer; all field state lives on the native side,
        /// and this wrapper only holds the pointer.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("BrimeRio.TwoWayDictionary`2/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static "&lt;&gt;9" slot, set once in the static constructor and used
            /// by the __9 property for both reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            /// <summary>
            /// Handles for the four static Func slots: the pair ending 12 holds delegates over
            /// KeyValuePair&lt;T1, T2&gt;, the pair ending 13 over KeyValuePair&lt;T2, T1&gt;,
            /// matching the property types below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__12_0;
            private static readonly nint NativeFieldInfoPtr___9__12_1;
            private static readonly nint NativeFieldInfoPtr___9__13_0;
            private static readonly nint NativeFieldInfoPtr___9__13_1;
            /// <summary>
            /// Method handles stay zero until the static constructor resolves them; every wrapper
            /// method below hands its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__12_0_Internal_T2_KeyValuePair_2_T1_T2_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__12_1_Internal_T1_KeyValuePair_2_T1_T2_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__13_0_Internal_T1_KeyValuePair_2_T2_T1_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__13_1_Internal_T2_KeyValuePair_2_T2_T1_0;

            [CallerCount(130)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>.__c>.NativeClassPtr))
            {
                // The invoke call writes a native exception pointer here;
                // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
                nint exception = default;
                // The argument array is null because the native parameterless constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one KeyValuePair&lt;T1, T2&gt; to the native method and returns its T2
            /// result, so it has the same shape as the __9__12_0 delegate slot.
            /// </summary>
            [CallerCount(0)]
            public unsafe T2 __ctor_b__12_0(Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2> kvp)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Holds one argument slot on the stack; il2cpp_runtime_invoke takes value-type
                // arguments as pointers to their raw data, which il2cpp_object_unbox yields from
                // the boxed pair wrapper.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_0_Internal_T2_KeyValuePair_2_T1_T2_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned object pointer into a T2 value for the caller.
                return IL2CPP.PointerToValueGeneric<T2>(result, false, true);
            }

            /// <summary>
            /// Same calling pattern as __ctor_b__12_0 over KeyValuePair&lt;T1, T2&gt;, but the
            /// native method returns a T1.
            /// </summary>
            [CallerCount(0)]
            public unsafe T1 __ctor_b__12_1(Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2> kvp)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_1_Internal_T1_KeyValuePair_2_T1_T2_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T1>(result, false, true);
            }

            /// <summary>
            /// Takes the reversed pair type KeyValuePair&lt;T2, T1&gt; and returns T1; it matches
            /// the __9__13_0 slot.
            /// </summary>
            [CallerCount(0)]
            public unsafe T1 __ctor_b__13_0(Il2CppSystem.Collections.Generic.KeyValuePair<T2, T1> kvp)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_0_Internal_T1_KeyValuePair_2_T2_T1_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T1>(result, false, true);
            }

            /// <summary>
            /// Takes KeyValuePair&lt;T2, T1&gt; and returns T2; it matches the __9__13_1 slot.
            /// </summary>
            [CallerCount(0)]
            public unsafe T2 __ctor_b__13_1(Il2CppSystem.Collections.Generic.KeyValuePair<T2, T1> kvp)
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_1_Internal_T2_KeyValuePair_2_T2_T1_0, instance, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<T2>(result, false, true);
            }

            /// <summary>
            /// Looks up "&lt;&gt;c" by name under the outer class pointer and closes it over the
            /// native types of T1 and T2. It stores the resulting class pointer, which the
            /// constructor and Il2CppType depend on. For example, TwoWayDictionary&lt;int,
            /// string&gt; gets a "&lt;&gt;c" closed over Int32 and String.
            /// </summary>
            static __c()
            {
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>>.NativeClassPtr, "<>c")));
                Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
                };
                // MakeGenericType produces the closed Type, and its handle is turned back into a
                // native class pointer; that pointer is what the public constructor passes to
                // il2cpp_object_new.
                Il2CppClassPointerStore<TwoWayDictionary<T1, T2>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
                // Runs native class initialization before any handle is read, so the static slots
                // are set up by the time the properties first touch them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>.__c>.NativeClassPtr);

                nint classPtr = Il2CppClassPointerStore<TwoWayDictionary<T1, T2>.__c>.NativeClassPtr;
                // Field handles are found by their native names and are used with
                // il2cpp_field_static_get_value and il2cpp_field_static_set_value in the
                // properties below.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_1");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
                NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");
                // Method handles are found by metadata token instead of name, so each token must
                // belong to the native method whose argument layout the matching wrapper passes.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
                NativeMethodInfoPtr___ctor_b__12_0_Internal_T2_KeyValuePair_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
                NativeMethodInfoPtr___ctor_b__12_1_Internal_T1_KeyValuePair_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
                NativeMethodInfoPtr___ctor_b__13_0_Internal_T1_KeyValuePair_2_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
                NativeMethodInfoPtr___ctor_b__13_1_Internal_T2_KeyValuePair_2_T2_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            }

            /// <summary>
            /// Wraps an existing native pointer without running a native constructor; the
            /// allocating constructor also reaches it through this(...).
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Built from the class pointer stored by the static constructor, so it
                    // reflects the closed instantiation for T1 and T2.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwoWayDictionary<T1, T2>.__c>.NativeClassPtr));
                }
            }

            public static unsafe TwoWayDictionary<T1, T2>.__c __9
            {
                get
                {
                    nint value;
                    // Copies the static slot into a local pointer; zero becomes null, and any
                    // other value gets a fresh wrapper on every read, so two reads give distinct
                    // managed objects over one native object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : new TwoWayDictionary<T1, T2>.__c(value);
                }
                set
                {
                    // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
                    // null stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func from KeyValuePair&lt;T1, T2&gt; to T2; a read returns null
            /// while the slot is empty and otherwise a new Func wrapper.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>, T2> __9__12_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                    return value == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>, T2>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func from KeyValuePair&lt;T1, T2&gt; to T1, read and written the
            /// same way as __9__12_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>, T1> __9__12_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
                    return value == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T1, T2>, T1>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func from KeyValuePair&lt;T2, T1&gt; to T1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T2, T1>, T1> __9__13_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
                    return value == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T2, T1>, T1>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func from KeyValuePair&lt;T2, T1&gt; to T2; like the other slots,
            /// assigning null clears it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T2, T1>, T2> __9__13_1
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
                    return value == 0 ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<T2, T1>, T2>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
