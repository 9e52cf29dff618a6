/*
 * Declares three nested classes inside HSL, named H, S and L. Each wraps a native nested type that
 * carries static MIN, MAX and F values. Each static constructor finds its nested class through the
 * class pointer stored for HSL, runs its native class initializer, and resolves the three static
 * fields and the parameterless constructor. The static properties copy field values out of native
 * memory on every read. The public parameterless constructor first allocates a native object and
 * then runs its native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Doozy.Engine.Utils.ColorModels;

public partial class HSL : Il2CppSystem.Object
{
	/// <summary>
	/// Gives read-only access to the static MIN, MAX and F values of the native H type. There are
	/// no setters, so these values change only on the native side.
	/// </summary>
	public class H : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_MAX;

		private static readonly IntPtr NativeFieldInfoPtr_F;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSL.H>.NativeClassPtr));
			}
		}

		public unsafe static float MIN
		{
			get
			{
				float num;
				// The runtime copies the static field's value into the local through its address,
				// so the local's type must match the native field's float type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &num);
				return num;
			}
		}

		public unsafe static float MAX
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &num);
				return num;
			}
		}

		public unsafe static int F
		{
			get
			{
				// F is read as a 32-bit int, unlike MIN and MAX, which are floats.
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &num);
				return num;
			}
		}

		[CallerCount(2306)]
		public unsafe H()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HSL.H>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the object that was just allocated. If
			// it throws, the next line raises the exception out of this managed constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static H()
		{
			// The nested lookup goes through the class pointer stored for HSL. That pointer must
			// already be set in Il2CppClassPointerStore<HSL>, or there is no parent class to
			// search.
			Il2CppClassPointerStore<HSL.H>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HSL>.NativeClassPtr, "H");
			// Initializing the native class before resolving its static fields means MIN, MAX and
			// F are read after the native class has run its initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSL.H>.NativeClassPtr);
			NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.H>.NativeClassPtr, "MIN");
			NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.H>.NativeClassPtr, "MAX");
			NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.H>.NativeClassPtr, "F");
			// The constructor handle comes from a fixed metadata token, not from a name lookup.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL.H>.NativeClassPtr, 100666618);
		}

		/// <summary>
		/// Wraps an existing native H pointer without calling the native constructor.
		/// </summary>
		public H(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same shape as H, with its own handles, the nested type named S and its own
	/// constructor token.
	/// </summary>
	public class S : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_MAX;

		private static readonly IntPtr NativeFieldInfoPtr_F;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSL.S>.NativeClassPtr));
			}
		}

		public unsafe static float MIN
		{
			get
			{
				float num;
				// Reads MIN through the field handle belonging to S, not the one belonging to H.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &num);
				return num;
			}
		}

		public unsafe static float MAX
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &num);
				return num;
			}
		}

		public unsafe static int F
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &num);
				return num;
			}
		}

		[CallerCount(2306)]
		public unsafe S()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HSL.S>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Same ordering as H: the native object is already allocated and bound before this
			// native constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static S()
		{
			// Resolved through the class pointer for HSL just like H, so the same requirement
			// holds that it be set first.
			Il2CppClassPointerStore<HSL.S>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HSL>.NativeClassPtr, "S");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSL.S>.NativeClassPtr);
			NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.S>.NativeClassPtr, "MIN");
			NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.S>.NativeClassPtr, "MAX");
			NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.S>.NativeClassPtr, "F");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL.S>.NativeClassPtr, 100666619);
		}

		public S(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors H and S for the nested type named L, with separate field and constructor handles.
	/// </summary>
	public class L : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_MIN;

		private static readonly IntPtr NativeFieldInfoPtr_MAX;

		private static readonly IntPtr NativeFieldInfoPtr_F;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HSL.L>.NativeClassPtr));
			}
		}

		public unsafe static float MIN
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN, &num);
				return num;
			}
		}

		public unsafe static float MAX
		{
			get
			{
				float num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX, &num);
				return num;
			}
		}

		public unsafe static int F
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F, &num);
				return num;
			}
		}

		[CallerCount(2306)]
		public unsafe L()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HSL.L>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Same ordering as H: the native object is already allocated and bound before this
			// native constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static L()
		{
			// Resolved through the class pointer for HSL just like H and S, so the same
			// requirement holds that it be set first.
			Il2CppClassPointerStore<HSL.L>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HSL>.NativeClassPtr, "L");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HSL.L>.NativeClassPtr);
			NativeFieldInfoPtr_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.L>.NativeClassPtr, "MIN");
			NativeFieldInfoPtr_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.L>.NativeClassPtr, "MAX");
			NativeFieldInfoPtr_F = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HSL.L>.NativeClassPtr, "F");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HSL.L>.NativeClassPtr, 100666620);
		}

		/// <summary>
		/// Wraps an existing native L pointer without calling the native constructor.
		/// </summary>
		public L(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
