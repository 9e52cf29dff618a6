/*
 * Exposes a native IL2CPP SkillTxt object to managed code as a thin wrapper that holds none of the
 * data itself: every property reads or writes a slot inside the native object. The static
 * constructor runs first. It locates the native class in Assembly-CSharp.dll and caches one field
 * handle per property, plus a method handle for the parameterless constructor. Each access then
 * asks the runtime for that field's byte offset and adds it to the object's base address. String
 * slots hold references to native strings and are converted on every get and set, while the bool
 * and float slots are read and written in place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Two wrappers built around the same native pointer read and write the same native fields, because
/// no field value is held in the wrapper.
/// </summary>
public class SkillTxt : Il2CppSystem.Object
{
    /// <summary>
    /// Attaches to an existing native object at the given address without allocating or running a
    /// native constructor; the pointer is used as is, so it must address a SkillTxt instance for
    /// the field offsets below to land on the right slots.
    /// </summary>
    public SkillTxt(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type; reaching this member triggers the static constructor, so the
            // class pointer is already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr));
        }
    }

    public unsafe System.String SkillName
    {
        get
        {
            // The slot address is the object's base address plus the field offset returned by the
            // runtime; with an offset of 16, the slot starts 16 bytes past the start of the
            // object. The slot holds a pointer to a native string, not the characters themselves.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_SkillName));
            // Conversion to a managed string happens on every read, so the result reflects the
            // native field only at the moment of the call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first converted to a native string and then stored through the GC write
            // barrier instead of a raw pointer write, so the collector learns of the new
            // reference; a plain store could let it miss the string while the field still points
            // at it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_SkillName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String AtlasName
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_AtlasName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write path as SkillName, resolved through the AtlasName handle; this is the
            // only string field that SkillXml lacks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_AtlasName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Anchor
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Anchor));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Anchor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Audio1
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Audio1));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Audio1 through Audio3 are three independent string slots, each resolved through its
            // own field handle, so writing one never touches the others.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Audio1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Audio2
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Audio2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Audio2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Audio3
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Audio3));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Audio3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String OnAttack
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_OnAttack));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnAttack is handled purely as text here; nothing in this wrapper interprets or runs
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_OnAttack)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String CouldFlip
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_CouldFlip));
            // CouldFlip is stored as a string rather than a bool, so any yes or no meaning has to
            // be parsed by the caller.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_CouldFlip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Speed
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Speed));
            // Speed is also a string; a caller that needs a number must parse it and deal with
            // text that does not parse.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_Speed)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool longTime
    {
        // Value-type fields are read directly from the slot with the same base-plus-offset
        // addressing, here as a one-byte bool.
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_longTime));
        // No write barrier is needed because a bool holds no object reference for the collector to
        // track.
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_longTime)) = value;
    }

    public unsafe float time
    {
        // Reads a 32-bit float straight from its slot; no conversion or allocation takes place,
        // unlike the string properties.
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_time));
        set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTxt.NativeFieldInfoPtr_time)) = value;
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and reused by every access; the byte
    /// offset itself is queried from the runtime again on each get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SkillName;

    private static readonly System.IntPtr NativeFieldInfoPtr_AtlasName;

    private static readonly System.IntPtr NativeFieldInfoPtr_Anchor;

    private static readonly System.IntPtr NativeFieldInfoPtr_Audio1;

    private static readonly System.IntPtr NativeFieldInfoPtr_Audio2;

    private static readonly System.IntPtr NativeFieldInfoPtr_Audio3;

    private static readonly System.IntPtr NativeFieldInfoPtr_OnAttack;

    private static readonly System.IntPtr NativeFieldInfoPtr_CouldFlip;

    private static readonly System.IntPtr NativeFieldInfoPtr_Speed;

    // longTime and time are the skill sound table's 是否长播/播放时间 columns (SkillAudioManager);
    // they are looked up by name.
    private static readonly System.IntPtr NativeFieldInfoPtr_longTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_time;

    /// <summary>
    /// Handle of the native parameterless constructor, located by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648877, XrefRangeEnd = 648888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillTxt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr))
    {
        // Receives a native exception pointer if the constructor throws and stays zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // A null argument array, because the native constructor takes no parameters.
        void** ptr = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained this(...) call, so native field initialisers have run before the wrapper is
        // handed back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillTxt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Converts a native exception into a managed one, so a failing native constructor surfaces
        // as an exception from new SkillTxt().
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of any SkillTxt member, which guarantees that every handle
    /// used by the properties and constructor is set before they run.
    /// </summary>
    static SkillTxt()
    {
        Il2CppClassPointerStore<SkillTxt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillTxt");
        // Runs the native class initialiser so that native static state is ready before instances
        // are created or fields are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr);
        SkillTxt.NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "SkillName");
        SkillTxt.NativeFieldInfoPtr_AtlasName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "AtlasName");
        SkillTxt.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "Anchor");
        SkillTxt.NativeFieldInfoPtr_Audio1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "Audio1");
        SkillTxt.NativeFieldInfoPtr_Audio2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "Audio2");
        SkillTxt.NativeFieldInfoPtr_Audio3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "Audio3");
        SkillTxt.NativeFieldInfoPtr_OnAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "OnAttack");
        SkillTxt.NativeFieldInfoPtr_CouldFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "CouldFlip");
        SkillTxt.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "Speed");
        // Field names are matched exactly, including case, so longTime and time must keep these
        // spellings to find the native fields.
        SkillTxt.NativeFieldInfoPtr_longTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "longTime");
        SkillTxt.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, "time");
        // Found by metadata token, which ties this handle to the metadata of the loaded
        // Assembly-CSharp.dll.
        SkillTxt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTxt>.NativeClassPtr, 100664189);
    }
}
