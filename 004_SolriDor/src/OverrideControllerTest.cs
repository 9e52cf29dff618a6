/*
 * Wraps a native OverrideControllerTest object, exposing four reference fields (an animator
 * controller, an override controller and two animation clips) and forwarding three native methods,
 * one of which takes a string. The static constructor resolves the class, field and method handles
 * once, and every instance shares them. Field reads follow the object address plus the
 * runtime-reported offset, and writes pass through the garbage collector's write barrier. Method
 * calls pack their arguments into a pointer array, invoke the native method and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;

public class OverrideControllerTest : MonoBehaviour
{
    /// <summary>
    /// The native class must be found and initialised before its field and method handles can be
    /// looked up, which is why the lookups come after these two calls.
    /// </summary>
    static OverrideControllerTest()
    {
        Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverrideControllerTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr);
        NativeFieldInfoPtr_animationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, "animationController");
        NativeFieldInfoPtr_animatorOverrideController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, "animatorOverrideController");
        NativeFieldInfoPtr_originClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, "originClip");
        NativeFieldInfoPtr_overrideClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, "overrideClip");
        NativeMethodInfoPtr_OnMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr_Modify_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, 100663466);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr, 100663467);
    }
    
    /// <summary>
    /// Used for objects obtained from native code and by the parameterless constructor after it
    /// allocates.
    /// </summary>
    public OverrideControllerTest(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_animationController;
    
    public unsafe RuntimeAnimatorController animationController
    {
        get
        {
            // Reads the pointer stored at the field's offset inside the native object.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationController);
            var object_ = *(IntPtr*) objectPointer;
            if (object_ == IntPtr.Zero)
                return null;
            // Each read builds a new wrapper, so two reads of an unchanged field give distinct
            // managed objects over the same native object.
            return new RuntimeAnimatorController(object_);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Using the write barrier rather than a plain store keeps the native collector aware
            // of the new controller reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_animatorOverrideController;
    
    public unsafe AnimatorOverrideController animatorOverrideController
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorOverrideController);
            var object_ = *(IntPtr*) objectPointer;
            // Same empty-field rule as animationController: a zero pointer gives null rather than
            // a wrapper.
            if (object_ == IntPtr.Zero)
                return null;
            return new AnimatorOverrideController(object_);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorOverrideController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_originClip;
    
    public unsafe AnimationClip originClip
    {
        get
        {
            // originClip and overrideClip follow the same read and write pattern, each with its
            // own field handle.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originClip);
            var object_ = *(IntPtr*) objectPointer;
            if (object_ == IntPtr.Zero)
                return null;
            return new AnimationClip(object_);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_overrideClip;
    
    public unsafe AnimationClip overrideClip
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideClip);
            var object_ = *(IntPtr*) objectPointer;
            if (object_ == IntPtr.Zero)
                return null;
            return new AnimationClip(object_);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideClip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Void_String_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633777, XrefRangeEnd = 633781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        
        // The managed string is copied into a native string object, whose pointer becomes the
        // single argument.
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(message);
        // One slot, holding the string pointer, matches the one parameter of the native method.
        var ptr = stackalloc IntPtr[1] { il2cppString };
        
        void** param = (void**) ptr;
        // The returned pointer is not read, since the native method returns nothing.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
        // A non-zero exception pointer from the call is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    [CallerCount(8290)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        
        IntPtr* param = stackalloc IntPtr[0];
        // Start is a Unity lifecycle message name; this wrapper calls the native implementation
        // directly with an empty argument array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Modify_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633781, XrefRangeEnd = 633799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Modify()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        
        IntPtr* param = stackalloc IntPtr[0];
        // Modify also takes no arguments; it runs natively and any native exception is rethrown
        // after it.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Modify_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(90)]
    public unsafe OverrideControllerTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverrideControllerTest>.NativeClassPtr));
        }
    }
}
