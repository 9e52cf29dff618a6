/*
 * Wraps a native IL2CPP exception class from DOTween.dll so managed code can create and hold
 * instances of it. The static constructor resolves the class and its one-string constructor, and
 * every instance depends on that lookup. The message constructor allocates a native object and
 * runs the native constructor on it. The pointer constructor only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class AnalysisFailedException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    public unsafe AnalysisFailedException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
    {
        // The native constructor takes one string, so a one-slot stack array of native pointers
        // carries the message after it is converted to an IL2CPP string.
        IntPtr* value = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(message)
        };
        IntPtr exception = IntPtr.Zero;
        // If the native constructor throws, its exception pointer lands in exception; otherwise it
        // stays zero and the next line raises nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static AnalysisFailedException()
    {
        Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "Cpp2IlInjected", "AnalysisFailedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
        // The constructor is matched by name, return type and a single string parameter type, so
        // the wrapper's string constructor binds to that exact native overload.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[1] { IL2CPP.RenderTypeName<string>(false) });
    }

    public AnalysisFailedException(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
}
