/*
 * Managed proxy for the native ItemMapData class, a storage object with one string field. The
 * static constructor resolves the class, the field handle and the constructor. The parameterless
 * constructor allocates and initialises a native instance, and the Mapid property reads and writes
 * the native field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData;

public class ItemMapData : BaseDataStorageClass
{
    private static readonly IntPtr NativeFieldInfoPtr_Mapid;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ItemMapData()
    {
        Il2CppClassPointerStore<ItemMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemMapData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMapData>.NativeClassPtr);
        // The field handle is looked up by name, and Mapid turns it into an offset on each access.
        NativeFieldInfoPtr_Mapid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMapData>.NativeClassPtr, "Mapid");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMapData>.NativeClassPtr, 100665087);
    }

    public ItemMapData(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemMapData>.NativeClassPtr));

    /// <summary>
    /// Allocates the native object and then runs its native constructor. Any native exception
    /// raised by the constructor is rethrown here.
    /// </summary>
    [CallerCount(400)]
    public unsafe ItemMapData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMapData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe string Mapid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapid));
            // Each read converts the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write creates a native string from the value and stores it through the GC write
            // barrier, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapid)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
