/*
 * Wraps the native IL2CPP class ES3XMLReader so managed code can create or refer to it. The static
 * constructor looks up the class pointer and its constructor's method pointer once. The
 * parameterless constructor then allocates a native object and runs that native constructor
 * through the runtime, while the pointer constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ES3XMLReader : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2306)]
    public unsafe ES3XMLReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3XMLReader>.NativeClassPtr))
    {
        var exceptionPtr = IntPtr.Zero;
        // The native call reports failures through exceptionPtr instead of throwing, so the next
        // line turns a non-zero value into a managed exception.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static ES3XMLReader()
    {
        Il2CppClassPointerStore<ES3XMLReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", nameof(ES3XMLReader));
        // The class is initialized before its method is looked up and before any instance is
        // built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3XMLReader>.NativeClassPtr);
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3XMLReader>.NativeClassPtr, 100663622);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and does not run the native constructor.
    /// </summary>
    public ES3XMLReader(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3XMLReader>.NativeClassPtr));
}
