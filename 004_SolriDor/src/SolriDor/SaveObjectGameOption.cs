/*
 * Wraps a native object whose only exposed field is a dictionary from GameOptionType to
 * GameOption. The static constructor resolves the class, then one field handle and two method
 * handles. The options property reads and writes the field slot at its offset, LoadInto forwards
 * one argument to the native override, and the parameterless constructor allocates a new native
 * object and then constructs it.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class SaveObjectGameOption : SaveObjectBase
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the accessors read the field offset
    /// from it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_options;

    private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each get wraps the stored dictionary pointer in a new managed proxy, or returns null when
    /// the slot is zero; edits through the proxy act on the native dictionary itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameOptionType, GameOption> options
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<GameOptionType, GameOption> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<GameOptionType, GameOption>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // dictionary reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectGameOption>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Passes originObject as the single entry of a one-slot argument array and dispatches through
    /// the virtual lookup, so the native class's override runs; a native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769996, XrefRangeEnd = 770026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoadInto(SaveObjectBase originObject)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(originObject);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor; the wrapper exists
    /// before the invoke because the invoke needs this object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770026, XrefRangeEnd = 770033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveObjectGameOption()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectGameOption>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stores the class pointer before the field and method lookups, since each lookup is made
    /// against it.
    /// </summary>
    static SaveObjectGameOption()
    {
        Il2CppClassPointerStore<SaveObjectGameOption>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectGameOption");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectGameOption>.NativeClassPtr);
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameOption>.NativeClassPtr, "options");
        NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameOption>.NativeClassPtr, 100673450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameOption>.NativeClassPtr, 100673451);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SaveObjectGameOption(IntPtr pointer)
        : base(pointer)
    {
    }
}
