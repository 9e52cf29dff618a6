/*
 * Wraps a native attribute that has one string field, tag, and reads and writes it directly in
 * native object memory. The field's offset comes from field info that the static constructor looks
 * up once. The parameterless constructor allocates a native instance and runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
	public unsafe class UniqueComponentAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr_tag;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UniqueComponentAttribute()
		{
			Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "UniqueComponentAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr);
			// The field info is looked up by name, while the constructor below is looked up by
			// metadata token.
			NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr, "tag");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr, 100681462);
		}

		public UniqueComponentAttribute(IntPtr pointer) : base(pointer) { }

		[CallerCount(400)]
		public UniqueComponentAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniqueComponentAttribute>.NativeClassPtr));

		public string tag
		{
			get
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object base plus the field's byte offset. For
				// example, an object at 0x1000 with offset 0x10 has tag at 0x1010, and that slot
				// holds a pointer to a native string.
				var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}

			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain write, so the
				// collector learns of the new reference to the converted native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
				                                    (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
					                                             NativeFieldInfoPtr_tag)),
				                                    IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
