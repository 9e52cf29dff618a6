/*
 * Exposes a native IL2CPP object of class SolriDor.GameAnimationCurve from Assembly-CSharp.dll to
 * managed code, and holds no curve data of its own. The static constructor looks up the native
 * class pointer, five field handles by name and six method handles by token. Every other member
 * depends on these handles, and C# runs that constructor before any member of the type is first
 * used. The lowercase properties read and write the native fields through the object's pointer
 * plus the field offset. The capitalized properties, Start and the parameterless constructor call
 * native methods through il2cpp_runtime_invoke and turn a non-zero exception pointer into a
 * managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Each instance wraps one native object whose pointer goes to the base constructor; the field
	/// values stay in native memory, so two wrappers over the same pointer see the same values.
	/// </summary>
	public class GameAnimationCurve : MonoSingleton<GameAnimationCurve>
	{
		public unsafe Il2CppReferenceArray<AnimationCurve> list
		{
			get
			{
				// The field address is the object's native pointer plus the offset from
				// il2cpp_field_get_offset; for example, an object at 0x1000 with an offset of 0x18
				// gives 0x1018, and the pointer stored there is the array reference.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_list));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppReferenceArray<AnimationCurve> il2CppReferenceArray;
				// A zero reference means the native field is unset, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads give different managed
					// objects over the same native array.
					il2CppReferenceArray = new Il2CppReferenceArray<AnimationCurve>(intPtr);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference this object now
				// holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as list, applied to the native spring field;
		/// spring, drop, sininout and flicker differ only in the field handle they use.
		/// </summary>
		public unsafe AnimationCurve spring
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_spring));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr);
				}
				return animationCurve;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_spring)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve drop
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_drop));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr);
				}
				return animationCurve;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_drop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve sininout
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_sininout));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr);
				}
				return animationCurve;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_sininout)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve flicker
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_flicker));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr);
				}
				return animationCurve;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameAnimationCurve.NativeFieldInfoPtr_flicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike spring, this does not read a field: it calls the native Spring getter, so what it
		/// returns is decided by that native method, not by the field accessors above.
		/// </summary>
		public unsafe AnimationCurve Spring
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				// No arguments are passed, so the argument pointer is null; any native exception
				// is written into zero.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAnimationCurve.NativeMethodInfoPtr_get_Spring_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// This must run before the result is used, because a non-zero exception pointer
				// becomes a managed exception and the return value is then never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr2);
				}
				return animationCurve;
			}
		}

		/// <summary>
		/// Follows the Spring pattern, with the handle for the native Drop getter.
		/// </summary>
		public unsafe AnimationCurve Drop
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAnimationCurve.NativeMethodInfoPtr_get_Drop_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr2);
				}
				return animationCurve;
			}
		}

		/// <summary>
		/// Follows the Spring pattern, with the handle for the native SinInOut getter.
		/// </summary>
		public unsafe AnimationCurve SinInOut
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAnimationCurve.NativeMethodInfoPtr_get_SinInOut_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr2);
				}
				return animationCurve;
			}
		}

		/// <summary>
		/// Follows the Spring pattern, with the handle for the native Flicker getter.
		/// </summary>
		public unsafe AnimationCurve Flicker
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAnimationCurve.NativeMethodInfoPtr_get_Flicker_Public_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				AnimationCurve animationCurve;
				if (intPtr == (IntPtr)0)
				{
					animationCurve = null;
				}
				else
				{
					animationCurve = new AnimationCurve(intPtr2);
				}
				return animationCurve;
			}
		}

		/// <summary>
		/// Invokes the native Start method on this object; since it returns nothing, only the
		/// exception pointer is checked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741046, XrefRangeEnd = 741053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAnimationCurve.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The class pointer must be looked up first, because every field and method lookup below
		/// takes it as input.
		/// </summary>
		static GameAnimationCurve()
		{
			Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "GameAnimationCurve");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr);
			// Fields are found by their native names, so each string must match a native field
			// name exactly.
			GameAnimationCurve.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, "list");
			GameAnimationCurve.NativeFieldInfoPtr_spring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, "spring");
			GameAnimationCurve.NativeFieldInfoPtr_drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, "drop");
			GameAnimationCurve.NativeFieldInfoPtr_sininout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, "sininout");
			GameAnimationCurve.NativeFieldInfoPtr_flicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, "flicker");
			// Methods are found by metadata token rather than by name, and each token selects one
			// method of this class.
			GameAnimationCurve.NativeMethodInfoPtr_get_Spring_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, 100672211);
			GameAnimationCurve.NativeMethodInfoPtr_get_Drop_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, 100672212);
			GameAnimationCurve.NativeMethodInfoPtr_get_SinInOut_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, 100672213);
			GameAnimationCurve.NativeMethodInfoPtr_get_Flicker_Public_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, 100672214);
			GameAnimationCurve.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, 100672215);
			GameAnimationCurve.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr, 100672216);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how a
		/// pointer obtained elsewhere becomes a GameAnimationCurve.
		/// </summary>
		public GameAnimationCurve(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, passes it to the pointer
		/// constructor, then runs the native parameterless constructor on it, because allocation
		/// alone does not do that constructor's work.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741053, XrefRangeEnd = 741059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe GameAnimationCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameAnimationCurve.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the runtime type object for the native class pointer that the static constructor
		/// looked up.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameAnimationCurve>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and used by the field accessors to
		/// get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeFieldInfoPtr_spring;

		private static readonly IntPtr NativeFieldInfoPtr_drop;

		private static readonly IntPtr NativeFieldInfoPtr_sininout;

		private static readonly IntPtr NativeFieldInfoPtr_flicker;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the getters, Start and the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Spring_Public_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Drop_Public_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SinInOut_Public_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Flicker_Public_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
