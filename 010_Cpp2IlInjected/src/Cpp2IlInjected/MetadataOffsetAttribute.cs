/*
 * Gives managed code access to a native IL2CPP attribute class that carries one string field named
 * Offset. The static constructor looks up the class, runs its native initialization and caches the
 * field and constructor handles, and every other member relies on that setup. The Offset property
 * then computes the field's address from the object pointer and the field offset reported by the
 * runtime.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Cpp2IlInjected
{
	public class MetadataOffsetAttribute : Il2CppSystem.Attribute
	{
		static MetadataOffsetAttribute()
		{
			// The lookup key is the assembly file name, the namespace and the class name. The
			// resulting pointer is shared through the generic pointer store keyed on this type.
			UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
			IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			MetadataOffsetAttribute.NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Offset");
			MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The null argument pointer matches the empty parameter list used when the constructor
		/// handle was looked up.
		/// </summary>
		[CallerCount(0)]
		public unsafe MetadataOffsetAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MetadataOffsetAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public MetadataOffsetAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first; the write barrier then
				// records the stored reference for the garbage collector.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MetadataOffsetAttribute.NativeFieldInfoPtr_Offset)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Resolved once; the offset itself is fetched from this handle at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
