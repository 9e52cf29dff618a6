using System;
using UnhollowerBaseLib;

namespace SolriDor;

/// <summary>The character's health and final props, which the story's ChangeHpNode changes and reads.</summary>
public partial class GameCharacterInstance : Il2CppSystem.Object
{
	public unsafe int GetFinalProp(string key, FinalPropSource source = default)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
		args[1] = &source;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalProp_Public_Int32_String_FinalPropSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void ModifyHp(int delta, int attackerInstanceId)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[2];
		args[0] = &delta;
		args[1] = &attackerInstanceId;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModifyHp_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
