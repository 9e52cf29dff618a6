/*
 * Wraps a native runtime object with three float fields in a managed class, so managed code can
 * read and write those fields and call its Copy, ToRGB, Validate and Factorize methods. The static
 * constructor looks up the native class, its fields and its method handles once; every later call
 * goes through those stored handles. Property reads and writes work on the native object's memory
 * at offsets the runtime reports. Methods run through il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and then wrap or unbox the result. The nested X, Y and Z types
 * each expose three read-only static values read from the native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Doozy.Engine.Utils.ColorModels
{
    /// <summary>
    /// A managed instance holds only a pointer to a native object; the x, y and z values live in
    /// native memory, not in this class.
    /// </summary>
    [Serializable]
    public class XYZ : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        /// <summary>
        /// Method handles resolved by token in the static constructor; each public wrapper hands
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_XYZ_0;
        private static readonly IntPtr NativeMethodInfoPtr_Color_Public_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToRGB_Public_RGB_0;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_XYZ_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Factorize_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_Boolean_0;
        /// <summary>
        /// Runs the native Copy on this object and returns a new wrapper around whatever object it
        /// returns, or null when the native call returns no object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676918, XrefRangeEnd = 676922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XYZ Copy()
        {
            // This first conversion's result is discarded; the same conversion runs again as the
            // invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // The null argument pointer matches a method with no parameters, and intPtr receives
            // the native exception pointer, if any.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XYZ.NativeMethodInfoPtr_Copy_Public_XYZ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Checked before the return value is touched, because when the native method throws,
            // intPtr2 carries no usable object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            XYZ xyz;
            // A zero pointer maps to null, so callers must null-check the result instead of
            // expecting an empty object.
            if (intPtr2 == IntPtr.Zero)
            {
                xyz = null;
            }
            else
            {
                // Every call builds a fresh wrapper, so two calls give distinct managed objects
                // even if they point at the same native object.
                xyz = new XYZ(intPtr3);
            }
            return xyz;
        }

        /// <summary>
        /// Invokes the native ToRGB and wraps the returned pointer in an RGB wrapper, following the
        /// same exception check and zero-to-null rule as Copy.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676925, XrefRangeEnd = 676926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RGB ToRGB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XYZ.NativeMethodInfoPtr_ToRGB_Public_RGB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            RGB rgb;
            if (intPtr2 == IntPtr.Zero)
            {
                rgb = null;
            }
            else
            {
                rgb = new RGB(intPtr3);
            }
            return rgb;
        }

        /// <summary>
        /// Invokes the native Validate and wraps its XYZ result, with null for a zero pointer. The
        /// managed side does not show whether that result is this object or a new one.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 676932, RefRangeEnd = 676934, XrefRangeStart = 676926, XrefRangeEnd = 676932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XYZ Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XYZ.NativeMethodInfoPtr_Validate_Public_XYZ_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            XYZ xyz;
            if (intPtr2 == IntPtr.Zero)
            {
                xyz = null;
            }
            else
            {
                xyz = new XYZ(intPtr3);
            }
            return xyz;
        }

        /// <summary>
        /// Invokes the native Factorize. The Vector3 comes back boxed, so it is unboxed and copied
        /// out by value.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 676937, RefRangeEnd = 676940, XrefRangeStart = 676934, XrefRangeEnd = 676937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 Factorize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XYZ.NativeMethodInfoPtr_Factorize_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The dereference copies the struct, so changing the returned Vector3 does not affect
            // native memory.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The order matters here. The class pointer must be resolved and the class initialized
        /// before any field or method lookup, because every lookup below takes that pointer as
        /// input.
        /// </summary>
        static XYZ()
        {
            // The class is found by assembly, namespace and type name; the nested X, Y and Z types
            // later resolve from this stored pointer.
            Il2CppClassPointerStore<XYZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Utils.ColorModels", "XYZ");
            // Initializing the native class runs its static setup, which the static values the
            // nested types read depend on.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ>.NativeClassPtr);
            // Fields are looked up by name, so a renamed native field makes its handle fail to
            // resolve.
            XYZ.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "x");
            XYZ.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "y");
            XYZ.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "z");
            // Method handles are resolved by metadata token rather than by name.
            XYZ.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666650);
            XYZ.NativeMethodInfoPtr_Copy_Public_XYZ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666651);
            XYZ.NativeMethodInfoPtr_Color_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666652);
            XYZ.NativeMethodInfoPtr_ToRGB_Public_RGB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666653);
            XYZ.NativeMethodInfoPtr_Validate_Public_XYZ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666654);
            XYZ.NativeMethodInfoPtr_ValidateColor_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666655);
            XYZ.NativeMethodInfoPtr_Factorize_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666656);
            XYZ.NativeMethodInfoPtr_FactorizeColor_Private_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666657);
            XYZ.NativeMethodInfoPtr_ToString_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ>.NativeClassPtr, 100666658);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor; used to wrap
        /// pointers returned from native calls.
        /// </summary>
        public XYZ(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XYZ>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes go straight to native memory at this object's address plus the field
        /// offset. For example, with an offset of 16 the float sits 16 bytes past the object's
        /// start.
        /// </summary>
        public unsafe float x
        {
            get
            {
                // The offset is asked for on every access rather than cached, and the pointer
                // conversion runs before any memory is touched.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XYZ.NativeFieldInfoPtr_x));
                return *(float*)(void*)ptr;
            }
            // The setter writes the float in place; no native method runs, so any checks done by
            // Validate are not applied here.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XYZ.NativeFieldInfoPtr_x)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct-memory pattern as x, with the offset taken from the y field handle.
        /// </summary>
        public unsafe float y
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XYZ.NativeFieldInfoPtr_y));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XYZ.NativeFieldInfoPtr_y)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct-memory pattern as x, with the offset taken from the z field handle.
        /// </summary>
        public unsafe float z
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XYZ.NativeFieldInfoPtr_z));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XYZ.NativeFieldInfoPtr_z)) = value;
            }
        }

        /// <summary>
        /// Wraps a native nested class whose only shown members are three static values and a
        /// parameterless constructor.
        /// </summary>
        public class X : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_MIN;
            private static readonly IntPtr NativeFieldInfoPtr_MAX;
            private static readonly IntPtr NativeFieldInfoPtr_F;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a new native object first, through the chained constructor call, and only
            /// then runs the native constructor on it. Skipping that second step would leave the
            /// object allocated but never constructed.
            /// </summary>
            [CallerCount(2306)]
            public unsafe X() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // The null argument pointer matches the parameterless native constructor, and any
                // exception it raises is rethrown on the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XYZ.X.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, so it relies on XYZ's
            /// class pointer having been stored already.
            /// </summary>
            static X()
            {
                Il2CppClassPointerStore<XYZ.X>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "X");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr);
                // MIN, MAX and F are static fields, so their handles are read without any
                // instance.
                XYZ.X.NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, "MIN");
                XYZ.X.NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, "MAX");
                XYZ.X.NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, "F");
                XYZ.X.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr, 100666659);
            }

            /// <summary>
            /// Wraps an existing native object of this nested type without running a native
            /// constructor.
            /// </summary>
            public X(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XYZ.X>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The static getters have no setters, so these values are read-only from managed code.
            /// </summary>
            public unsafe static float MIN
            {
                get
                {
                    float result;
                    // The runtime copies the static value into the local variable, so each read
                    // fetches the current native value.
                    IL2CPP.il2cpp_field_static_get_value(XYZ.X.NativeFieldInfoPtr_MIN, &result);
                    return result;
                }
            }

            public unsafe static float MAX
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.X.NativeFieldInfoPtr_MAX, &result);
                    return result;
                }
            }

            /// <summary>
            /// F is read as a 32-bit integer, while MIN and MAX are floats, so the local's type
            /// must match the native field's size.
            /// </summary>
            public unsafe static int F
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.X.NativeFieldInfoPtr_F, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same shape as X, bound to the nested native class named "Y" and its own constructor
        /// handle.
        /// </summary>
        public class Y : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_MIN;
            private static readonly IntPtr NativeFieldInfoPtr_MAX;
            private static readonly IntPtr NativeFieldInfoPtr_F;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates the native object, then invokes the parameterless native constructor, and
            /// raises any native exception.
            /// </summary>
            [CallerCount(2306)]
            public unsafe Y() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XYZ.Y.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static Y()
            {
                // The nested lookup uses the outer XYZ class pointer, so it relies on that pointer
                // having been resolved.
                Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "Y");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr);
                XYZ.Y.NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "MIN");
                XYZ.Y.NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "MAX");
                XYZ.Y.NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, "F");
                XYZ.Y.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr, 100666660);
            }

            public Y(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XYZ.Y>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each of the three static getters copies the current native static value into a local
            /// and returns it.
            /// </summary>
            public unsafe static float MIN
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.Y.NativeFieldInfoPtr_MIN, &result);
                    return result;
                }
            }

            public unsafe static float MAX
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.Y.NativeFieldInfoPtr_MAX, &result);
                    return result;
                }
            }

            public unsafe static int F
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.Y.NativeFieldInfoPtr_F, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same shape as X and Y, bound to the nested native class named "Z".
        /// </summary>
        public class Z : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_MIN;
            private static readonly IntPtr NativeFieldInfoPtr_MAX;
            private static readonly IntPtr NativeFieldInfoPtr_F;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates first, then runs the native constructor; a native exception is rethrown as
            /// a managed one.
            /// </summary>
            [CallerCount(2306)]
            public unsafe Z() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XYZ.Z.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static Z()
            {
                // Resolved from the outer class pointer, like the other nested types.
                Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XYZ>.NativeClassPtr, "Z");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr);
                XYZ.Z.NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "MIN");
                XYZ.Z.NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "MAX");
                XYZ.Z.NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, "F");
                XYZ.Z.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr, 100666661);
            }

            public Z(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XYZ.Z>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Read-only static floats; each read copies the value from native static storage.
            /// </summary>
            public unsafe static float MIN
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.Z.NativeFieldInfoPtr_MIN, &result);
                    return result;
                }
            }

            public unsafe static float MAX
            {
                get
                {
                    float result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.Z.NativeFieldInfoPtr_MAX, &result);
                    return result;
                }
            }

            /// <summary>
            /// Read as an int, matching the integer width of the native static field.
            /// </summary>
            public unsafe static int F
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(XYZ.Z.NativeFieldInfoPtr_F, &result);
                    return result;
                }
            }
        }
    }
}
