/*
 * Wraps a native IL2CPP object of class IUIScrollItem so managed code can call its DestroyWidget
 * method. The static constructor resolves the class and the method handle once, and DestroyWidget
 * reuses that handle on each call. The pointer constructor only binds a wrapper to an object that
 * already exists natively.
 */
using System;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;

using UnhollowerRuntimeLib;



public class IUIScrollItem : Il2CppObjectBase
{

    private static readonly IntPtr NativeMethodInfoPtr_DestroyWidget_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void DestroyWidget() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        // The handle is resolved against the object's own class before invoking, so a subclass's
        // override runs instead of the base method; no arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IUIScrollItem.NativeMethodInfoPtr_DestroyWidget_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static IUIScrollItem() {
        Il2CppClassPointerStore<IUIScrollItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUIScrollItem");
        IUIScrollItem.NativeMethodInfoPtr_DestroyWidget_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIScrollItem>.NativeClassPtr, 100663891);
    }

    public IUIScrollItem(IntPtr pointer) : base(pointer) {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUIScrollItem>.NativeClassPtr));
        }
    }
}
