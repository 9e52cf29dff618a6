/*
 * Lets managed code create and use instances of a native IL2CPP attribute class that holds four
 * string fields: RVA, Offset, VA and Slot. The static constructor finds the class by assembly,
 * namespace and name, runs its native class initializer, and caches handles for the four fields
 * and for the parameterless constructor. Every other member reads those handles, and C# runs the
 * static constructor before any of them is used. Each getter finds its field at the object's
 * native address plus the offset the runtime reports for the handle, then converts the native
 * string there. Each setter converts the managed string and stores it through a write barrier.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Cpp2IlInjected
{
	public class AddressAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// The class pointer is stored first because the field and method lookups below, and the
		/// allocation in the parameterless constructor, all read it from the shared pointer store.
		/// </summary>
		static AddressAttribute()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "Cpp2IlInjected", "AddressAttribute");
			IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			AddressAttribute.NativeFieldInfoPtr_RVA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "RVA");
			AddressAttribute.NativeFieldInfoPtr_Offset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Offset");
			AddressAttribute.NativeFieldInfoPtr_VA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "VA");
			AddressAttribute.NativeFieldInfoPtr_Slot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "Slot");
			AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a native type handle and then into an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a bare native object through the this(IntPtr) chain, so the wrapper already
		/// holds its pointer, then runs the native constructor on it with a null argument array.
		/// The runtime writes any thrown exception into intPtr, which stays zero on success; a
		/// nonzero value is raised as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe AddressAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AddressAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as it is; no native constructor runs, so the fields keep
		/// whatever values the object already has.
		/// </summary>
		public AddressAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string RVA
		{
			get
			{
				// Example: with the object at 0x1000 and a field offset of 0x18, the string
				// pointer is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the new string reference; a
				// plain pointer store would skip that.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_RVA)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Offset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Offset)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string VA
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_VA)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Slot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AddressAttribute.NativeFieldInfoPtr_Slot)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_RVA;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_VA;

		private static readonly IntPtr NativeFieldInfoPtr_Slot;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
