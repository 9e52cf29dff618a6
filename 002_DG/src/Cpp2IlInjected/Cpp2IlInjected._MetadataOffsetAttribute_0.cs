/*
 * Exposes a native attribute class from DOTween.dll that has one string field, Offset, which is
 * read and written directly in the native object's memory. The static constructor looks up the
 * class, the field and the parameterless constructor once, and all other members use those
 * handles. The public constructor allocates a native object and runs its native constructor with
 * no arguments, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected;

public class MetadataOffsetAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe MetadataOffsetAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // No arguments are needed, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MetadataOffsetAttribute()
    {
        Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
        // Only the field handle is stored here, and the byte offset is asked of the runtime again
        // on each property access.
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, isGeneric: false, ".ctor", "System.Void", new string[0]);
    }

    public MetadataOffsetAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr));

    public unsafe string Offset
    {
        get
        {
            // The field address is the object's base pointer plus the byte offset the runtime
            // reports for Offset.
            IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            // The slot holds a pointer to a native string, which is dereferenced and converted to
            // a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)arg);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector sees the object now referring to the newly created
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
