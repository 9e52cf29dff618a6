/*
 * Wraps a native TestExclude object that exposes no fields here and forwards only to its native
 * Awake method and constructor. The static constructor resolves the class and both method handles
 * before any use.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;

public class TestExclude : MonoBehaviour
{
    static TestExclude()
    {
        // The class is found and initialised before its method handles are looked up on it.
        Il2CppClassPointerStore<TestExclude>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestExclude");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestExclude>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestExclude>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestExclude>.NativeClassPtr, 100663472);
    }
    
    public TestExclude(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    [CallerCount(8290)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        
        IntPtr* param = stackalloc IntPtr[0];
        // Awake takes no arguments, so an empty array is passed; a native exception is rethrown on
        // the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(90)]
    public unsafe TestExclude() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestExclude>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the resolved class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestExclude>.NativeClassPtr));
        }
    }
}
