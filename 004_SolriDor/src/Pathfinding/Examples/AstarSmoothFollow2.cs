/*
 * Exposes a native IL2CPP MonoBehaviour class, with a follow target, distances, damping values and
 * flags, to managed code. The static constructor resolves the native class and its field and
 * method handles once, and every later member goes through those handles. Each property reads or
 * writes the native object's memory at the offset the runtime reports for that field. LateUpdate
 * and the parameterless constructor pass the call to the native method and rethrow any exception
 * it raises. C# runs the static constructor before any member, so the handles are always set
 * before use.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Pathfinding.Examples
{
	public class AstarSmoothFollow2 : MonoBehaviour
	{
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909598, XrefRangeEnd = 909612, 
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
		]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the native method
			// returns normally.
			var intPtr = default(IntPtr);
			// LateUpdate takes no arguments, so the argument array is null and the native body
			// does all the work.
			IL2CPP.il2cpp_runtime_invoke(AstarSmoothFollow2.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A nonzero exception pointer becomes a managed exception here, so a native failure
			// surfaces to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, then passes its pointer to the pointer constructor and
		/// runs the native parameterless constructor on it. The native constructor only starts once
		/// the wrapper is bound.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 909612, XrefRangeEnd = 909613, 
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)
		]
		public unsafe AstarSmoothFollow2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr))
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AstarSmoothFollow2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor code, so the
		/// fields keep whatever the native object already holds.
		/// </summary>
		public AstarSmoothFollow2(IntPtr pointer) : base(pointer)
		{
		}

		static AstarSmoothFollow2()
		{
			// The class pointer must be stored first, because the initialisation and every field
			// and method lookup below read it.
			Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Examples", "AstarSmoothFollow2");
			// Runs the native class's static initialisation before any of its fields are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr);
			AstarSmoothFollow2.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "target");
			AstarSmoothFollow2.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "distance");
			AstarSmoothFollow2.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "height");
			AstarSmoothFollow2.NativeFieldInfoPtr_damping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "damping");
			AstarSmoothFollow2.NativeFieldInfoPtr_smoothRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "smoothRotation");
			AstarSmoothFollow2.NativeFieldInfoPtr_followBehind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "followBehind");
			AstarSmoothFollow2.NativeFieldInfoPtr_rotationDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "rotationDamping");
			AstarSmoothFollow2.NativeFieldInfoPtr_staticOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, "staticOffset");
			// Both methods are looked up by metadata token rather than by name.
			AstarSmoothFollow2.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, 100682504);
			AstarSmoothFollow2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr, 100682505);
		}

		/// <summary>
		/// Returns the runtime type object of the native class behind this wrapper.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AstarSmoothFollow2>.NativeClassPtr));
			}
		}

		public unsafe Transform target
		{
			get
			{
				// The field address is the object's native pointer plus the field offset, which
				// the runtime is asked for again on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_target));
				// The slot holds a native object reference, not the Transform itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				// A zero slot maps to null. Otherwise each read builds a new Transform wrapper, so
				// two reads give distinct managed objects over the same native one.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector sees the
				// new reference. The value uses the non-NotNull conversion, so a null target can
				// be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float and bool fields live inline in the native object, so they are read and written
		/// directly at their offset with no write barrier, since they hold no references.
		/// </summary>
		public unsafe float distance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_distance));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_distance)) = value;
			}
		}

		public unsafe float height
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_height));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_height)) = value;
			}
		}

		public unsafe float damping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_damping));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_damping)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte C# bool at the field's offset.
		/// </summary>
		public unsafe bool smoothRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_smoothRotation));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_smoothRotation)) = value;
			}
		}

		public unsafe bool followBehind
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_followBehind));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_followBehind)) = value;
			}
		}

		public unsafe float rotationDamping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_rotationDamping));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_rotationDamping)) = value;
			}
		}

		public unsafe bool staticOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_staticOffset));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AstarSmoothFollow2.NativeFieldInfoPtr_staticOffset)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and turned into an offset on each
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		private static readonly IntPtr NativeFieldInfoPtr_height;

		private static readonly IntPtr NativeFieldInfoPtr_damping;

		private static readonly IntPtr NativeFieldInfoPtr_smoothRotation;

		private static readonly IntPtr NativeFieldInfoPtr_followBehind;

		private static readonly IntPtr NativeFieldInfoPtr_rotationDamping;

		private static readonly IntPtr NativeFieldInfoPtr_staticOffset;

		/// <summary>
		/// Method handles are used by LateUpdate and the parameterless constructor to invoke the
		/// native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
