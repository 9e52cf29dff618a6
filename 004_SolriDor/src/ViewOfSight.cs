/*
 * Exposes the two List<Vector3Int> fields, light and shade, of a runtime value type. Both are read
 * and written in place at offsets from field handles that the static constructor resolves. A zero
 * pointer reads back as null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Modelled as a sealed class over Il2CppSystem.ValueType, so a ViewOfSight value is handled
/// through a pointer to its runtime data.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public sealed class ViewOfSight : Il2CppSystem.ValueType
{
    static ViewOfSight()
    {
        Il2CppClassPointerStore<ViewOfSight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewOfSight");
        // Initialises the runtime class before its field handles are fetched. Both accessors need
        // those handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewOfSight>.NativeClassPtr);
        ViewOfSight.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewOfSight>.NativeClassPtr, "light");
        ViewOfSight.NativeFieldInfoPtr_shade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewOfSight>.NativeClassPtr, "shade");
    }

    /// <summary>
    /// Wraps existing runtime data at pointer without allocating anything.
    /// </summary>
    public ViewOfSight(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ViewOfSight>.NativeClassPtr));
        }
    }

    public unsafe List<Vector3Int> light
    {
        get
        {
            // The field sits at the data pointer plus its offset. A zero pointer there becomes
            // null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewOfSight.NativeFieldInfoPtr_light);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<Vector3Int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<Vector3Int>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the runtime's garbage collector track the stored list
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewOfSight.NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Vector3Int> shade
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ViewOfSight.NativeFieldInfoPtr_shade);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<Vector3Int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<Vector3Int>(intPtr2);
            }
            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ViewOfSight.NativeFieldInfoPtr_shade), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_light;

    private static readonly IntPtr NativeFieldInfoPtr_shade;
}
