/*
 * Exposes the native Pathfinding.Int2 value type to managed code as a struct whose two int fields
 * sit at the same byte offsets as the native data. The static constructor looks up the native
 * class once. It runs that class's initializer, then resolves a handle for each field by name and
 * each method by metadata token. It caches all of them in static readonly fields. The Il2CppType
 * property turns the cached class pointer back into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Pathfinding
{
	/// <summary>
	/// The explicit layout with an 8-byte size fixes the struct to exactly two 4-byte ints, so its
	/// bytes can be read or written straight over native Int2 data by pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public struct Int2
	{
		/// <summary>
		/// The native field handles are resolved by name in the static constructor and are never
		/// reassigned after it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_x;
		private static readonly IntPtr NativeFieldInfoPtr_y;
		/// <summary>
		/// Each method handle is resolved from a metadata token in the static constructor, one
		/// handle per native member named in the field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sqrMagnitudeLong_Public_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Int2_Int2_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Int2_Int2_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int2_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int2_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_DotLong_Public_Static_Int64_Int2_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int2_Int2_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int2_Int2_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromInt3XZ_Public_Static_Int2_Int3_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToInt3XZ_Public_Static_Int3_Int2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// The offsets 0 and 4 must match the native field order; moving them or adding fields
		/// would misread the data copied by pointer.
		/// </summary>
		[FieldOffset(0)]
		public int x;

		[FieldOffset(4)]
		public int y;

		/// <summary>
		/// The class pointer is stored first because every later lookup takes it as input. The
		/// native class initializer runs before any field or method is resolved, so the native
		/// static state is ready before first use.
		/// </summary>
		static Int2()
		{
			Il2CppClassPointerStore<Int2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "Int2");
			IntPtr classPtr = Il2CppClassPointerStore<Int2>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by their name string, so these strings must equal the native
			// field names.
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(classPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(classPtr, "y");

			// Methods are looked up by numeric token rather than by name, so each token has to
			// belong to the loaded Assembly-CSharp metadata for the handle to point at the
			// intended method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680225);
			NativeMethodInfoPtr_get_sqrMagnitudeLong_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680226);
			NativeMethodInfoPtr_op_Addition_Public_Static_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680227);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680228);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680229);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680230);
			NativeMethodInfoPtr_DotLong_Public_Static_Int64_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680231);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680232);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680233);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680234);
			NativeMethodInfoPtr_Min_Public_Static_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680235);
			NativeMethodInfoPtr_Max_Public_Static_Int2_Int2_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680236);
			NativeMethodInfoPtr_FromInt3XZ_Public_Static_Int2_Int3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680237);
			NativeMethodInfoPtr_ToInt3XZ_Public_Static_Int3_Int2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680238);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680239);
		}

		/// <summary>
		/// Builds a type object from the cached class pointer. It converts the pointer to a native
		/// type handle, then wraps that handle; it relies on the static constructor having already
		/// stored the pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Int2>.NativeClassPtr));
	}
}
