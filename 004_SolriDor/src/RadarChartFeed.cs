/*
 * Wraps a native IL2CPP class that has Start and Update methods, behind a managed MonoBehaviour.
 * Native class and method handles are looked up once, in the static constructor, and kept in
 * static fields shared by every instance. Each instance method passes its handle and the wrapper's
 * native object pointer to il2cpp_runtime_invoke. Any exception raised on the native side is then
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class RadarChartFeed : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RadarChartFeed()
    {
        // The class must be registered in the shared pointer store and class-initialised before
        // any method handle is resolved against it. Otherwise the token lookups would have no
        // class to search.
        Il2CppClassPointerStore<RadarChartFeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadarChartFeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadarChartFeed>.NativeClassPtr);
        // Each handle is resolved by a fixed token against this class. The tokens must match the
        // class that was loaded, or the invokes below would target the wrong method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarChartFeed>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarChartFeed>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadarChartFeed>.NativeClassPtr, 100663887);
    }

    /// <summary>
    /// Used when a native object already exists; only the pointer is stored.
    /// </summary>
    public RadarChartFeed(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor on it. The base
    /// constructor stores the pointer first, because the invoke reads it back from this.
    /// </summary>
    [CallerCount(90)]
    public unsafe RadarChartFeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadarChartFeed>.NativeClassPtr))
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
            // Builds the runtime Type from the class pointer set in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadarChartFeed>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641847, XrefRangeEnd = 641859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = IntPtr.Zero;
        // Invokes native Start with a null argument array, since it takes no parameters, and
        // rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update the same way Start does, using its own method handle.
    /// </summary>
    [CallerCount(8290)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = null;
        IntPtr exception = IntPtr.Zero;
        // The exception slot starts at zero. A non-zero value after the call means the native
        // Update threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
