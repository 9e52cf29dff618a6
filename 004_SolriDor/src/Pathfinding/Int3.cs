/*
 * Exposes the native Pathfinding.Int3 value type to managed code as a 12-byte struct of three ints
 * laid out like the native data. The static constructor resolves the native class, runs its
 * initializer and caches a handle for each field and method. Fields are found by name and methods
 * by metadata token. The Precision, FloatPrecision and PrecisionFactor properties read native
 * static fields through those handles on every access. The zero property calls the native static
 * getter, checks for a native exception and copies the boxed result out. The struct is partial, so
 * other members may be declared elsewhere under the same type.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Pathfinding
{
	[StructLayout(LayoutKind.Explicit, Size = 12)]
	public partial struct Int3
	{
		/// <summary>
		/// The x, y and z handles describe instance fields. The Precision, FloatPrecision and
		/// PrecisionFactor handles point at native static fields that have no managed storage here;
		/// the properties below read them through these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;
		private static readonly IntPtr NativeFieldInfoPtr_y;
		private static readonly IntPtr NativeFieldInfoPtr_z;
		private static readonly IntPtr NativeFieldInfoPtr_Precision;
		private static readonly IntPtr NativeFieldInfoPtr_FloatPrecision;
		private static readonly IntPtr NativeFieldInfoPtr_PrecisionFactor;
		/// <summary>
		/// These are method handles resolved by token in the static constructor. The zero property
		/// uses the get_zero handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_zero_Public_Static_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Int3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Int3_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Int3_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int3_Int3_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int3_Int3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Int3_Int3_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Int3_Int3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Int32_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_DotLong_Public_Static_Int64_Int3_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Normal2D_Public_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_magnitude_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_costMagnitude_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagnitude_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagnitudeLong_Public_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		/// <summary>
		/// The offsets 0, 4 and 8 with the 12-byte size give three packed ints in native order. The
		/// zero property depends on this when it copies the unboxed native value by pointer.
		/// </summary>
		[FieldOffset(0)]
		public int x;

		[FieldOffset(4)]
		public int y;

		[FieldOffset(8)]
		public int z;

		/// <summary>
		/// The order matters: the class pointer must exist before any lookup, and the class
		/// initializer must run before the static field handles are read, or the precision
		/// properties could read uninitialized native values.
		/// </summary>
		static Int3()
		{
			Il2CppClassPointerStore<Int3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "Int3");
			IntPtr classPtr = Il2CppClassPointerStore<Int3>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(classPtr, "z");
			// These three are static fields, resolved the same way as the instance fields but read
			// later through il2cpp_field_static_get_value instead of through an object.
			NativeFieldInfoPtr_Precision = IL2CPP.GetIl2CppField(classPtr, "Precision");
			NativeFieldInfoPtr_FloatPrecision = IL2CPP.GetIl2CppField(classPtr, "FloatPrecision");
			NativeFieldInfoPtr_PrecisionFactor = IL2CPP.GetIl2CppField(classPtr, "PrecisionFactor");

			// Tokens are consecutive here, one per native member. Each must belong to the loaded
			// assembly's metadata, or the handle will name a different method.
			NativeMethodInfoPtr_get_zero_Public_Static_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680196);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680197);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680198);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680199);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680200);
			NativeMethodInfoPtr_op_Explicit_Public_Static_Int3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680201);
			NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680202);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680203);
			NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680204);
			NativeMethodInfoPtr_op_Addition_Public_Static_Int3_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680205);
			NativeMethodInfoPtr_op_Multiply_Public_Static_Int3_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680206);
			NativeMethodInfoPtr_op_Multiply_Public_Static_Int3_Int3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680207);
			NativeMethodInfoPtr_op_Multiply_Public_Static_Int3_Int3_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680208);
			NativeMethodInfoPtr_op_Division_Public_Static_Int3_Int3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680209);
			NativeMethodInfoPtr_get_Item_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680210);
			NativeMethodInfoPtr_set_Item_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680211);
			NativeMethodInfoPtr_Angle_Public_Static_Single_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680212);
			NativeMethodInfoPtr_Dot_Public_Static_Int32_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680213);
			NativeMethodInfoPtr_DotLong_Public_Static_Int64_Int3_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680214);
			NativeMethodInfoPtr_Normal2D_Public_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680215);
			NativeMethodInfoPtr_get_magnitude_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680216);
			NativeMethodInfoPtr_get_costMagnitude_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680217);
			NativeMethodInfoPtr_get_sqrMagnitude_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680218);
			NativeMethodInfoPtr_get_sqrMagnitudeLong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680219);
			NativeMethodInfoPtr_op_Implicit_Public_Static_String_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680220);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680221);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680222);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680223);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680224);
		}

		/// <summary>
		/// Wraps the native type of the cached class pointer in a type object. It needs the static
		/// constructor to have run first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Int3>.NativeClassPtr));

		/// <summary>
		/// The native runtime writes the static field's raw bytes into the stack local whose
		/// address is passed, so the local's type must have the same size as the native field. The
		/// value is re-read on every access and is not cached.
		/// </summary>
		public static unsafe int Precision
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Precision, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the native static field in the same way as Precision. The 4-byte float local
		/// receives the raw field value.
		/// </summary>
		public static unsafe float FloatPrecision
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatPrecision, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads the native static field in the same way as the other precision properties, with no
		/// conversion or caching.
		/// </summary>
		public static unsafe float PrecisionFactor
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrecisionFactor, &value);
				return value;
			}
		}

		/// <summary>
		/// Returns a fresh copy on each call by invoking the native static getter instead of
		/// building the value locally.
		/// </summary>
		public static unsafe Int3 zero
		{
			get
			{
				// The exception slot starts as zero; the runtime stores a native exception object
				// in it only if the invoked method throws.
				IntPtr exception = IntPtr.Zero;
				// A zero instance pointer is passed because the target is static, and null
				// arguments are passed because the getter takes no parameters. A struct return
				// comes back as a boxed native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Public_Static_Int3_0, IntPtr.Zero, null, ref exception);
				// If the slot was set, this throws a managed exception. The unboxing below is then
				// never reached with a missing result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the value inside the boxed object. Dereferencing it
				// as Int3 copies the 12 bytes into a managed struct, which is correct only because
				// the explicit layout matches the native one.
				return *(Int3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
