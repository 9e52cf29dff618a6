/*
 * Wraps a native IL2CPP component that holds a GraphChart reference, an int point count and two
 * float fields, named lastTime and lastX. The static constructor resolves the class, four field
 * handles and three method handles. Start, Update and the constructor forward to native methods
 * through il2cpp_runtime_invoke. The properties read and write the native object's memory
 * directly, at offsets taken from the field handles. As a result, every managed access sees the
 * current native value, and no copy is cached.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class StreamingGraph : MonoBehaviour
{
    static StreamingGraph()
    {
        Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StreamingGraph");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr);
        // Fields are looked up by name, while methods further down are looked up by token. A name
        // that does not match the native class would leave the handle unusable for the offset
        // lookups in the properties.
        NativeFieldInfoPtr_Graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr, "Graph");
        NativeFieldInfoPtr_TotalPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr, "TotalPoints");
        NativeFieldInfoPtr_lastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr, "lastTime");
        NativeFieldInfoPtr_lastX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr, "lastX");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr, 100663889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr, 100663890);
    }

    public StreamingGraph(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641905, XrefRangeEnd = 641906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StreamingGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr))
    {
        IntPtr* arguments = null;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamingGraph>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641859, XrefRangeEnd = 641890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = IntPtr.Zero;
        // Calls the native Start on this object with no arguments. A native exception surfaces
        // here as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641890, XrefRangeEnd = 641905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = IntPtr.Zero;
        // Forwards to the native Update, with the same null-argument and exception handling as
        // Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float lastTime
    {
        get
        {
            // The address is the object pointer plus the field's offset. For example, an object at
            // 0x1000 with offset 24 has this float read from 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            // A float is a plain value, so it is written directly, with no write barrier.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTime);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    public unsafe float lastX
    {
        get
        {
            // Same pointer-plus-offset access as lastTime, using the lastX field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastX);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastX);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    public unsafe ChartAndGraph.GraphChart Graph
    {
        get
        {
            // The field holds a native object pointer, not a value, so the raw pointer is read
            // first.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph);
            IntPtr graphPointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer maps to null. Otherwise a new wrapper is created on every read, so
            // two reads can return different wrapper objects for the same native GraphChart.
            return graphPointer == IntPtr.Zero ? null : new ChartAndGraph.GraphChart(graphPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A plain pointer write, as used for the float
            // and int fields, would bypass that. The value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Graph), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int TotalPoints
    {
        get
        {
            // An int field read directly at its offset, the same way as the float fields.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalPoints);
            return *(int*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalPoints);
            *(int*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// These handles are assigned only in the static constructor. That constructor runs before any
    /// instance member uses them, even though they are declared after those members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Graph;
    private static readonly IntPtr NativeFieldInfoPtr_lastTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastX;
    private static readonly IntPtr NativeFieldInfoPtr_TotalPoints;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
