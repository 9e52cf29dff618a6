/*
 * Exposes the native Pathfinding.Funnel class of the IL2CPP runtime to managed code, forwarding
 * calls into the runtime rather than running funnel logic here. The static constructor resolves
 * the native class and caches a method-info pointer for each native method by metadata token.
 * SplitIntoParts, Unwrap and the parameterless constructor pack their arguments into a stack array
 * of pointers and hand it, with one of those cached pointers, to il2cpp_runtime_invoke. A native
 * exception comes back through an out slot and is rethrown afterwards. FunnelPortals reads and
 * writes its list fields in native memory, while PathPart mirrors the native struct layout with
 * explicit offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Pathfinding
{
	/// <summary>
	/// A Funnel instance holds a pointer to a native object; its static members need the class and
	/// method pointers set up by the static constructor before they are used.
	/// </summary>
	public class Funnel : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 898734, RefRangeEnd = 898735, XrefRangeStart = 898669, XrefRangeEnd = 898734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static List<Funnel.PathPart> SplitIntoParts(Path path)
		{
			// Receives a native exception pointer from the invoke, which RaiseExceptionIfNecessary
			// turns into a managed throw.
			nint num = 0;
			// One slot per parameter; the method is static, so 0 is passed as the target and the
			// only argument is the Path object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(path);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(Funnel.NativeMethodInfoPtr_SplitIntoParts_Public_Static_List_1_PathPart_Path_0, (nint)0, ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			List<Funnel.PathPart> result;
			// A zero return means the native method produced null, so no wrapper is built.
			// Otherwise a new managed wrapper is made around the returned pointer, so two calls
			// give distinct wrapper objects.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new List<Funnel.PathPart>(num3);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 898837, RefRangeEnd = 898838, XrefRangeStart = 898802, XrefRangeEnd = 898837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Unwrap(Funnel.FunnelPortals funnel, Il2CppStructArray<Vector2> left, Il2CppStructArray<Vector2> right)
		{
			nint num = 0;
			// Three slots for funnel, left and right, in the order the native signature expects.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(funnel));
			// The arrays go in as object pointers, so the native method works on the very arrays
			// the caller holds, and any writes it makes show up in left and right.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(Funnel.NativeMethodInfoPtr_Unwrap_Public_Static_Void_FunnelPortals_ArrayOf_Vector2_ArrayOf_Vector2_0, (nint)0, ptr, ref num);
			// Must run right after the invoke so a native failure surfaces before the caller uses
			// left or right.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Allocates a native Funnel through the chained pointer constructor, then runs the native
		/// parameterless .ctor on it, because allocation alone does not execute the constructor
		/// body.
		/// </summary>
		[CallerCount(2306)]
		public unsafe Funnel(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Funnel>.NativeClassPtr))
		{
			nint num = 0;
			// The native .ctor takes no arguments, so a null argument array is passed with this
			// object as the instance.
			void** args = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(Funnel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		static Funnel()
		{
			// The class pointer has to be stored first, because the class init and each method
			// lookup below read it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<Funnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "Funnel");
			// Runs the native static initializer so the class is ready before its methods are
			// resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Funnel>.NativeClassPtr);
			// Methods are found by metadata token rather than by name, which keeps overloads such
			// as the two Calculate methods apart.
			Funnel.NativeMethodInfoPtr_SplitIntoParts_Public_Static_List_1_PathPart_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681606);
			Funnel.NativeMethodInfoPtr_ConstructFunnelPortals_Public_Static_FunnelPortals_List_1_GraphNode_PathPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681607);
			Funnel.NativeMethodInfoPtr_ShrinkPortals_Public_Static_Void_FunnelPortals_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681608);
			Funnel.NativeMethodInfoPtr_UnwrapHelper_Private_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681609);
			Funnel.NativeMethodInfoPtr_Unwrap_Public_Static_Void_FunnelPortals_ArrayOf_Vector2_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681610);
			Funnel.NativeMethodInfoPtr_FixFunnel_Private_Static_Int32_ArrayOf_Vector2_ArrayOf_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681611);
			Funnel.NativeMethodInfoPtr_ToXZ_Protected_Static_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681612);
			Funnel.NativeMethodInfoPtr_FromXZ_Protected_Static_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681613);
			Funnel.NativeMethodInfoPtr_RightOrColinear_Protected_Static_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681614);
			Funnel.NativeMethodInfoPtr_LeftOrColinear_Protected_Static_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681615);
			Funnel.NativeMethodInfoPtr_Calculate_Public_Static_List_1_Vector3_FunnelPortals_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681616);
			Funnel.NativeMethodInfoPtr_Calculate_Private_Static_Void_ArrayOf_Vector2_ArrayOf_Vector2_Int32_Int32_List_1_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681617);
			Funnel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Funnel>.NativeClassPtr, 100681618);
		}
		/// <summary>
		/// Wraps an existing native pointer without allocating or running a constructor; the
		/// parameterless constructor chains here after allocation.
		/// </summary>
		public Funnel(nint pointer) : base(pointer)
		{
		}
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into an Il2CppSystem.Type through its type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Funnel>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Filled once by the static constructor and passed to il2cpp_runtime_invoke as the method
		/// to call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SplitIntoParts_Public_Static_List_1_PathPart_Path_0;
		private static readonly nint NativeMethodInfoPtr_ConstructFunnelPortals_Public_Static_FunnelPortals_List_1_GraphNode_PathPart_0;
		private static readonly nint NativeMethodInfoPtr_ShrinkPortals_Public_Static_Void_FunnelPortals_Single_0;
		private static readonly nint NativeMethodInfoPtr_UnwrapHelper_Private_Static_Boolean_Vector3_Vector3_Vector3_Vector3_byref_Quaternion_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_Void_FunnelPortals_ArrayOf_Vector2_ArrayOf_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_FixFunnel_Private_Static_Int32_ArrayOf_Vector2_ArrayOf_Vector2_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ToXZ_Protected_Static_Vector2_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_FromXZ_Protected_Static_Vector3_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_RightOrColinear_Protected_Static_Boolean_Vector2_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_LeftOrColinear_Protected_Static_Boolean_Vector2_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_Calculate_Public_Static_List_1_Vector3_FunnelPortals_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Calculate_Private_Static_Void_ArrayOf_Vector2_ArrayOf_Vector2_Int32_Int32_List_1_Int32_Int32_byref_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Managed handle to a boxed native FunnelPortals struct; its properties reach into that
		/// box at field offsets looked up at runtime.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class FunnelPortals : Il2CppSystem.ValueType
		{
			static FunnelPortals()
			{
				// Resolved as a nested type of Funnel, so Funnel's class pointer has to be set
				// before this runs.
				Il2CppClassPointerStore<Funnel.FunnelPortals>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Funnel>.NativeClassPtr, "FunnelPortals");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Funnel.FunnelPortals>.NativeClassPtr);
				// These field handles give the byte offsets the left and right properties use on
				// each access.
				Funnel.FunnelPortals.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Funnel.FunnelPortals>.NativeClassPtr, "left");
				Funnel.FunnelPortals.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Funnel.FunnelPortals>.NativeClassPtr, "right");
			}
			public FunnelPortals(nint pointer) : base(pointer)
			{
			}
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Funnel.FunnelPortals>.NativeClassPtr));
				}
			}
			public unsafe Il2CppSystem.Collections.Generic.List<Vector3> left
			{
				get
				{
					// The field offset is fetched from the runtime on each read and added to the
					// object's address; that slot holds a raw pointer to the native list.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Funnel.FunnelPortals.NativeFieldInfoPtr_left);
					nint num = *(nint*)intPtr;
					nint pointer = num;
					Il2CppSystem.Collections.Generic.List<Vector3> result;
					// A zero slot reads as null. Otherwise each read builds a fresh wrapper over
					// the same native list, so changes made through it reach the stored list, but
					// swapping in another list needs the setter.
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<Vector3>(pointer);
					}
					return result;
				}
				set
				{
					nint localPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a plain write so the
					// collector tracks the new reference held in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(localPointer, localPointer + (int)IL2CPP.il2cpp_field_get_offset(Funnel.FunnelPortals.NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppSystem.Collections.Generic.List<Vector3> right
			{
				get
				{
					// Same offset lookup as left, using the right field's handle.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Funnel.FunnelPortals.NativeFieldInfoPtr_right);
					nint num = *(nint*)intPtr;
					nint pointer = num;
					Il2CppSystem.Collections.Generic.List<Vector3> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<Vector3>(pointer);
					}
					return result;
				}
				set
				{
					nint localPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as left, at the right field's offset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(localPointer, localPointer + (int)IL2CPP.il2cpp_field_get_offset(Funnel.FunnelPortals.NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly nint NativeFieldInfoPtr_left;
			private static readonly nint NativeFieldInfoPtr_right;
		}
		/// <summary>
		/// Explicit offsets mirror the native struct so it can be copied as plain memory: 4-byte
		/// ints at 0 and 4, 12-byte Vector3 values at 8 and 20 (8 + 12 = 20), and isLink at 20 + 12
		/// = 32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct PathPart
		{
			static PathPart()
			{
				// Looked up as a nested type of Funnel, which depends on Funnel's class pointer
				// already being stored.
				Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Funnel>.NativeClassPtr, "PathPart");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr);
				Funnel.PathPart.NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr, "startIndex");
				Funnel.PathPart.NativeFieldInfoPtr_endIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr, "endIndex");
				Funnel.PathPart.NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr, "startPoint");
				Funnel.PathPart.NativeFieldInfoPtr_endPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr, "endPoint");
				Funnel.PathPart.NativeFieldInfoPtr_isLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr, "isLink");
			}
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Funnel.PathPart>.NativeClassPtr));
				}
			}
			[FieldOffset(0)]
			public int startIndex;
			[FieldOffset(4)]
			public int endIndex;
			[FieldOffset(8)]
			public Vector3 startPoint;
			[FieldOffset(20)]
			public Vector3 endPoint;
			[FieldOffset(32)]
			public bool isLink;
			private static readonly nint NativeFieldInfoPtr_startIndex;
			private static readonly nint NativeFieldInfoPtr_endIndex;
			private static readonly nint NativeFieldInfoPtr_startPoint;
			private static readonly nint NativeFieldInfoPtr_endPoint;
			private static readonly nint NativeFieldInfoPtr_isLink;
		}
	}
}
