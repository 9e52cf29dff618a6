/*
 * Wraps the IL2CPP <Module> class of TextMeshProEffect.dll as a managed type, storing its native
 * class pointer once for the type lookup below.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase
{
		static _Module_()
	{
		// Runs before first use of the type, so the pointer is set before the Il2CppType getter
		// reads it.
		UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("TextMeshProEffect.dll", "", "<Module>");
	}

		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public _Module_(IntPtr pointer) : base(pointer)
	{
	}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_Module_>.NativeClassPtr));
		}
	}
}
