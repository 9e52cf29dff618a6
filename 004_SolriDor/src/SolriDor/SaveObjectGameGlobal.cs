/*
 * Exposes a native IL2CPP object to managed code by address: the static constructor resolves the
 * native class, then looks up five field handles and six method handles on it, and every accessor
 * and method depends on those handles. Each property reads or writes a reference slot at the
 * object's address plus the field's offset, and wraps a non-zero pointer in a fresh managed proxy.
 * Each method forwards to native code through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The parameterless constructor allocates and natively constructs a
 * new object, while the pointer constructor only wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

/// <summary>
/// Derives from SaveObjectBase, so it can be passed wherever that type is expected, such as the
/// origin argument of LoadInto; the state behind each property lives in the native object, not in
/// managed fields.
/// </summary>
public class SaveObjectGameGlobal : SaveObjectBase
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the accessors ask the runtime
    /// for the field's byte offset from the handle on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_saveAction;

    private static readonly IntPtr NativeFieldInfoPtr_miscIntDict;

    private static readonly IntPtr NativeFieldInfoPtr_miscFloatDict;

    private static readonly IntPtr NativeFieldInfoPtr_miscStringDict;

    private static readonly IntPtr NativeFieldInfoPtr_achievement;

    /// <summary>
    /// Method handles are resolved by token in the static constructor; the virtual ones are looked
    /// up again against the actual object before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadInto_b__7_0_Private_Void_0;

    /// <summary>
    /// Each get builds a new Il2CppSystem.Action around the stored pointer, so two gets give
    /// distinct managed objects for the same native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action saveAction
    {
        get
        {
            // The slot address is the object address plus the field offset: an object at 0x1000
            // with offset 0x18 gives a slot at 0x1018, and the pointer stored there is the field's
            // value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // A zero pointer means the native field is unset; returning null here keeps a zero
            // address from being wrapped as if it were an object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the runtime's write barrier rather than a raw pointer write, so
            // the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as saveAction; the returned wrapper holds the native
    /// dictionary's pointer, so changes made through it act on the dictionary stored in this
    /// object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> miscIntDict
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscIntDict);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscIntDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern for the string-to-float dictionary; a zero slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> miscFloatDict
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscFloatDict);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, float>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscFloatDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same slot pattern for the string-to-string dictionary; a zero slot reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> miscStringDict
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscStringDict);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miscStringDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the achievement reference by offset; a non-zero slot is wrapped in a new
    /// AchievementGlobalSaveData proxy on every get.
    /// </summary>
    public unsafe AchievementGlobalSaveData achievement
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievement);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AchievementGlobalSaveData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AchievementGlobalSaveData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored native class pointer into its runtime Type object; the attribute points
        // callers to Il2CppType.Of<T>() instead.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method, so the override for the
    /// object's real native class runs; the bool comes back boxed and is unboxed before it is read.
    /// </summary>
    [CallerCount(18)]
    public override unsafe bool IsGlobal()
    {
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Native exceptions come back in exc instead of being thrown; a non-zero exc is raised
        // here as a managed exception before the boxed result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native Init on this object with no arguments, using the same virtual lookup as
    /// IsGlobal, so a native subclass's override takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769952, XrefRangeEnd = 769958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native call takes an array of argument pointers; here it is a one-slot stack buffer that
    /// holds origin's object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769958, XrefRangeEnd = 769973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoadInto(SaveObjectBase origin)
    {
        IntPtr exc = default(IntPtr);
        // The stack buffer lives only for this call, which is enough because the runtime reads the
        // argument during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor body on it; without the invoke, the native constructor would never run on
    /// the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769973, XrefRangeEnd = 769996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveObjectGameGlobal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called directly by its method handle with no virtual lookup, so the handle's own
    /// implementation runs whatever the object's native class is.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Init_b__6_0()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like _Init_b__6_0, this is a direct, non-virtual invoke with no arguments; exceptions are
    /// rethrown the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _LoadInto_b__7_0()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadInto_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored first because every later field and method lookup is made
    /// against it; il2cpp_runtime_class_init runs the native class's static initialization before
    /// any handle is used.
    /// </summary>
    static SaveObjectGameGlobal()
    {
        Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "SaveObjectGameGlobal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr);
        NativeFieldInfoPtr_saveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, "saveAction");
        NativeFieldInfoPtr_miscIntDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, "miscIntDict");
        NativeFieldInfoPtr_miscFloatDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, "miscFloatDict");
        NativeFieldInfoPtr_miscStringDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, "miscStringDict");
        NativeFieldInfoPtr_achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, "achievement");
        NativeMethodInfoPtr_IsGlobal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, 100673444);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, 100673445);
        NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, 100673446);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, 100673447);
        NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, 100673448);
        NativeMethodInfoPtr__LoadInto_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameGlobal>.NativeClassPtr, 100673449);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public SaveObjectGameGlobal(IntPtr pointer)
        : base(pointer)
    {
    }
}
