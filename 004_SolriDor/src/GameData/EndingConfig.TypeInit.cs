/*
 * Resolves the native EndingConfig class, runs its class initializer, and caches the handle of the
 * parameterless constructor that the managed constructor invokes.
 */
using UnhollowerBaseLib;

namespace GameData;

public partial class EndingConfig
{
    static EndingConfig()
    {
        Il2CppClassPointerStore<EndingConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "EndingConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingConfig>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingConfig>.NativeClassPtr, 100664984);
    }
}
