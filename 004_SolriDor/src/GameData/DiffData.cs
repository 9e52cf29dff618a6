/*
 * Wraps a native GameData.DiffData object, derived from BaseDataStorageClass, exposing four int
 * fields, one Il2CppSystem.Decimal field and one string field as properties over native memory.
 * The static constructor resolves the class, every field handle and the constructor handle once.
 * Each property then computes the field address as the object's base plus the runtime offset.
 * Value fields are read and written in place, while the string field is converted between managed
 * and native strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
	public class DiffData : BaseDataStorageClass
	{
		public unsafe int MainProp
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainProp);
				// The four bytes at the field address are read directly; plain integers need no
				// write barrier because they hold no references.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainProp)) = value;
			}
		}
		public unsafe int TraitCount
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitCount);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitCount)) = value;
			}
		}
		public unsafe int LiveAbilityCount
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveAbilityCount);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiveAbilityCount)) = value;
			}
		}
		public unsafe int KungfuCount
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuCount);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KungfuCount)) = value;
			}
		}
		public unsafe Il2CppSystem.Decimal ExpMultipy
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpMultipy);
				// The Decimal struct is copied out of the field by value, and the setter
				// overwrites the whole struct in place.
				return *(Il2CppSystem.Decimal*)fieldPtr;
			}
			set
			{
				*(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExpMultipy)) = value;
			}
		}
		public unsafe string DiffModifyBuff
		{
			get
			{
				byte* fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiffModifyBuff);
				// Each read builds a new managed string from the native one, so changing the
				// returned string does not alter the native object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value and stored through the write barrier,
				// because this field holds a reference that the garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiffModifyBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native DiffData, binds it to this wrapper, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(400)]
		public unsafe DiffData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiffData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DiffData()
		{
			// Finds the native class in Assembly-CSharp.dll and caches it; the field and method
			// lookups below depend on this pointer.
			Il2CppClassPointerStore<DiffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "DiffData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiffData>.NativeClassPtr);
			NativeFieldInfoPtr_MainProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffData>.NativeClassPtr, "MainProp");
			NativeFieldInfoPtr_TraitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffData>.NativeClassPtr, "TraitCount");
			NativeFieldInfoPtr_LiveAbilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffData>.NativeClassPtr, "LiveAbilityCount");
			NativeFieldInfoPtr_KungfuCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffData>.NativeClassPtr, "KungfuCount");
			NativeFieldInfoPtr_ExpMultipy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffData>.NativeClassPtr, "ExpMultipy");
			NativeFieldInfoPtr_DiffModifyBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiffData>.NativeClassPtr, "DiffModifyBuff");
			// The constructor is resolved by metadata token, like the methods of the other
			// wrappers in this namespace.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiffData>.NativeClassPtr, 100664975);
		}

		/// <summary>
		/// Wraps an existing native DiffData at pointer without allocating or constructing
		/// anything.
		/// </summary>
		public DiffData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiffData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles, set once in the static constructor and turned into offsets on every
		/// property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MainProp;

		private static readonly IntPtr NativeFieldInfoPtr_TraitCount;

		private static readonly IntPtr NativeFieldInfoPtr_LiveAbilityCount;

		private static readonly IntPtr NativeFieldInfoPtr_KungfuCount;

		private static readonly IntPtr NativeFieldInfoPtr_ExpMultipy;

		private static readonly IntPtr NativeFieldInfoPtr_DiffModifyBuff;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
