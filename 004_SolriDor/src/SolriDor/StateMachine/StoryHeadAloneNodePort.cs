/*
 * Wraps a native IL2CPP object of the StoryHeadAloneNodePort class so that managed code can create
 * one or pass one to other wrappers. The static constructor resolves the native class and its
 * parameterless constructor once. The constructors then either adopt an existing native pointer or
 * allocate a new native object and run that native constructor on it.
 */
using System;
using I2.Loc;
using SolriDor.StateMachine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor.StateMachine
{
	[Serializable]
	public class StoryHeadAloneNodePort : Il2CppSystem.Object
	{
		public StoryHeadAloneNodePort(IntPtr pointer) : base(pointer)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryHeadAloneNodePort>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2306)]
		public unsafe StoryHeadAloneNodePort() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryHeadAloneNodePort>.NativeClassPtr))
		{
			IntPtr __exception_ptr = new IntPtr();
			IntPtr* __args = null;
			// The native constructor takes no arguments, so a null argument array is passed. Any
			// native exception is returned in __exception_ptr and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		}

		/// <summary>
		/// Sets the class pointer and the constructor handle that both instance constructors read.
		/// C# runs it before the first instance is created.
		/// </summary>
		static StoryHeadAloneNodePort()
		{
			Il2CppClassPointerStore<StoryHeadAloneNodePort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StoryHeadAloneNodePort");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryHeadAloneNodePort>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryHeadAloneNodePort>.NativeClassPtr, 100679254);
		}
	}
}
