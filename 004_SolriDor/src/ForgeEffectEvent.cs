/*
 * Exposes a native Unity component from the game's IL2CPP runtime to managed code, with every call
 * and field access going through raw native pointers. The static constructor resolves the native
 * class, its Mar field and three methods once. OnHit, OnEnd and the parameterless constructor
 * forward to those methods, and the Mar property reads and writes the field in native memory.
 * Every member relies on the static constructor having filled these handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ForgeEffectEvent : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654572, XrefRangeEnd = 654580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHit()
    {
        // Converts the wrapper to its native pointer before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        // intPtr receives any native exception raised by the invoked method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForgeEffectEvent.NativeMethodInfoPtr_OnHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        // Rethrows a native exception as a managed one, so a failure inside OnHit does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654580, XrefRangeEnd = 654582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnd()
    {
        // Same call pattern as OnHit, aimed at the OnEnd method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForgeEffectEvent.NativeMethodInfoPtr_OnEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native parameterless constructor, so the call has a real target.
    /// </summary>
    [CallerCount(90)]
    public unsafe ForgeEffectEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ForgeEffectEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handle for Mar; the field's offset is requested from the runtime on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Mar;

    private static readonly IntPtr NativeMethodInfoPtr_OnHit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ForgeEffectEvent()
    {
        // The class pointer must be set before the lookups below, which all take it as input.
        Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForgeEffectEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr);
        ForgeEffectEvent.NativeFieldInfoPtr_Mar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr, "Mar");
        // Methods are resolved by metadata token rather than by name.
        ForgeEffectEvent.NativeMethodInfoPtr_OnHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr, 100664500);
        ForgeEffectEvent.NativeMethodInfoPtr_OnEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr, 100664501);
        ForgeEffectEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr, 100664502);
    }

    public ForgeEffectEvent(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForgeEffectEvent>.NativeClassPtr));
        }
    }
    public unsafe UIForgeEffectManager Mar
    {
        get
        {
            // The field address is the object's base address plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 is read at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ForgeEffectEvent.NativeFieldInfoPtr_Mar));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIForgeEffectManager result;
            // A zero pointer means no manager is assigned, so null is returned.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native object, so two reads need
                // not be reference-equal.
                result = new UIForgeEffectManager(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the GC write barrier so the collector tracks the new reference; the
            // non-checking conversion lets a null value clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ForgeEffectEvent.NativeFieldInfoPtr_Mar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
