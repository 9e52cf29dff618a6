/*
 * Wraps a native MonoBehaviour that holds a pool name string and an isPooled flag, and gives
 * managed code read and write access to both. The static constructor runs before any access: it
 * finds the class, runs its native static initialization, looks up the two fields by name and
 * finds the constructor by token. Each property turns its field handle into a byte offset from the
 * object's start and reads or writes memory at that address.
 */
using System;

using UnhollowerBaseLib;

using UnhollowerRuntimeLib;

using UnityEngine;



public class PoolObject : MonoBehaviour
{

    private static readonly IntPtr NativeFieldInfoPtr_poolName;

    private static readonly IntPtr NativeFieldInfoPtr_isPooled;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::UnhollowerBaseLib.Attributes.CallerCount(90)]
    public unsafe PoolObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolObject>.NativeClassPtr)) {
        IntPtr exception = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PoolObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static PoolObject() {
        Il2CppClassPointerStore<PoolObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolObject");
        // Runs the native class's static initialization before its fields and constructor are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolObject>.NativeClassPtr);
        PoolObject.NativeFieldInfoPtr_poolName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, "poolName");
        PoolObject.NativeFieldInfoPtr_isPooled = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, "isPooled");
        PoolObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolObject>.NativeClassPtr, 100663908);
    }
    
    public PoolObject(IntPtr pointer) : base(pointer) {
    }

    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolObject>.NativeClassPtr));
        }
    }

    public unsafe string poolName {
        get {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's start plus the field offset; with an offset of 24,
            // the string pointer is read 24 bytes past the start.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_poolName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string reference is stored through the GC write barrier so the collector learns
            // of it, unlike the plain write used for the bool field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_poolName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool isPooled {
        get {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_isPooled));
            return *(bool*)(void*)fieldPtr;
        }
        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoolObject.NativeFieldInfoPtr_isPooled)) = value;
        }
    }
}
