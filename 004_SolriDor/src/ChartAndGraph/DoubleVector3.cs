/*
 * Mirrors a native IL2CPP struct of three doubles so that managed code can hold its values
 * directly and reach its static members through the IL2CPP runtime. The static constructor finds
 * the native class by assembly, namespace and type name, and initializes it. It then stores
 * pointers to the class's fields and methods in static readonly fields. Each vector getter from
 * zero to fwd invokes one of those method pointers with no instance and no arguments, checks the
 * exception slot, and copies the boxed result into a managed value. Because results are read
 * through raw pointers, the explicit 24-byte layout of x, y and z must match the native struct.
 * The runtime runs the static constructor before the first access to any static member, so every
 * pointer is filled before a getter can use it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ChartAndGraph
{
    /// <summary>
    /// Explicit layout pins each field at a fixed byte offset, so a pointer into native memory can
    /// be read straight into this struct by a cast. Changing an offset or a field type would make
    /// every unboxed value come out misread.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DoubleVector3
    {
        /// <summary>
        /// x occupies bytes 0 to 7, y starts at 8 and z at 16. That is 3 doubles of 8 bytes each
        /// with no padding, 24 bytes in all.
        /// </summary>
        [FieldOffset(0)]
        public double x;

        /// <summary>
        /// Offset 8 is 0 plus the 8-byte size of x, so y sits directly after x.
        /// </summary>
        [FieldOffset(8)]
        public double y;

        /// <summary>
        /// Offset 16 places z right after y, so the last field ends at byte 24, which is the span
        /// each getter's pointer cast reads.
        /// </summary>
        [FieldOffset(16)]
        public double z;

        /// <summary>
        /// Reads the value from the native static getter instead of building it in managed code, so
        /// the result is whatever the native method returns.
        /// </summary>
        public static unsafe DoubleVector3 zero
        {
            // Metadata attribute from UnhollowerBaseLib.Attributes, here with a count of zero; it
            // plays no part in how the getter computes its result.
            [CallerCount(0)]
            get
            {
                // exc starts at zero and is passed by reference so the runtime can write an
                // exception pointer into it when the invoked method throws.
                IntPtr exc = IntPtr.Zero;
                // IntPtr.Zero goes in as the instance because the getter is static, and null as
                // the argument array because it takes no parameters. The value-type result comes
                // back boxed, as a native object pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                // Raises a managed exception when exc is non-zero. This happens before the unbox
                // below, so a failed call never has its return pointer dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the 24 data bytes inside the boxed
                // object. Casting it to DoubleVector3* and dereferencing copies x, y and z into
                // the returned value, so later changes to that value do not reach the native box.
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as zero, but through the get_one pointer. Nothing
        /// is cached on the managed side, so each read crosses into the runtime again, which
        /// matters if it is called inside a loop.
        /// </summary>
        public static unsafe DoubleVector3 one
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The method pointer is the only thing that differs from the zero getter; passing
                // a different field here would run a different native member with no other sign in
                // the code.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_one_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the get_forward pointer. That pointer is a static readonly field set once by the
        /// static constructor, so this getter always reaches the same native method.
        /// </summary>
        public static unsafe DoubleVector3 forward
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forward_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the get_back pointer. As with the other getters, the returned struct is a fresh
        /// copy per call, so modifying it changes only the caller's local value.
        /// </summary>
        public static unsafe DoubleVector3 back
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The exception slot is local to this call, so concurrent reads of different
                // getters do not share it.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_back_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the get_up pointer. The result's components come entirely from the native method;
        /// the managed struct supplies only the memory layout.
        /// </summary>
        public static unsafe DoubleVector3 up
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the get_down pointer, following the same three steps: invoke, check exc, then unbox
        /// and copy.
        /// </summary>
        public static unsafe DoubleVector3 down
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the get_left pointer. Any exception thrown inside the native getter surfaces here
        /// as a managed exception, through the check after the invoke.
        /// </summary>
        public static unsafe DoubleVector3 left
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Uses the get_right pointer. The cast assumes the boxed result is this struct type; the
        /// native getter's declared return type is what makes that hold.
        /// </summary>
        public static unsafe DoubleVector3 right
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Reaches a native getter separate from forward, resolved under its own token; the managed
        /// code does not relate the two, so any difference between them lies in the native methods.
        /// </summary>
        public static unsafe DoubleVector3 fwd
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fwd_Public_Static_DoubleVector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(DoubleVector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Runs once, before the first access to any static member of the struct. It fills every
        /// static readonly pointer field declared below, and those fields are not assigned anywhere
        /// else.
        /// </summary>
        static DoubleVector3()
        {
            // Looks the native class up by assembly file, namespace and type name, and stores the
            // result in the generic store keyed by DoubleVector3, which the Il2CppType property
            // also reads. Every later lookup in this constructor passes this pointer, so this
            // assignment must come first.
            Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ChartAndGraph", "DoubleVector3");
            // Initializes the native class before any of its fields or methods are queried or
            // invoked, so the native side is set up by the time a getter calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr);
            // Field pointers are resolved by name, so they match only fields called exactly x, y
            // and z on the native class.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, "z");
            // Methods are resolved by numeric token rather than by name, so overloads that share a
            // name, such as the two Scale, two Normalize and two ToString entries, each land on
            // their own pointer. The tokens here increase by one from this line to the last
            // lookup.
            NativeMethodInfoPtr_get_Item_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669502);
            NativeMethodInfoPtr_set_Item_Public_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669503);
            NativeMethodInfoPtr_ToVector2_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669504);
            NativeMethodInfoPtr_ToVector3_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669505);
            NativeMethodInfoPtr_ToDoubleVector4_Public_DoubleVector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669506);
            NativeMethodInfoPtr_ToDoubleVector2_Public_DoubleVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669507);
            NativeMethodInfoPtr_get_normalized_Public_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669508);
            NativeMethodInfoPtr_get_magnitude_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669509);
            NativeMethodInfoPtr_get_sqrMagnitude_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669510);
            // The pointers for the nine static getters above are resolved in this run of lookups,
            // in the same order the getters are declared.
            NativeMethodInfoPtr_get_zero_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669511);
            NativeMethodInfoPtr_get_one_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669512);
            NativeMethodInfoPtr_get_forward_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669513);
            NativeMethodInfoPtr_get_back_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669514);
            NativeMethodInfoPtr_get_up_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669515);
            NativeMethodInfoPtr_get_down_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669516);
            NativeMethodInfoPtr_get_left_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669517);
            NativeMethodInfoPtr_get_right_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669518);
            NativeMethodInfoPtr_get_fwd_Public_Static_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669519);
            // Two constructor overloads are resolved, one taking three doubles and one taking two;
            // only their field names, built from the parameter types, tell them apart.
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669520);
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669521);
            NativeMethodInfoPtr_Lerp_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669522);
            NativeMethodInfoPtr_LerpUnclamped_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669523);
            NativeMethodInfoPtr_MoveTowards_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669524);
            NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669525);
            NativeMethodInfoPtr_Scale_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669526);
            NativeMethodInfoPtr_Scale_Public_Void_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669527);
            NativeMethodInfoPtr_Cross_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669528);
            // GetHashCode and Equals are resolved as virtual members of the native class. The
            // managed struct declares no overrides, so its own Equals and GetHashCode are the
            // default value-type ones.
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669529);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669530);
            NativeMethodInfoPtr_Reflect_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669531);
            NativeMethodInfoPtr_Normalize_Public_Static_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669532);
            NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669533);
            NativeMethodInfoPtr_Dot_Public_Static_Double_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669534);
            NativeMethodInfoPtr_Distance_Public_Static_Double_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669535);
            NativeMethodInfoPtr_ClampMagnitude_Public_Static_DoubleVector3_DoubleVector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669536);
            NativeMethodInfoPtr_Magnitude_Public_Static_Double_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669537);
            NativeMethodInfoPtr_SqrMagnitude_Public_Static_Double_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr_Min_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669539);
            NativeMethodInfoPtr_Max_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669540);
            // Pointers are kept for addition, subtraction, negation, both multiplication orders
            // (vector times scalar and scalar times vector), division, and equality and
            // inequality. The managed struct declares no C# operators, so a + b between two
            // DoubleVector3 values does not compile against this type.
            NativeMethodInfoPtr_op_Addition_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669541);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_op_UnaryNegation_Public_Static_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_op_Multiply_Public_Static_DoubleVector3_DoubleVector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669544);
            NativeMethodInfoPtr_op_Multiply_Public_Static_DoubleVector3_Double_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr_op_Division_Public_Static_DoubleVector3_DoubleVector3_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669546);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669547);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DoubleVector3_DoubleVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669548);
            // The two ToString entries differ only by signature: a virtual one with no argument,
            // and one taking a string.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669549);
            NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr, 100669550);

        }
        /// <summary>
        /// These static fields do not add to the struct's size; only x, y and z take space in each
        /// instance, which keeps the 24-byte layout intact.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        /// <summary>
        /// Each method pointer field name combines the member name, access, return type and
        /// parameter types, followed by _0. Each getter picks its pointer by this full name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToVector2_Public_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDoubleVector4_Public_DoubleVector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDoubleVector2_Public_DoubleVector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_normalized_Public_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_magnitude_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagnitude_Public_Double_0;
        /// <summary>
        /// Read by the zero getter. The fields from here through get_fwd serve the nine getters,
        /// one field each.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_zero_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_one_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_forward_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_back_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fwd_Public_Static_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Scale_Public_Void_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cross_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reflect_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Double_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Static_Double_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitude_Public_Static_DoubleVector3_DoubleVector3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Magnitude_Public_Static_Double_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SqrMagnitude_Public_Static_Double_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_DoubleVector3_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_DoubleVector3_DoubleVector3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_DoubleVector3_Double_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_DoubleVector3_DoubleVector3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DoubleVector3_DoubleVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;

        /// <summary>
        /// Marked obsolete, with a message pointing to Il2CppType.Of&lt;T&gt;(). The property still
        /// works, but each use produces a compiler warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleVector3>.NativeClassPtr));
    }
}
