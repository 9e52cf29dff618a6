/*
 * Exposes the native GameData CharacterNamePoolData object, whose one field reached from here is
 * an array of strings. The static constructor resolves and initializes the class, then caches the
 * field and constructor handles that NameLib and the parameterless constructor depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
	public class CharacterNamePoolData : BaseDataStorageClass
	{
		public unsafe CharacterNamePoolData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterNamePoolData>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStringArray NameLib
		{
			get
			{
				// The field address is the object address plus NameLib's offset; a zero slot gives
				// null, otherwise a new wrapper over the same native string array.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterNamePoolData.NativeFieldInfoPtr_NameLib));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new array
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CharacterNamePoolData.NativeFieldInfoPtr_NameLib)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CharacterNamePoolData()
		{
			// The class pointer must be resolved first because the field and constructor lookups
			// take it.
			Il2CppClassPointerStore<CharacterNamePoolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterNamePoolData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterNamePoolData>.NativeClassPtr);
			CharacterNamePoolData.NativeFieldInfoPtr_NameLib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterNamePoolData>.NativeClassPtr, "NameLib");
			CharacterNamePoolData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterNamePoolData>.NativeClassPtr, 100664911);
		}

		/// <summary>
		/// Allocates the native object and wraps it, then runs the native constructor, which
		/// allocation alone does not do.
		/// </summary>
		[CallerCount(400)]
		public unsafe CharacterNamePoolData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterNamePoolData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CharacterNamePoolData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_NameLib;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
