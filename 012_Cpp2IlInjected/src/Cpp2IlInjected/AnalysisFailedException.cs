/*
 * Wraps a native IL2CPP exception class for managed code. The static constructor looks up the
 * native class and its string constructor once. The string constructor allocates a native object
 * and runs that constructor through the runtime, and the pointer constructor wraps a native object
 * that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class AnalysisFailedException : Il2CppSystem.Exception
{
    /// <summary>
    /// Set once by the static constructor; the string constructor passes it to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    [CallerCount(0)]
    public unsafe AnalysisFailedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
    {
        IntPtr exc = default;
        // One-slot argument array holding the message as a native string, used as the invoke's
        // argument list.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Rethrows in managed code any exception the native constructor reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static AnalysisFailedException()
    {
        Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.UniversalRP.dll", "Cpp2IlInjected", "AnalysisFailedException");
        
        // Runs the native class's static initialization before its constructor is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void",
                                                                                new[] { IL2CPP.RenderTypeName<string>(false) });
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running a constructor.
    /// </summary>
    public AnalysisFailedException(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr));
}
