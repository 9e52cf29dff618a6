/*
 * Works like ES3NonSerializable for the native ES3Serializable attribute: the static constructor
 * resolves and initializes the class and caches its constructor's method pointer, which the
 * parameterless constructor invokes on a freshly allocated native object before rethrowing any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ES3Serializable : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(400)]
    public unsafe ES3Serializable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr))
    {
        IntPtr ptr = default;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3Serializable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ES3Serializable()
    {
        Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Serializable");
        // Initialization comes before the constructor lookup below, so the class's static state is
        // ready before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr);
        // Being static readonly, this is written only here, and the parameterless constructor
        // invokes it.
        ES3Serializable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr, 100663336);
    }
    
    // Konstruktor für von il2cpp erstelltes Objekt notwendig
    public ES3Serializable(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the type object from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr));
        }
    }

}
