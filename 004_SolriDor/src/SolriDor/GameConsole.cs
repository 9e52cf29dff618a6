/*
 * Gives managed code a proxy for the native IL2CPP class GameConsole in the WuLin namespace of
 * Assembly-CSharp.dll. The static constructor resolves the class and its constructor's method
 * pointer. The parameterless constructor then allocates a native object and runs that native
 * constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor
{
	public class GameConsole : Sirenix.OdinInspector.SerializedScriptableObject
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public GameConsole(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(61)]
		public unsafe GameConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConsole>.NativeClassPtr))
		{
			// Receives any exception raised by the native constructor; the next call rethrows it
			// as a managed exception.
			IntPtr arg = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GameConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameConsole>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Runs before any instance is created, so the class and method pointers are set before the
		/// constructor uses them.
		/// </summary>
		static GameConsole()
		{
			Il2CppClassPointerStore<GameConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "GameConsole");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConsole>.NativeClassPtr);
			GameConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConsole>.NativeClassPtr, 100672551);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
