/*
 * Exposes the native MiscAnimation class from the WuLin namespace to managed code as a proxy over
 * an IL2CPP object. The static constructor finds the native class and runs its initialisation. It
 * then resolves one handle per field by name and one per method by metadata token. Each property
 * reads or writes its field directly in native memory, at the object's address plus the field's
 * offset. The parameterless constructor allocates and constructs a new native object, and the
 * pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

/// <summary>
/// Passes its pointer down to MiscBase; this class adds only field accessors and native handles.
/// </summary>
public class MiscAnimation : MiscBase
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. At each access, the properties
    /// turn a handle into the field's byte offset within the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_SaveID;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_frameCount;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_intervalTime;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_sleepStepMin;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_sleepStepMax;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, from the same class
    /// pointer the field lookups use.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AddItem_Public_Static_MiscAnimation_String_Transform_Vector3_Texture2D_Vector2_Boolean_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateEmptyAni_Public_Static_GameObject_Transform_Vector3_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_FixTexture_Public_Void_String_Transform_Boolean_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790489, XrefRangeEnd = 790490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe MiscAnimation() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        void** param = null;
        // Passes a null argument array because the native constructor takes none; a native
        // exception comes back in exc and is rethrown on the next line.
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MiscAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static MiscAnimation()
    {
        // The class pointer must be stored before initialisation and before any field or method
        // lookup, since all of them read it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MiscAnimation");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr);
        // Fields are found by their exact native names, unlike methods, which are found by token.
        MiscAnimation.NativeFieldInfoPtr_SaveID = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, "SaveID");
        MiscAnimation.NativeFieldInfoPtr_frameCount = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, "frameCount");
        MiscAnimation.NativeFieldInfoPtr_intervalTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, "intervalTime");
        MiscAnimation.NativeFieldInfoPtr_sleepStepMin = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, "sleepStepMin");
        MiscAnimation.NativeFieldInfoPtr_sleepStepMax = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, "sleepStepMax");
        MiscAnimation.NativeMethodInfoPtr_AddItem_Public_Static_MiscAnimation_String_Transform_Vector3_Texture2D_Vector2_Boolean_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, 100674621);
        MiscAnimation.NativeMethodInfoPtr_CreateEmptyAni_Public_Static_GameObject_Transform_Vector3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, 100674622);
        MiscAnimation.NativeMethodInfoPtr_FixTexture_Public_Void_String_Transform_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, 100674623);
        MiscAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr, 100674624);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MiscAnimation>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes go straight to the native object, so the managed side keeps no copy and
    /// native code sees a write at once.
    /// </summary>
    public unsafe int SaveID
    {
        get
        {
            // For example, with the object at address 4096 and a field offset of 24, the int is
            // read from address 4120. The offset is looked up again on every access.
            global::System.IntPtr intPtr = (global::System.IntPtr) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_SaveID));
            return *(int*) intPtr;
        }
        set
        {
            *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_SaveID)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same direct offset access as SaveID, reading and writing four bytes as an int.
    /// </summary>
    public unsafe int frameCount
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_frameCount));
            return *(int*) intPtr;
        }
        set
        {
            *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_frameCount)) = value;
        }
    }
    
    /// <summary>
    /// Reinterprets the four bytes at the field's offset as a float, so the managed type here has
    /// to match the native field's type for the value to make sense.
    /// </summary>
    public unsafe float intervalTime
    {
        get
        {
            // The address is built the same way as for the int fields; only the final cast
            // differs.
            global::System.IntPtr intPtr = (global::System.IntPtr) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_intervalTime));
            return *(float*) intPtr;
        }
        set
        {
            *(float*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_intervalTime)) = value;
        }
    }
    
    /// <summary>
    /// A plain int field; the accessors do not compare it with sleepStepMax.
    /// </summary>
    public unsafe int sleepStepMin
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_sleepStepMin));
            return *(int*) intPtr;
        }
        set
        {
            *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_sleepStepMin)) = value;
        }
    }
    
    /// <summary>
    /// Likewise unchecked against sleepStepMin; a write stores whatever value it is given.
    /// </summary>
    public unsafe int sleepStepMax
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_sleepStepMax));
            return *(int*) intPtr;
        }
        set
        {
            *(int*) ((byte*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this) + (ulong) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MiscAnimation.NativeFieldInfoPtr_sleepStepMax)) = value;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the parameterless
    /// constructor also chains here.
    /// </summary>
    public MiscAnimation(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
