/*
 * Wraps a native IL2CPP SkillXml object using the same pattern as SkillTxt. The static constructor
 * finds the class in Assembly-CSharp.dll and caches a handle for each field and for the
 * parameterless constructor. Every property then reaches its slot as the base address plus a
 * runtime offset. The class has eight string fields, named as in SkillTxt minus AtlasName, and no
 * bool or float fields, so every property access here goes through native string conversion. Each
 * wrapper takes its offsets from its own native class, so a pointer to one kind of object must not
 * be wrapped as the other.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SkillXml : Il2CppSystem.Object
{
    /// <summary>
    /// Attaches to a native object at this address; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public SkillXml(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reaching this member runs the static constructor first, so the class pointer is set
            // before it is converted into a type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillXml>.NativeClassPtr));
        }
    }

    public unsafe System.String SkillName
    {
        get
        {
            // The slot is the object's base plus the field offset that the runtime reports on each
            // call; its content is a native string pointer, which is converted to a managed
            // string.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_SkillName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and then stored through the write barrier
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_SkillName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Anchor
    {
        get
        {
            // Anchor text is returned as stored; no format is checked at this point.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Anchor));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Anchor)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Audio1
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Audio1));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each of Audio1, Audio2 and Audio3 has its own handle, so the three setters write
            // separate slots.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Audio1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Audio2
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Audio2));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Audio2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Audio3
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Audio3));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Audio3)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String OnAttack
    {
        get
        {
            // OnAttack is plain text as far as this wrapper is concerned; it is neither run nor
            // validated here.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_OnAttack));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_OnAttack)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String CouldFlip
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_CouldFlip));
            // CouldFlip is a string here as in SkillTxt, so copying it between the two classes
            // needs no conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_CouldFlip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String Speed
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Speed));
            // Speed stays a string; any numeric parsing, and handling of text that does not parse,
            // is left to the caller.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillXml.NativeFieldInfoPtr_Speed)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Zero until the static constructor runs; after that, each handle refers to the native field
    /// with the same name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SkillName;

    private static readonly System.IntPtr NativeFieldInfoPtr_Anchor;

    private static readonly System.IntPtr NativeFieldInfoPtr_Audio1;

    private static readonly System.IntPtr NativeFieldInfoPtr_Audio2;

    private static readonly System.IntPtr NativeFieldInfoPtr_Audio3;

    private static readonly System.IntPtr NativeFieldInfoPtr_OnAttack;

    private static readonly System.IntPtr NativeFieldInfoPtr_CouldFlip;

    private static readonly System.IntPtr NativeFieldInfoPtr_Speed;

    /// <summary>
    /// Handle of the native parameterless constructor, located by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648888, XrefRangeEnd = 648898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillXml() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillXml>.NativeClassPtr))
    {
        // Set by the runtime to a native exception pointer if the constructor throws; otherwise it
        // stays zero.
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        // Invokes the native constructor with no arguments on the object just allocated by the
        // chained this(...) call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillXml.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Raises a managed exception when the native constructor failed, so construction does not
        // finish silently in that case.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SkillXml()
    {
        // Must come first, because the class initialiser and every field and method lookup below
        // take this class pointer.
        Il2CppClassPointerStore<SkillXml>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillXml");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillXml>.NativeClassPtr);
        SkillXml.NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "SkillName");
        SkillXml.NativeFieldInfoPtr_Anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "Anchor");
        SkillXml.NativeFieldInfoPtr_Audio1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "Audio1");
        SkillXml.NativeFieldInfoPtr_Audio2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "Audio2");
        SkillXml.NativeFieldInfoPtr_Audio3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "Audio3");
        SkillXml.NativeFieldInfoPtr_OnAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "OnAttack");
        SkillXml.NativeFieldInfoPtr_CouldFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "CouldFlip");
        // Names must match the native field names exactly, including case; a renamed field on
        // either side would break the lookup.
        SkillXml.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, "Speed");
        SkillXml.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillXml>.NativeClassPtr, 100664190);
    }
}
