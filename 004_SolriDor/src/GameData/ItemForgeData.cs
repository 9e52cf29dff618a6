/*
 * Lets managed code use a native GameData.ItemForgeData object, whose one exposed field is the
 * string array BonusExt. The static constructor finds and initializes the native class and caches
 * the field handle and constructor handle. The parameterless constructor needs these handles to
 * allocate a native object and run its native constructor, and the property needs them to read or
 * write the field in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class ItemForgeData : BaseDataStorageClass
    {
        [CallerCount(400)]
        public unsafe ItemForgeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemForgeData>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native constructor on the newly allocated object; any native exception is
			// rethrown as a managed one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ItemForgeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        static ItemForgeData()
        {
			// Stores the native class pointer read by the constructor's allocation and by
			// Il2CppType.
			Il2CppClassPointerStore<ItemForgeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemForgeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemForgeData>.NativeClassPtr);
			ItemForgeData.NativeFieldInfoPtr_BonusExt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeData>.NativeClassPtr, "BonusExt");
			ItemForgeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeData>.NativeClassPtr, 100665068);
		}

		public ItemForgeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemForgeData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_BonusExt;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppStringArray BonusExt
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Loads the array reference stored at BonusExt's offset inside the native object.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemForgeData.NativeFieldInfoPtr_BonusExt));
				// A zero pointer maps to null; otherwise a new wrapper shares the native string
				// array.
				return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write barrier so the garbage collector sees the new
				// array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(ItemForgeData.NativeFieldInfoPtr_BonusExt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
