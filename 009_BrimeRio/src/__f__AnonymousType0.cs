using System;
using UnhollowerBaseLib;

/// <summary>
/// Handle over the compiler-made anonymous type that ReflectionExtensions' native lambdas pass
/// between them (a type paired with one of its methods); the files read none of its members.
/// </summary>
public class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
    static __f__AnonymousType0()
    {
        // The open generic class is closed over T1's and T2's native types.
        Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BrimeRio.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<T1, T2>>.NativeClassPtr);
    }

    public __f__AnonymousType0(IntPtr pointer) : base(pointer)
    {
    }
}
