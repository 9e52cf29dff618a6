/*
 * Exposes a native attribute class from DOTween.dll with a string field, Token, held in native
 * memory and reached through a managed property. The static constructor resolves the class, the
 * Token field and the no-argument constructor, and the remaining members rely on those resolved
 * handles. Creating an instance allocates the native object and invokes its native constructor. A
 * native exception from that constructor is raised as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class TokenAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Token;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe TokenAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The null argument pointer matches the parameterless native constructor, and exception
        // receives any native exception it throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TokenAttribute()
    {
        Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "Cpp2IlInjected", "TokenAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
        // The field is located by name in the resolved class, and its handle is kept so the
        // property can ask for the field's byte offset when it is accessed.
        NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    public TokenAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));

    public unsafe string Token
    {
        get
        {
            // Adding the field's byte offset to the object's base address gives the location of
            // the Token slot.
            IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
            // That slot stores a native string pointer, which is read and converted to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is converted to a native string first, then stored through the write
            // barrier so the garbage collector tracks the new reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
