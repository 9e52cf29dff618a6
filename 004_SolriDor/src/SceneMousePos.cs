/*
 * Wraps a native SceneMousePos object, exposing its one string field assd and forwarding to the
 * native Awake and OnDrawGizmos methods. The static constructor resolves the class, field and
 * method handles once before any use. The string property converts between native and managed
 * strings on every access. The methods invoke the native implementations with no arguments and
 * rethrow any native exception.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering;

public class SceneMousePos : MonoBehaviour
{
    static SceneMousePos()
    {
        // The class must be found and initialised before the field and method handles are looked
        // up on it.
        Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneMousePos");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr);
        NativeFieldInfoPtr_assd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr, "assd");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr, 100663468);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr, 100663469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr, 100663470);
    }
    
    public SceneMousePos(IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_assd;
    
    public unsafe string assd
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assd);
            // The native string at the field's offset is converted on every read, so each read
            // yields a separate managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write builds a new native string from the value and stores its pointer through
            // the write barrier so the native collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assd), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    [CallerCount(8290)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        
        IntPtr* param = stackalloc IntPtr[0];
        // Awake is a Unity lifecycle message name; this wrapper calls the native implementation
        // directly with an empty argument array, and a native exception is rethrown on the next
        // line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    
    [CallerCount(8290)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        
        IntPtr* param = stackalloc IntPtr[0];
        // OnDrawGizmos is called the same way, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(90)]
    public unsafe SceneMousePos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr))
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
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneMousePos>.NativeClassPtr));
        }
    }
}
