/*
 * Wraps a native IL2CPP object of the CMY class from Assembly-CSharp, so managed code can read and
 * write its three float fields and call its native Copy, ToRGB, Validate and Factorize methods.
 * The static constructor resolves the native class, its field handles and its method handles once.
 * Every accessor and method then uses those handles against the Pointer of the wrapped instance.
 * Method calls go through il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * wrap returned object pointers in new wrapper instances. The nested C, M and Y classes follow the
 * same pattern, and each exposes static MIN, MAX and F values read from native storage.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Array = Il2CppSystem.Array;
using String = Il2CppSystem.String;

namespace Doozy.Engine.Utils.ColorModels
{
    [Serializable]
    public class CMY : Object
    {
        /// <summary>
        /// Runs the native Copy on this instance with no arguments and wraps the returned object
        /// pointer in a new CMY wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676505, XrefRangeEnd = 676509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CMY Copy()
        {
            // exc starts at zero, and the runtime writes a native exception pointer into it only
            // if the invoked method throws.
            IntPtr exc = default(IntPtr);
            // The instance is passed as the native this pointer, and the null argument array means
            // the method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_CMY_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            // This check comes before the result is used, so a failed native call throws here
            // instead of wrapping a meaningless return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code gives null rather than a wrapper around no object.
            return ret == IntPtr.Zero ? null : new CMY(ret);
        }

        /// <summary>
        /// Calls the native ToRGB and wraps the returned object as an RGB. The wrapper itself only
        /// forwards the call and does not read or write c, m or y.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676512, XrefRangeEnd = 676513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RGB ToRGB()
        {
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToRGB_Public_RGB_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new RGB(ret);
        }

        /// <summary>
        /// Invokes the native Validate on this instance and wraps the returned object as a CMY. A
        /// new managed wrapper is created on each call, even if the native method returns the
        /// instance it was called on.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 676519, RefRangeEnd = 676541, XrefRangeStart = 676513, XrefRangeEnd = 676519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CMY Validate()
        {
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_CMY_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new CMY(ret);
        }

        /// <summary>
        /// Native Factorize hands back a Vector3 boxed as an object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 676552, RefRangeEnd = 676555, XrefRangeStart = 676543, XrefRangeEnd = 676552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 Factorize()
        {
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Factorize_Public_Vector3_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Vector3 is unboxed, and its three floats are copied out by value, so later
            // changes to this instance do not alter a vector that was already returned.
            return *(Vector3*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs once before CMY is first used. It finds the native class by assembly, namespace and
        /// name, has the runtime initialise that class, then resolves field handles by name and
        /// method handles by metadata token. The class pointer has to be stored first, because
        /// every later lookup reads it, and so do the nested types' own lookups.
        /// </summary>
        static CMY()
        {
            Il2CppClassPointerStore<CMY>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Utils.ColorModels", "CMY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CMY>.NativeClassPtr);
            NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMY>.NativeClassPtr, "c");
            NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMY>.NativeClassPtr, "m");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CMY>.NativeClassPtr, "y");
            // Methods are located by metadata token rather than by name, so each token must match
            // the loaded assembly, or the handle will refer to a different method.
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666584);
            NativeMethodInfoPtr_Copy_Public_CMY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666585);
            NativeMethodInfoPtr_Color_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666586);
            NativeMethodInfoPtr_ToRGB_Public_RGB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666587);
            NativeMethodInfoPtr_Validate_Public_CMY_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666588);
            NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666589);
            NativeMethodInfoPtr_Factorize_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666590);
            NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666591);
            NativeMethodInfoPtr_ToString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CMY>.NativeClassPtr, 100666592);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// hold whatever that object already contains.
        /// </summary>
        public CMY(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CMY>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native float directly at the object's address plus the field
        /// offset, and the offset is looked up again on every access. Assigning only writes memory,
        /// so no native range check or other native logic runs.
        /// </summary>
        public unsafe float c
        {
            get {
                var ptr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
                return *(float*) (void*) ptr;
            }
            set {
                var ptr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
                *(float*) (void*) ptr = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as c, but against the m field handle.
        /// </summary>
        public unsafe float m
        {
            get {
                var ptr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
                return *(float*) (void*) ptr;
            }
            set {
                var ptr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m));
                *(float*) (void*) ptr = value;
            }
        }

        /// <summary>
        /// Uses the same direct offset access as c, but against the y field handle.
        /// </summary>
        public unsafe float y
        {
            get {
                var ptr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return *(float*) (void*) ptr;
            }
            set {
                var ptr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                *(float*) (void*) ptr = value;
            }
        }
        
        /// <summary>
        /// Field handles are resolved by name in the static constructor and never change
        /// afterwards. The property accessors turn them into byte offsets inside the instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c;
        
        private static readonly IntPtr NativeFieldInfoPtr_m;
        
        private static readonly IntPtr NativeFieldInfoPtr_y;
        
        /// <summary>
        /// Method handles are resolved by token in the static constructor. The instance methods
        /// above pass them to il2cpp_runtime_invoke together with this instance's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_CMY_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Color_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToRGB_Public_RGB_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_CMY_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Factorize_Public_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_Boolean_0;
        /// <summary>
        /// Wraps the native type nested under CMY as C, with three read-only static values and a
        /// parameterless constructor.
        /// </summary>
        public class C : Object
        {
            /// <summary>
            /// First allocates an uninitialised native object and wraps it through the pointer
            /// constructor, then runs the native parameterless constructor on it. If that
            /// constructor throws, the exception is raised here after the allocation has already
            /// happened.
            /// </summary>
            [CallerCount(2306)]
            public unsafe C() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C>.NativeClassPtr))
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds this class as a nested type of CMY's native class, so it depends on CMY's
            /// stored class pointer. It then initialises the class and resolves MIN, MAX and F by
            /// name, and the constructor by token.
            /// </summary>
            static C()
            {
                Il2CppClassPointerStore<C>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CMY>.NativeClassPtr, "C");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C>.NativeClassPtr);
                NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C>.NativeClassPtr, "MIN");
                NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C>.NativeClassPtr, "MAX");
                NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C>.NativeClassPtr, "F");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C>.NativeClassPtr, 100666593);
            }
            
            public C(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<C>.NativeClassPtr));

            /// <summary>
            /// The runtime copies the native static float into a local, which is then returned.
            /// There is no setter, so through this wrapper the value can only be read.
            /// </summary>
            public static unsafe float MIN
            {
                get {
                    float ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &ret);
                    return ret;
                }
            }

            public static unsafe float MAX
            {
                get {
                    float ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &ret);
                    return ret;
                }
            }

            /// <summary>
            /// Same static read as MIN, but for a 32-bit int.
            /// </summary>
            public static unsafe int F
            {
                get {
                    int ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &ret);
                    return ret;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_MIN;
            
            private static readonly IntPtr NativeFieldInfoPtr_MAX;
            
            private static readonly IntPtr NativeFieldInfoPtr_F;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Same structure as C, resolved as the nested type M, with its own constructor token and
        /// its own static field handles.
        /// </summary>
        public class M : Object
        {
            /// <summary>
            /// Follows the same order as C's constructor: native allocation, then wrapping, then
            /// the native constructor call, with any exception raised after allocation.
            /// </summary>
            [CallerCount(2306)]
            public unsafe M() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M>.NativeClassPtr))
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks M up under CMY's class pointer, then initialises it before resolving its
            /// fields and its constructor token.
            /// </summary>
            static M()
            {
                Il2CppClassPointerStore<M>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CMY>.NativeClassPtr, "M");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M>.NativeClassPtr);
                NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M>.NativeClassPtr, "MIN");
                NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M>.NativeClassPtr, "MAX");
                NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M>.NativeClassPtr, "F");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M>.NativeClassPtr, 100666594);
            }
            
            public M(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<M>.NativeClassPtr));

            /// <summary>
            /// Copies M's static float through the runtime. Like the others, it is read-only from
            /// managed code.
            /// </summary>
            public static unsafe float MIN
            {
                get {
                    float ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &ret);
                    return ret;
                }
            }

            public static unsafe float MAX
            {
                get {
                    float ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &ret);
                    return ret;
                }
            }

            /// <summary>
            /// Reads M's static int field the same way as MIN.
            /// </summary>
            public static unsafe int F
            {
                get {
                    int ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &ret);
                    return ret;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_MIN;
            
            private static readonly IntPtr NativeFieldInfoPtr_MAX;
            
            private static readonly IntPtr NativeFieldInfoPtr_F;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Same structure as C and M, resolved as the nested type Y, with its own constructor token
        /// and its own static field handles.
        /// </summary>
        public class Y : Object
        {
            /// <summary>
            /// Allocates the native Y, wraps it, then invokes the native constructor, raising any
            /// native exception as a managed one.
            /// </summary>
            [CallerCount(2306)]
            public unsafe Y() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Y>.NativeClassPtr))
            {
                var exc = new IntPtr();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves Y under CMY's class pointer and initialises it before looking up its MIN,
            /// MAX and F fields and its constructor.
            /// </summary>
            static Y()
            {
                Il2CppClassPointerStore<Y>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CMY>.NativeClassPtr, "Y");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Y>.NativeClassPtr);
                NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Y>.NativeClassPtr, "MIN");
                NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Y>.NativeClassPtr, "MAX");
                NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Y>.NativeClassPtr, "F");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Y>.NativeClassPtr, 100666595);
            }
            
            public Y(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Y>.NativeClassPtr));

            /// <summary>
            /// Copies Y's static float through the runtime into a local. It has no setter.
            /// </summary>
            public static unsafe float MIN
            {
                get {
                    float ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &ret);
                    return ret;
                }
            }

            public static unsafe float MAX
            {
                get {
                    float ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &ret);
                    return ret;
                }
            }

            /// <summary>
            /// Reads Y's static int field the same way as MIN.
            /// </summary>
            public static unsafe int F
            {
                get {
                    int ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &ret);
                    return ret;
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_MIN;
            
            private static readonly IntPtr NativeFieldInfoPtr_MAX;
            
            private static readonly IntPtr NativeFieldInfoPtr_F;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
