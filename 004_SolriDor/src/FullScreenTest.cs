/*
 * Wraps a native IL2CPP object of the game class FullScreenTest so managed code can read and write
 * its two TMP_InputField fields and call its ApplyResolution method. The static constructor
 * resolves the class, field and method handles once, and every instance shares them. Fields are
 * reached at the offset the runtime reports for each field handle, and methods are called through
 * il2cpp_runtime_invoke. A native exception comes back through a pointer and is rethrown as a
 * managed exception after each call.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;

public class FullScreenTest : MonoBehaviour
{
    /// <summary>
    /// Runs before any member of this type is used, so every handle below is set before a property
    /// or method reads it; the class is found and initialised natively before its fields and
    /// methods are looked up on it.
    /// </summary>
    static FullScreenTest()
    {
        Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FullScreenTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr);
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr, "height");
        NativeMethodInfoPtr_ApplyResolution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_SetResolution_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr, 100663463);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address and neither allocates nor runs a native
    /// constructor.
    /// </summary>
    public FullScreenTest(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_width;
    
    public unsafe TMP_InputField width
    {
        get
        {
            // The field's address is the object's address plus the offset the runtime reports for
            // the resolved field handle.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
            var object_ = *(IntPtr*) objectPointer;
            // A zero pointer means the native field holds nothing, so null is returned; otherwise
            // a new wrapper is built on every read.
            if (object_ == IntPtr.Zero)
                return null;
            return new TMP_InputField(object_);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier so that the native garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_height;
    
    public unsafe TMP_InputField height
    {
        get
        {
            // Same read as width, using the offset of the height field.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
            var object_ = *(IntPtr*) objectPointer;
            if (object_ == IntPtr.Zero)
                return null;
            return new TMP_InputField(object_);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyResolution_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633772, XrefRangeEnd = 633776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyResolution()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        
        IntPtr* param = stackalloc IntPtr[0];
        // ApplyResolution takes no arguments, so an empty argument array is passed; a native
        // exception lands in exception and is rethrown on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyResolution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Private_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(90)]
    public unsafe FullScreenTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FullScreenTest>.NativeClassPtr));
        }
    }
}
