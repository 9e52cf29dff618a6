/*
 * Gives managed code a wrapper over a native runtime class so it can create instances and call the
 * native Start and Update methods on them. The static constructor runs first and caches the native
 * class pointer and three method handles in static fields. Each instance method checks that this
 * wrapper has a native object, then passes the cached handle and that object's pointer to
 * il2cpp_runtime_invoke with no arguments. Any native exception reported by the call is rethrown
 * as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CsDebugTest : MonoBehaviour
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer cached by the static
            // constructor, which C# runs before this getter can be reached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CsDebugTest>.NativeClassPtr));
        }
    }

    [CallerCount(8290)]
    public unsafe void Start()
    {
        // Called only for its check, which throws if this wrapper has no native object, so a bad
        // wrapper fails before any invoke; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        // Passes a null argument array because the native method takes no parameters. A native
        // exception is written into ret rather than thrown, and the returned pointer is not used.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsDebugTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        // Turns a nonzero ret into a managed exception, so a native failure surfaces at the caller
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(8290)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        // Same invoke pattern as Start, but with the Update handle.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsDebugTest.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(90)]
    public unsafe CsDebugTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsDebugTest>.NativeClassPtr))
    {
        // At this point this(IntPtr) has already wrapped a newly allocated native object.
        // Allocation alone does not run the native constructor, so it is invoked here with no
        // arguments.
        IntPtr ret = new IntPtr();
        void** args = (void**)0;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CsDebugTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static CsDebugTest()
    {
        // Resolves the native class from the assembly name, an empty namespace and the class name.
        // Every other static lookup below needs this pointer, so it is set first.
        Il2CppClassPointerStore<CsDebugTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CsDebugTest");
        // Runs the native class's static initialisation before any of its method handles are
        // looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsDebugTest>.NativeClassPtr);
        // Looks up method handles by metadata token against the class pointer. They are read-only
        // and shared by all instances.
        CsDebugTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsDebugTest>.NativeClassPtr, 100664598);
        CsDebugTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsDebugTest>.NativeClassPtr, 100664599);
        CsDebugTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsDebugTest>.NativeClassPtr, 100664600);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. The parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public CsDebugTest(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
