/*
 * Exposes a native IL2CPP save object for game characters to managed code through a wrapper around
 * a raw object pointer. The static constructor looks up the native class, its four fields and its
 * method handles once and stores them in static fields, which every accessor and method then uses.
 * Properties read or write the native object's memory directly at the offset the runtime reports
 * for each field. Methods are called through il2cpp_runtime_invoke, and a native exception is
 * raised again as a managed one. Reference-typed fields are wrapped in a new proxy dictionary on
 * each non-null read, so two reads give distinct wrappers over the same native dictionary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor;

public class SaveObjectGameCharacter : SaveObjectBase
{
    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor.
    /// </summary>
    public SaveObjectGameCharacter(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle and then into a runtime Type object, so
            // it relies on the static constructor having set NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr));
        }
    }

    public unsafe int createdInstanceCount
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports.
            // For example, with the object at base B and an offset of 16, the int is read from the
            // four bytes at B+16. The offset is asked of the runtime on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_createdInstanceCount));
            return *(int*)(void*)intPtr;
        }
        // Writes the int in place with no write barrier, which suffices because an int holds no
        // object reference for the collector to track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_createdInstanceCount)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GameCharacterInstance> createdCharacter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_createdCharacter));
            // Loads the raw reference stored in the field; zero means the native field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, GameCharacterInstance> dictionary;
            // A null native reference gives null instead of a wrapper around a zero pointer, so
            // callers must check the result.
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Each non-null read builds a new wrapper over the same native dictionary, so
                // changes made through it reach the native save data directly.
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, GameCharacterInstance>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime write barrier rather than a raw pointer
            // write, so the native garbage collector learns of the new reference. The value is
            // converted without the not-null check that is applied to this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_createdCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> createdCharacterInfoForFuturePatch
    {
        get
        {
            // Same read steps as createdCharacter: offset lookup, raw pointer load, null check,
            // then a new wrapper.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_createdCharacterInfoForFuturePatch));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as the createdCharacter setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_createdCharacterInfoForFuturePatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> deadCountDict
    {
        get
        {
            // Same offset, load and null-check steps as the other dictionary getters.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_deadCountDict));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, int> dictionary;
            if (intPtr2 == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as the other dictionary setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SaveObjectGameCharacter.NativeFieldInfoPtr_deadCountDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 769876, RefRangeEnd = 769877, XrefRangeStart = 769872, XrefRangeEnd = 769876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNewInstanceId()
    {
        // The result is discarded; the call only makes the method fail early when the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        // Passes a null argument array because the native method takes none; intPtr2 receives any
        // native exception object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectGameCharacter.NativeMethodInfoPtr_GetNewInstanceId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        // Checked before unboxing, so a native failure surfaces as a managed exception instead of
        // an unbox of an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The runtime returns value-type results boxed, so the int is read from the unboxed
        // payload.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769877, XrefRangeEnd = 769902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoadInto(SaveObjectBase origin)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default;
        // A one-slot argument array on the stack carries the native pointer of origin.
        IntPtr* ptr = stackalloc IntPtr[1];
        // origin is converted without the not-null check, so this wrapper does not itself reject a
        // null origin.
        var arg1 = IL2CPP.Il2CppObjectBaseToPtr(origin);
        *ptr = arg1;
        // Resolves the virtual method on the object's actual native class first, so an override in
        // a derived native class runs instead of this class's own implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveObjectGameCharacter.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocation happens in the pointer constructor reached through this(...); the native
    /// parameterless constructor then runs on that new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769933, XrefRangeEnd = 769952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveObjectGameCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr))
    {
        IntPtr intPtr2 = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SaveObjectGameCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static SaveObjectGameCharacter()
    {
        // The class lookup must come first, because every field and method lookup below takes this
        // class pointer.
        Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SaveObjectGameCharacter");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr);
        SaveObjectGameCharacter.NativeFieldInfoPtr_createdInstanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, "createdInstanceCount");
        SaveObjectGameCharacter.NativeFieldInfoPtr_createdCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, "createdCharacter");
        SaveObjectGameCharacter.NativeFieldInfoPtr_createdCharacterInfoForFuturePatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, "createdCharacterInfoForFuturePatch");
        SaveObjectGameCharacter.NativeFieldInfoPtr_deadCountDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, "deadCountDict");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded assembly.
        SaveObjectGameCharacter.NativeMethodInfoPtr_GetNewInstanceId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, 100673439);
        SaveObjectGameCharacter.NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, 100673440);
        SaveObjectGameCharacter.NativeMethodInfoPtr_SetDead_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, 100673441);
        SaveObjectGameCharacter.NativeMethodInfoPtr_GetDeadCount_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, 100673442);
        SaveObjectGameCharacter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveObjectGameCharacter>.NativeClassPtr, 100673443);
    }

    /// <summary>
    /// Native field handles, set once by the static constructor; the accessors turn them into byte
    /// offsets on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_createdInstanceCount;

    private static readonly IntPtr NativeFieldInfoPtr_createdCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_createdCharacterInfoForFuturePatch;

    private static readonly IntPtr NativeFieldInfoPtr_deadCountDict;

    /// <summary>
    /// Native method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNewInstanceId_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadInto_Public_Virtual_Void_SaveObjectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDead_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeadCount_Public_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
