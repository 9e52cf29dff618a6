/*
 * Rotate is a managed handle onto a Rotate object that lives inside the IL2CPP runtime, with no
 * copy of its data on the managed side. The static constructor looks up the native class once and
 * caches handles for its fields and methods. The properties then read and write the native
 * object's memory at the offsets the runtime reports for those fields. TotalDuration and Copy run
 * the native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. Because C# runs the static constructor before the first use of the type, the handles are
 * always set before any member reads them.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Doozy.Engine.UI.Animation
{
	/// <summary>
	/// Serializable wrapper type. Every instance holds only the native object pointer it was built
	/// with, so two wrappers around the same pointer see the same data.
	/// </summary>
	[Serializable]
	public class Rotate : Il2CppSystem.Object
	{
		public unsafe float TotalDuration
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 687951, RefRangeEnd = 687952, XrefRangeStart = 687951, XrefRangeEnd = 687951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves this wrapper to the address of its native object, the instance argument
				// of the native call.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				void* array = null;
				// intPtr receives any exception thrown on the native side, and ptr2 receives the
				// result, which comes back boxed.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Rotate.NativeMethodInfoPtr_get_TotalDuration_Public_Single_0, ptr, (void**)array, ref intPtr);
				// Must run before the unbox, so a native failure surfaces as a managed exception
				// instead of the code reading through an invalid result pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the float inside the boxed result, and
				// dereferencing it copies out the value.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 687986, RefRangeEnd = 687987, XrefRangeStart = 687977, XrefRangeEnd = 687986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Rotate Copy()
		{
			// Same invocation pattern as TotalDuration, except the native method returns an object
			// reference, not a boxed value.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)Rotate.NativeMethodInfoPtr_Copy_Public_Rotate_0, ptr, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			// A zero pointer maps to null. Any other result gets a fresh wrapper, so the caller
			// receives a different managed object even if the native result were the same
			// instance.
			return (ptr2 == IntPtr.Zero) ? null : new Rotate(ptr2);
		}

		static Rotate()
		{
			// The class is found by assembly file, namespace and class name. Every later lookup in
			// this constructor needs this pointer, so it must come first.
			Il2CppClassPointerStore<Rotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI.Animation", "Rotate");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotate>.NativeClassPtr);
			// Field handles are looked up by name. The properties turn each handle into a byte
			// offset on every access, not once.
			Rotate.NativeFieldInfoPtr_AnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "AnimationType");
			Rotate.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "Enabled");
			Rotate.NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "From");
			Rotate.NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "To");
			Rotate.NativeFieldInfoPtr_By = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "By");
			Rotate.NativeFieldInfoPtr_UseCustomFromAndTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "UseCustomFromAndTo");
			Rotate.NativeFieldInfoPtr_Vibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "Vibrato");
			Rotate.NativeFieldInfoPtr_Elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "Elasticity");
			Rotate.NativeFieldInfoPtr_NumberOfLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "NumberOfLoops");
			Rotate.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "LoopType");
			Rotate.NativeFieldInfoPtr_RotateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "RotateMode");
			Rotate.NativeFieldInfoPtr_EaseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "EaseType");
			Rotate.NativeFieldInfoPtr_Ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "Ease");
			Rotate.NativeFieldInfoPtr_AnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "AnimationCurve");
			Rotate.NativeFieldInfoPtr_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "StartDelay");
			Rotate.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotate>.NativeClassPtr, "Duration");
			// Method handles are resolved by metadata token, so these tokens must match the
			// metadata of the Assembly-CSharp.dll that is loaded.
			Rotate.NativeMethodInfoPtr_get_TotalDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667781);
			Rotate.NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667782);
			Rotate.NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Boolean_Vector3_Vector3_Vector3_Boolean_Int32_Single_Int32_LoopType_RotateMode_EaseType_Ease_AnimationCurve_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667783);
			Rotate.NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667784);
			Rotate.NativeMethodInfoPtr_Copy_Public_Rotate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotate>.NativeClassPtr, 100667785);
		}

		/// <summary>
		/// Wraps an existing native object and creates nothing new. The pointer is passed to the
		/// base class, which every member here reads back through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public Rotate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for existing callers. It converts the cached class pointer into a runtime Type
		/// object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rotate>.NativeClassPtr));
			}
		}

		public unsafe AnimationType AnimationType
		{
			get
			{
				// Field access skips the method invocation. It adds the field's runtime offset to
				// the object address and reads in place. For example, if the runtime reported
				// offset 0x10, this would read the enum stored 16 bytes past the object start.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(AnimationType*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_AnimationType));
			}
			set
			{
				*(AnimationType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_AnimationType)) = value;
			}
		}

		public unsafe bool Enabled
		{
			get
			{
				// Read through a C# bool pointer, so it takes one byte at the field offset.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Enabled));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Enabled)) = value;
			}
		}

		public unsafe Vector3 From
		{
			get
			{
				// Vector3 is a struct, so the getter returns a copy. Changing a component of the
				// result, such as From.x, does not reach the native object; assign the whole
				// vector back through the setter instead.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_From));
			}
			set
			{
				*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_From)) = value;
			}
		}

		public unsafe Vector3 To
		{
			get
			{
				// Same by-value copy rule as From.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_To));
			}
			set
			{
				*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_To)) = value;
			}
		}

		public unsafe Vector3 By
		{
			get
			{
				// Same by-value copy rule as From, so changes take effect only when the whole
				// vector is assigned back.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_By));
			}
			set
			{
				*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_By)) = value;
			}
		}

		public unsafe bool UseCustomFromAndTo
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_UseCustomFromAndTo));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_UseCustomFromAndTo)) = value;
			}
		}

		public unsafe int Vibrato
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A 32-bit int read straight from the field. No range check is done in either
				// direction.
				return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Vibrato));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Vibrato)) = value;
			}
		}

		public unsafe float Elasticity
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Elasticity));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Elasticity)) = value;
			}
		}

		public unsafe int NumberOfLoops
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored as a raw int. The setter writes whatever value it gets without
				// validation.
				return *(int*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_NumberOfLoops));
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_NumberOfLoops)) = value;
			}
		}

		public unsafe global::DG.Tweening.LoopType LoopType
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Read as the DOTween LoopType enum, so the enum's underlying size must match the
				// native field width for the read to line up.
				return *(global::DG.Tweening.LoopType*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_LoopType));
			}
			set
			{
				*(global::DG.Tweening.LoopType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		public unsafe global::DG.Tweening.RotateMode RotateMode
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same enum-width requirement as LoopType, here for DOTween's RotateMode.
				return *(global::DG.Tweening.RotateMode*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_RotateMode));
			}
			set
			{
				*(global::DG.Tweening.RotateMode*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_RotateMode)) = value;
			}
		}

		public unsafe EaseType EaseType
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// EaseType is this namespace's own enum, kept separate from the DOTween Ease field
				// below.
				return *(EaseType*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_EaseType));
			}
			set
			{
				*(EaseType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_EaseType)) = value;
			}
		}

		public unsafe global::DG.Tweening.Ease Ease
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same enum-width requirement as LoopType, for DOTween's Ease.
				return *(global::DG.Tweening.Ease*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Ease));
			}
			set
			{
				*(global::DG.Tweening.Ease*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Ease)) = value;
			}
		}

		public unsafe AnimationCurve AnimationCurve
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This field holds a reference, so the stored value is a pointer to another native
				// object rather than inline data.
				IntPtr ptr2 = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_AnimationCurve));
				// A zero pointer means no curve and gives null. Otherwise every read builds a new
				// AnimationCurve wrapper around the stored pointer.
				return (ptr2 == IntPtr.Zero) ? null : new AnimationCurve(ptr2);
			}
			set
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the runtime's GC write barrier so the collector sees
				// the new reference, which a plain pointer store would skip.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, also accepts a null value.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_AnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float StartDelay
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Plain float field, read and written in place like Duration.
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_StartDelay));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_StartDelay)) = value;
			}
		}

		public unsafe float Duration
		{
			get
			{
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Plain float field. It is kept apart from TotalDuration, which is computed by the
				// native getter.
				return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Duration));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Rotate.NativeFieldInfoPtr_Duration)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled only by the static constructor. Properties pass them to
		/// il2cpp_field_get_offset to find where each value sits in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationType;

		private static readonly IntPtr NativeFieldInfoPtr_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_From;

		private static readonly IntPtr NativeFieldInfoPtr_To;

		private static readonly IntPtr NativeFieldInfoPtr_By;

		private static readonly IntPtr NativeFieldInfoPtr_UseCustomFromAndTo;

		private static readonly IntPtr NativeFieldInfoPtr_Vibrato;

		private static readonly IntPtr NativeFieldInfoPtr_Elasticity;

		private static readonly IntPtr NativeFieldInfoPtr_NumberOfLoops;

		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly IntPtr NativeFieldInfoPtr_RotateMode;

		private static readonly IntPtr NativeFieldInfoPtr_EaseType;

		private static readonly IntPtr NativeFieldInfoPtr_Ease;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationCurve;

		private static readonly IntPtr NativeFieldInfoPtr_StartDelay;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke when their managed member runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalDuration_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnimationType_Boolean_Vector3_Vector3_Vector3_Boolean_Int32_Single_Int32_LoopType_RotateMode_EaseType_Ease_AnimationCurve_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_AnimationType_0;

		/// <summary>
		/// Used by Copy to invoke the native Copy method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Rotate_0;
	}
}
