/*
 * Exposes a runtime-side LandManager object to managed code. Each method packs its arguments into
 * a stack array of native pointers, calls the matching runtime method through
 * il2cpp_runtime_invoke, then turns any exception the runtime reports into a managed throw. The
 * static constructor resolves the native class plus five field handles and six method handles, and
 * every member depends on them. Properties read and write the object's fields in place at offsets
 * taken from those field handles. A non-zero pointer is wrapped in a managed proxy and a zero
 * pointer comes back as null.
 */
using System;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnhollowerBaseLib;
using SolriDor.GameFrameworks;

/// <summary>
/// Derives from GTSingleton&lt;LandManager&gt;, so callers normally reach one shared instance. Each
/// instance is still only a proxy over a pointer into the runtime.
/// </summary>
public class LandManager : GTSingleton<LandManager>
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 649767, RefRangeStart = 649766, XrefRangeEnd = 649766, XrefRangeStart = 649648)]
    public unsafe void CreateLandData(GameObject mapObj)
    {
        // The result is discarded. This call only rejects a receiver with no native object before
        // any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the runtime's exception pointer. It stays zero unless the invoked method
        // throws, and RaiseExceptionIfNecessary below checks it.
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot array holds the single argument. Il2CppObjectBaseToPtr, unlike the NotNull
        // form, lets a null mapObj through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapObj);
        // The argument array is passed as void**, matching the runtime's calling convention for
        // invoked methods.
        IL2CPP.il2cpp_runtime_invoke(LandManager.NativeMethodInfoPtr_CreateLandData_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 649794, XrefRangeStart = 649767)]
    [CallerCount(0)]
    public unsafe void SaveFile(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The path is converted into a new runtime string before the call. The runtime method
        // never sees the managed string itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(LandManager.NativeMethodInfoPtr_SaveFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 649818, XrefRangeStart = 649794)]
    [CallerCount(0)]
    public unsafe void LoadFile(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(LandManager.NativeMethodInfoPtr_LoadFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This overload takes a GameObject where the other takes a path. Its method handle is resolved
    /// from a different metadata token, so the two overloads cannot collide.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 649820, RefRangeStart = 649819, XrefRangeEnd = 649819, XrefRangeStart = 649818)]
    [CallerCount(1)]
    public unsafe void LoadFile(GameObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(LandManager.NativeMethodInfoPtr_LoadFile_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The runtime returns a Dictionary&lt;Vector3Int, Vector3&gt; for mapObj. The result is null
    /// whenever the runtime returns a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 649922, RefRangeStart = 649921, XrefRangeEnd = 649921, XrefRangeStart = 649820)]
    [CallerCount(1)]
    public unsafe Dictionary<Vector3Int, Vector3> LoadLandInfo(GameObject mapObj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapObj);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LandManager.NativeMethodInfoPtr_LoadLandInfo_Public_Dictionary_2_Vector3Int_Vector3_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Dictionary<Vector3Int, Vector3> result;
        // A zero pointer is mapped to null instead of being wrapped. Wrapping zero would create a
        // proxy with no object behind it.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Dictionary<Vector3Int, Vector3>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object from
    /// il2cpp_object_new. It then runs the runtime's parameterless constructor on that object,
    /// passing a null argument array because there are no arguments.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 649950, XrefRangeStart = 649922)]
    [CallerCount(0)]
    public unsafe LandManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandManager>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LandManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LandManager()
    {
        // Looks the class up by assembly, an empty namespace and its name. Every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<LandManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LandManager");
        // Runs the runtime's own static initialisation before any field or method handle is
        // fetched from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandManager>.NativeClassPtr);
        LandManager.NativeFieldInfoPtr_LandDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandManager>.NativeClassPtr, "LandDic");
        LandManager.NativeFieldInfoPtr_buildList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandManager>.NativeClassPtr, "buildList");
        LandManager.NativeFieldInfoPtr_AppPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandManager>.NativeClassPtr, "AppPath");
        LandManager.NativeFieldInfoPtr_C_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandManager>.NativeClassPtr, "C_Map");
        LandManager.NativeFieldInfoPtr_cachedLandInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandManager>.NativeClassPtr, "cachedLandInfo");
        // Method handles are resolved by metadata token rather than by name. This keeps the two
        // LoadFile overloads distinct.
        LandManager.NativeMethodInfoPtr_CreateLandData_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandManager>.NativeClassPtr, 100664225);
        LandManager.NativeMethodInfoPtr_SaveFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandManager>.NativeClassPtr, 100664226);
        LandManager.NativeMethodInfoPtr_LoadFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandManager>.NativeClassPtr, 100664227);
        LandManager.NativeMethodInfoPtr_LoadFile_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandManager>.NativeClassPtr, 100664228);
        LandManager.NativeMethodInfoPtr_LoadLandInfo_Public_Dictionary_2_Vector3Int_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandManager>.NativeClassPtr, 100664229);
        LandManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandManager>.NativeClassPtr, 100664230);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing. The parameterless constructor and the
    /// generic wrappers both rely on it.
    /// </summary>
    public LandManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the native class resolved in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandManager>.NativeClassPtr));
        }
    }

    public unsafe Dictionary<XAndY, Vector3Int> LandDic
    {
        get
        {
            // The field's address is the object pointer plus the offset stored in its field
            // handle. The pointer kept there is read directly, with no call into the runtime.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_LandDic);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Dictionary<XAndY, Vector3Int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<XAndY, Vector3Int>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_LandDic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Vector3Int> buildList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_buildList);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_buildList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the runtime string into a new managed string. Each write allocates a new
    /// runtime string, so repeated access in a loop costs an allocation every time.
    /// </summary>
    public unsafe string AppPath
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_AppPath);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_AppPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Tilemap C_Map
    {
        get
        {
            // Uses the same offset read as the other reference fields. A zero pointer yields null
            // rather than a Tilemap proxy.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_C_Map);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Tilemap result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Tilemap(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_C_Map), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Dictionary&lt;Vector3Int, Vector3&gt; per GameObject, the same type LoadLandInfo
    /// returns. The inner dictionaries are wrapped only when they are read through this proxy.
    /// </summary>
    public unsafe Dictionary<GameObject, Dictionary<Vector3Int, Vector3>> cachedLandInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_cachedLandInfo);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Dictionary<GameObject, Dictionary<Vector3Int, Vector3>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<GameObject, Dictionary<Vector3Int, Vector3>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandManager.NativeFieldInfoPtr_cachedLandInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each field handle is assigned once in the static constructor. Its offset is then looked up
    /// again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LandDic;

    private static readonly IntPtr NativeFieldInfoPtr_buildList;

    private static readonly IntPtr NativeFieldInfoPtr_AppPath;

    private static readonly IntPtr NativeFieldInfoPtr_C_Map;

    private static readonly IntPtr NativeFieldInfoPtr_cachedLandInfo;

    /// <summary>
    /// Each method handle is assigned once in the static constructor. Invoke calls pass it to
    /// select the runtime method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateLandData_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveFile_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadFile_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLandInfo_Public_Dictionary_2_Vector3Int_Vector3_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
