/*
 * Wraps a native IL2CPP attribute class with a single string field, Offset. The static constructor
 * finds the class, initializes it natively, and caches the Offset field handle and the
 * argument-less constructor handle. The property reads or writes the field at the object's address
 * plus the field offset the runtime reports, converting between native and managed strings.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Cpp2IlInjected
{
	public class FieldOffsetAttribute : Il2CppSystem.Attribute
	{
		static FieldOffsetAttribute()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "Cpp2IlInjected", "FieldOffsetAttribute");
			IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			FieldOffsetAttribute.NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Offset");
			FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object before invoking its native constructor, since the
		/// constructor needs an existing instance; any error reported by the call is raised as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe FieldOffsetAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FieldOffsetAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FieldOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native pointer without running the native constructor.
		/// </summary>
		public FieldOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Offset
		{
			get
			{
				// Dereferences the field slot to get the native string pointer, which is then
				// converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through a write barrier so the collector tracks the new string.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FieldOffsetAttribute.NativeFieldInfoPtr_Offset)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
