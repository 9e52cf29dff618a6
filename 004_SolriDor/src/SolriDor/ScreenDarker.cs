/*
 * Exposes the native ScreenDarker class to managed code as a thin proxy whose members forward to
 * the IL2CPP runtime instead of running logic here. The static constructor resolves the native
 * class once and caches its field and method handles. Clear and the constructors pass the cached
 * method handles to il2cpp_runtime_invoke. The property accessors read or write native object
 * memory at the offset of a cached field handle. Two nested proxy types wrap native objects that
 * hold an Image, a ScreenDarker reference and an Action, and each type caches its own handles in
 * its own static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using DG.Tweening;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;


namespace SolriDor
{
    /// <summary>
    /// Proxy for the native ScreenDarker object. The pointer it wraps is handed to the
    /// UiSingletonPrefab base, and all state lives on the native side.
    /// </summary>
    public class ScreenDarker : UiSingletonPrefab<ScreenDarker>
    {

        /// <summary>
        /// Runs the native Clear on this object with no arguments. The pointer returned by the
        /// invoke is ignored because the native method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833120, XrefRangeEnd = 833124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            // Converts this proxy to its native pointer before the invoke and discards the result;
            // the invoke below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success.
            var il2cppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref il2cppException);

            // Turns a non-zero exception pointer into a managed exception, so a failure in native
            // Clear reaches the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a new native ScreenDarker with il2cpp_object_new and wraps it through the
        /// pointer constructor. It then runs the native constructor, so the object is initialised
        /// by the runtime and not only allocated. The invoke needs the pointer set by the chained
        /// constructor, so it cannot come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833124, XrefRangeEnd = 833130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScreenDarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr))
        {
            // Same exception-slot pattern as Clear: zero on success, a native exception pointer on
            // failure.
            var il2cppException = default(IntPtr);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref il2cppException);

            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The __4__this getters
        /// use this path to build proxies for pointers read from native fields.
        /// </summary>
        public ScreenDarker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. Every invoke and field access below depends on
        /// the handles it stores.
        /// </summary>
        static ScreenDarker()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the
            // per-type pointer store. The nested types read it from there to find their own
            // classes.
            Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "ScreenDarker");
            // Initialises the native class before any of its field or method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr);

            // Field handle for tween; the tween property asks the runtime for this field's offset
            // on every access.
            NativeFieldInfoPtr_tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, "tween");
            // Method handles are looked up by metadata token on the resolved class, and the Show
            // and Hide handles are cached alongside Clear and the constructor.
            NativeMethodInfoPtr_Show_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, 100676660);
            NativeMethodInfoPtr_Hide_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, 100676661);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, 100676662);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, 100676663);
            NativeMethodInfoPtr___n__0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, 100676664);
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the cached class pointer through its type handle,
        /// recomputing it on every access.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr)); } }

        /// <summary>
        /// Reads and writes the native tween field directly in object memory rather than through a
        /// method invoke.
        /// </summary>
        public unsafe Tween tween
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                var fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween));
                var objectPointer = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is empty, so null is returned. Otherwise a
                // new Tween proxy is made around the pointer, so two reads give two distinct proxy
                // objects for the same native tween.
                return objectPointer == IntPtr.Zero ? null : new Tween(objectPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tween)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the handles below are set only by the static constructor and are shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tween;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_Boolean_0;

        /// <summary>
        /// Proxy for a native nested object carrying an Image, a ScreenDarker reference and an
        /// Action, and exposing two of its native methods. Its class is found as a nested type of
        /// the ScreenDarker class pointer.
        /// </summary>
        [ObfuscatedName("SolriDor.ScreenDarker/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native constructor, in the same
            /// order as the ScreenDarker constructor.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Invokes the native method and returns its result as a float. The method takes no
            /// arguments and reads only this object's state on the native side.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _Show_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // il2cpp_object_unbox yields the address of the value inside the boxed result, and
                // dereferencing it as a float gives the return value. This relies on the native
                // method returning a boxed single.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native parameterless method on this object and returns nothing. A native
            /// exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833023, XrefRangeEnd = 833024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Show_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class under ScreenDarker and initialises it. It then caches
            /// handles for its three fields and, by token, for its four methods, including the
            /// float-taking _Show_b__1 that has no wrapper here.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);

                NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "img");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_complatedFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "complatedFunc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100676665);
                NativeMethodInfoPtr__Show_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100676666);
                NativeMethodInfoPtr__Show_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100676667);
                NativeMethodInfoPtr__Show_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100676668);
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)); } }

            /// <summary>
            /// Native Image field, read and written at its runtime-reported offset. A zero pointer
            /// reads back as null.
            /// </summary>
            public unsafe Image img
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img));
                    var objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : new Image(objectPointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, like every field setter in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to a ScreenDarker. A non-zero pointer is wrapped with the pointer
            /// constructor, so reading it never runs a native constructor.
            /// </summary>
            public unsafe ScreenDarker __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : new ScreenDarker(objectPointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Action field. Each read wraps the stored pointer in a new Il2CppSystem.Action
            /// proxy, or returns null when the pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Action complatedFunc
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complatedFunc));
                    var objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action(objectPointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complatedFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field and method handles for this nested type only. They are set in its static
            /// constructor and are distinct from the ScreenDarker handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_img;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_complatedFunc;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__1_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__Show_b__2_Internal_Void_0;
        }

        /// <summary>
        /// Same layout and access pattern as the Show-side class, but wrapping the Hide methods.
        /// Its handles are separate statics, so the two classes never share field offsets or method
        /// pointers.
        /// </summary>
        [ObfuscatedName("SolriDor.ScreenDarker/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {

            /// <summary>
            /// Allocates, wraps and natively constructs, in the same order as the other
            /// constructors in this file.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Invokes the native method and unboxes its boxed result as a float, in the same way
            /// as _Show_b__0.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _Hide_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

                // Reads the float from the address il2cpp_object_unbox returns inside the boxed
                // result.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes the native parameterless method on this object; a native exception is
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833024, XrefRangeEnd = 833026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _Hide_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref il2cppException);

                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves and initialises this nested class, then caches its three field handles and
            /// its four method handles by token, including the float-taking _Hide_b__1.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenDarker>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);

                NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "img");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_complatedFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "complatedFunc");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100676669);
                NativeMethodInfoPtr__Hide_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100676670);
                NativeMethodInfoPtr__Hide_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100676671);
                NativeMethodInfoPtr__Hide_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100676672);
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)); } }

            /// <summary>
            /// Native Image field; a zero pointer reads back as null, otherwise a new Image proxy
            /// is returned.
            /// </summary>
            public unsafe Image img
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img));
                    var objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : new Image(objectPointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ScreenDarker reference, wrapped through the pointer constructor when it is non-zero.
            /// </summary>
            public unsafe ScreenDarker __4__this
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : new ScreenDarker(objectPointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Action field, wrapped in a new proxy on each non-zero read.
            /// </summary>
            public unsafe Il2CppSystem.Action complatedFunc
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complatedFunc));
                    var objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action(objectPointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_complatedFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set once by this class's static constructor and shared by all of its
            /// instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_img;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_complatedFunc;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__0_Internal_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__1_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__2_Internal_Void_0;
        }
    }
}
