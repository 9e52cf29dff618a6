/*
 * Wraps a native StoryOpenAloneNodePort object in a managed proxy that holds only its pointer and
 * has no fields or methods beyond construction. The static constructor resolves the native class
 * and its constructor once. The parameterless constructor then allocates a native instance and
 * runs that constructor, while the pointer constructor adopts an instance that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[System.Serializable]
public class StoryOpenAloneNodePort : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2306)]
	public unsafe StoryOpenAloneNodePort()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryOpenAloneNodePort>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native parameterless constructor on the freshly allocated object with a null
		// argument array; a native exception lands in exc and is rethrown by the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryOpenAloneNodePort()
	{
		Il2CppClassPointerStore<StoryOpenAloneNodePort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryOpenAloneNodePort");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryOpenAloneNodePort>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryOpenAloneNodePort>.NativeClassPtr, 100679258);
	}

	public StoryOpenAloneNodePort(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryOpenAloneNodePort>.NativeClassPtr));
}
