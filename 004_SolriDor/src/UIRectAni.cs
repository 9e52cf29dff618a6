/*
 * Wraps a native IL2CPP instance of a Unity UI component: its fields are exposed as properties
 * that read and write the native object's memory directly, and its methods are forwarded through
 * the runtime's invoke call. The static constructor runs before any member is used; it resolves
 * the class pointer, runs the class's static initialization and caches the field and method
 * handles that every accessor and call relies on. Reference fields are stored through a GC write
 * barrier and come back as new wrapper objects on each read. Value fields are read and written in
 * place as raw ints, bools or floats. Errors thrown inside native calls are rethrown as managed
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed object holds only a pointer to the native instance and keeps no state of its own, so
/// two wrappers built from the same pointer read and write the same fields.
/// </summary>
public class UIRectAni : MonoBehaviour
{
    /// <summary>
    /// Native field handles set by the static constructor; the accessors turn them into byte
    /// offsets inside the instance with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_End_action;

    private static readonly IntPtr NativeFieldInfoPtr_step_index;

    private static readonly IntPtr NativeFieldInfoPtr_Time_index;

    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeFieldInfoPtr_mask;

    private static readonly IntPtr NativeFieldInfoPtr_TwinkleIndex;

    private static readonly IntPtr NativeFieldInfoPtr_IsRun;

    private static readonly IntPtr NativeFieldInfoPtr_m_vlaue;

    /// <summary>
    /// Method handles are found by metadata token within the resolved class, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartAction_Public_Void_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The static constructor has already run by the time this getter is reached, so the
            // class pointer it converts into a runtime type is already resolved.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Action End_action
    {
        get
        {
            // The field's address is the instance base plus the field offset; for example, an
            // instance at 0x1000 and an offset of 0x18 give a pointer slot at 0x1018.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_End_action));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Action result;
            // A zero slot means the native field holds no delegate, so the getter returns null
            // instead of wrapping address zero.
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // even when they point at the same native delegate.
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw pointer store, so the
            // native collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_End_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int step_index
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_step_index));
            // Value fields are read straight from native memory, with no wrapper and no null
            // check.
            return *(int*)(void*)value;
        }
        // A plain store is enough here because an int holds no reference, so no write barrier is
        // needed.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_step_index)) = value;
        }
    }
    
    public unsafe int Time_index
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_Time_index));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_Time_index)) = value;
        }
    }
    
    public unsafe Image image
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_image));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Image result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // The same null-or-wrap rule as End_action applies, so the component is returned
                // as null when the field is empty.
                result = new Image(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store used by End_action is repeated here, keeping the assigned image
            // visible to the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Image mask
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_mask));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Image result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = new Image(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int TwinkleIndex
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_TwinkleIndex));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_TwinkleIndex)) = value;
        }
    }
    
    public unsafe bool IsRun
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_IsRun));
            // A single C# bool is read at the field's address, one byte wide.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_IsRun)) = value;
        }
    }
    
    public unsafe float m_vlaue
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_m_vlaue));
            // The field is read in place as a 32-bit float.
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(UIRectAni.NativeFieldInfoPtr_m_vlaue)) = value;
        }
    }

    /// <summary>
    /// Runs the native End on this instance and passes no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 656756, RefRangeEnd = 656757, XrefRangeStart = 656753, XrefRangeEnd = 656756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void End()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // A null argument array is passed because End takes no parameters; a native exception is
        // reported through intPtr2 instead of unwinding through this frame.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRectAni.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        // A managed exception is thrown only when the returned exception pointer is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656757, XrefRangeEnd = 656762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Calls the native Update of this instance through the same invoke path as End, using the
        // handle cached for the private method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRectAni.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656762, XrefRangeEnd = 656763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UIRectAni() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr))
    {
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIRectAni.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        // Any failure in the native constructor surfaces here, after the native object has already
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static UIRectAni()
    {
        // The class is found by assembly, an empty namespace and the class name; every handle
        // lookup below needs this pointer.
        Il2CppClassPointerStore<UIRectAni>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRectAni");
        // The native class's static initialization runs before any handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr);
        UIRectAni.NativeFieldInfoPtr_End_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "End_action");
        UIRectAni.NativeFieldInfoPtr_step_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "step_index");
        UIRectAni.NativeFieldInfoPtr_Time_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "Time_index");
        UIRectAni.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "image");
        UIRectAni.NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "mask");
        UIRectAni.NativeFieldInfoPtr_TwinkleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "TwinkleIndex");
        UIRectAni.NativeFieldInfoPtr_IsRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "IsRun");
        UIRectAni.NativeFieldInfoPtr_m_vlaue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, "m_vlaue");
        UIRectAni.NativeMethodInfoPtr_StartAction_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, 100664665);
        UIRectAni.NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, 100664666);
        UIRectAni.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, 100664667);
        UIRectAni.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRectAni>.NativeClassPtr, 100664668);
    }

    /// <summary>
    /// Binds the wrapper to an existing native instance without allocating anything or running a
    /// constructor; the public constructor chains here after allocating.
    /// </summary>
    public UIRectAni(IntPtr pointer) : base(pointer)
    {
    }
}
