/*
 * Wraps a native IL2CPP attribute class so managed code can create it and refer to it. The static
 * constructor looks up the class and its constructor once. Each instance constructor either adopts
 * an existing native object or allocates a new one and runs the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
	public class EnumFlagAttribute : UnityEngine.PropertyAttribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static EnumFlagAttribute()
		{
			Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "EnumFlagAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr);
			// The constructor is looked up by metadata token against the class pointer stored
			// above, so this line must come after that assignment.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr, 100681461);
		}

		public EnumFlagAttribute(IntPtr pointer) : base(pointer) { }

		[CallerCount(32)]
		public unsafe EnumFlagAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr))
		{
			IntPtr exception = default;
			// No arguments are passed, so the argument array is null. A native exception is
			// written into exception and rethrown as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnumFlagAttribute>.NativeClassPtr));
	}
}
