/*
 * Wraps a native IL2CPP attribute class whose three string fields, Name, RVA and Offset, are read
 * and written from managed code. Setup happens once, in the static constructor. The class is found
 * by assembly, namespace and name and initialized natively, and the field handles and the handle
 * of the argument-less constructor are cached for the properties and constructor to use. Field
 * access is pointer arithmetic on the object's native address. Reads convert native strings to
 * managed ones, and writes convert the other way and store through a garbage-collector write
 * barrier.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Cpp2IlInjected
{
	public class AttributeAttribute : Il2CppSystem.Attribute
	{
		static AttributeAttribute()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "Cpp2IlInjected", "AttributeAttribute");
			IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr;
			// Runs the native class initializer once the pointer is known and before any field or
			// method handle is looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			AttributeAttribute.NativeFieldInfoPtr_Name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Name");
			AttributeAttribute.NativeFieldInfoPtr_RVA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RVA");
			AttributeAttribute.NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Offset");
			AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Works in two steps: il2cpp_object_new allocates the native object, then the cached
		/// constructor handle is invoked on it with no arguments. A nonzero exception pointer from
		/// the call becomes a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe AttributeAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttributeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Views an existing native object without allocating or constructing anything.
		/// </summary>
		public AttributeAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Name
		{
			get
			{
				// The field's offset is asked of the runtime on every access rather than stored,
				// so only the field handle is cached.
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Name));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one before storing its pointer at the
				// field's address.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string RVA
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_RVA));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_RVA)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Offset));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AttributeAttribute.NativeFieldInfoPtr_Offset)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and read by the properties on every
		/// get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_RVA;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
