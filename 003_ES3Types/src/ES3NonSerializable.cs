/*
 * Exposes a native IL2CPP attribute type to managed code. The static constructor looks up the
 * native class, initializes it and caches a pointer to its parameterless constructor. Creating an
 * instance with no arguments allocates a native object, runs that cached constructor on it and
 * rethrows any native failure. The pointer constructor instead wraps an object that already exists
 * natively.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ES3NonSerializable : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(400)]
    public unsafe ES3NonSerializable()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr))
    {
        IntPtr ptr = default;
        void** param = null;
        // No arguments are passed, so the parameter array is null; ptr is filled in if the native
        // constructor throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3NonSerializable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
        // Turns a non-zero exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ES3NonSerializable()
    {
        Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3NonSerializable");
        // Runs the native class initializer before the constructor lookup uses the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr);
        ES3NonSerializable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr, 100663337);
    }
    // Konstruktor für von il2cpp erstelltes Objekt notwendig
    public ES3NonSerializable(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3NonSerializable>.NativeClassPtr));
        }
    }

}
