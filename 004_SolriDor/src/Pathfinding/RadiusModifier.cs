/*
 * Exposes the runtime's native Pathfinding.RadiusModifier object from Assembly-CSharp.dll to
 * managed code as a MonoModifier subclass. The static constructor resolves the native class once,
 * along with handles for its fields (by name) and methods (by token). Each property then reads or
 * writes native memory at the object pointer plus the field's offset. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception
 * before touching the result. C# runs the static constructor before any member is used, so every
 * accessor can rely on those cached handles.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
	public class RadiusModifier : MonoModifier
	{
		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything.
		/// The parameterless constructor below chains through here after allocating a new native
		/// object.
		/// </summary>
		public RadiusModifier(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The float is read and written in place at base.Pointer plus the offset, which
		/// il2cpp_field_get_offset looks up again on every access. A value type holds no reference,
		/// so the setter stores directly without a garbage-collector write barrier.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_radius));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place float access as radius, through its own cached field handle.
		/// </summary>
		public unsafe float detail
		{
			get
			{
				return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_detail));
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_detail)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a float array. A zero pointer is returned as null.
		/// Otherwise each get builds a new Il2CppStructArray wrapper, so two reads give separate
		/// wrapper objects over the same native array.
		/// </summary>
		public unsafe Il2CppStructArray<float> radi
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_radi));
				Il2CppStructArray<float> il2CppStructArray;
				if (intPtr == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<float>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the runtime's garbage collector is told about the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_radi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null-or-new-wrapper read and write-barrier store as radi, over its own
		/// float array field.
		/// </summary>
		public unsafe Il2CppStructArray<float> a1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_a1));
				Il2CppStructArray<float> il2CppStructArray;
				if (intPtr == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<float>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_a1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as radi and a1, over a third float array field.
		/// </summary>
		public unsafe Il2CppStructArray<float> a2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_a2));
				Il2CppStructArray<float> il2CppStructArray;
				if (intPtr == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<float>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_a2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the float arrays, except the elements are bool.
		/// </summary>
		public unsafe Il2CppStructArray<bool> dir
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_dir));
				Il2CppStructArray<bool> il2CppStructArray;
				if (intPtr == (IntPtr)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<bool>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RadiusModifier.NativeFieldInfoPtr_dir)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter resolves the implementation through il2cpp_object_get_virtual_method on the
		/// actual native object, so an override in the object's runtime class is the one that runs.
		/// The method takes no arguments and returns a boxed int, which is unboxed here.
		/// </summary>
		public unsafe override int Order
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RadiusModifier.NativeMethodInfoPtr_get_Order_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				// A native exception comes back through intPtr and is rethrown here, so the unbox
				// below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Dispatches virtually, like Order. The single Path argument goes in a one-slot stackalloc
		/// array that lives only for this call, and nothing is returned.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895815, XrefRangeEnd = 895822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Apply(Path p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RadiusModifier.NativeMethodInfoPtr_Apply_Public_Virtual_Void_Path_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike Apply(Path), this calls the cached method handle directly, with no virtual
		/// lookup. The returned pointer becomes a new Il2CppSystem List&lt;Vector3&gt; wrapper, or
		/// null when it is zero. This list type comes from the Il2CppSystem namespace imported
		/// above, not System.Collections.Generic.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 895923, RefRangeEnd = 895924, XrefRangeStart = 895822, XrefRangeEnd = 895923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<Vector3> Apply(List<Vector3> vs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(vs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RadiusModifier.NativeMethodInfoPtr_Apply_Public_List_1_Vector3_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			List<Vector3> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new List<Vector3>(pointer);
			}
			return result;
		}

		/// <summary>
		/// Creation happens in two steps. il2cpp_object_new allocates the native instance and the
		/// pointer constructor wraps it. Then the native parameterless constructor is invoked
		/// explicitly, so the object's own initialization has run before this returns.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895924, XrefRangeEnd = 895935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RadiusModifier() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(RadiusModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class is found by assembly, namespace and name, then initialized with
		/// il2cpp_runtime_class_init before any field or method handle is taken from it.
		/// </summary>
		static RadiusModifier()
		{
			Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RadiusModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr);
			RadiusModifier.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, "radius");
			RadiusModifier.NativeFieldInfoPtr_detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, "detail");
			RadiusModifier.NativeFieldInfoPtr_radi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, "radi");
			RadiusModifier.NativeFieldInfoPtr_a1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, "a1");
			RadiusModifier.NativeFieldInfoPtr_a2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, "a2");
			RadiusModifier.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, "dir");
			// Method handles are looked up by fixed metadata tokens, so they stay correct only
			// while the loaded assembly's metadata assigns those same tokens to these methods.
			RadiusModifier.NativeMethodInfoPtr_get_Order_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681366);
			RadiusModifier.NativeMethodInfoPtr_CalculateCircleInner_Private_Boolean_Vector3_Vector3_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681367);
			RadiusModifier.NativeMethodInfoPtr_CalculateCircleOuter_Private_Boolean_Vector3_Vector3_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681368);
			RadiusModifier.NativeMethodInfoPtr_CalculateTangentType_Private_TangentType_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681369);
			RadiusModifier.NativeMethodInfoPtr_CalculateTangentTypeSimple_Private_TangentType_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681370);
			RadiusModifier.NativeMethodInfoPtr_Apply_Public_Virtual_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681371);
			RadiusModifier.NativeMethodInfoPtr_Apply_Public_List_1_Vector3_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681372);
			RadiusModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr, 100681373);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the cached class pointer's type handle each time it is
		/// read. No Type object is cached.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadiusModifier>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles like this one are set once by the static constructor, and each property
		/// derives its offset from its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_detail;

		private static readonly IntPtr NativeFieldInfoPtr_radi;

		private static readonly IntPtr NativeFieldInfoPtr_a1;

		private static readonly IntPtr NativeFieldInfoPtr_a2;

		private static readonly IntPtr NativeFieldInfoPtr_dir;

		/// <summary>
		/// Method handles like this one are set once by the static constructor and passed to
		/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Order_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateCircleInner_Private_Boolean_Vector3_Vector3_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateCircleOuter_Private_Boolean_Vector3_Vector3_Single_Single_byref_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateTangentType_Private_TangentType_Vector3_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateTangentTypeSimple_Private_TangentType_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_Path_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_List_1_Vector3_List_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
