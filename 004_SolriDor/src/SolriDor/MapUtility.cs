/*
 * Exposes the native MapUtility class from the WuLin namespace of Assembly-CSharp.dll to managed
 * code as a proxy over an IL2CPP object. The static constructor finds the native class, runs its
 * class initialisation and resolves method handles by metadata token. The parameterless
 * constructor uses those handles to allocate and construct a new native object. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public class MapUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Both method handles are set once by the static constructor, which looks them up by metadata
    /// token against the stored class pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AreaString2TilePos_Public_Static_Void_String_byref_Int32_byref_HashSet_1_Vector3Int_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(2306)]
    public unsafe MapUtility() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapUtility>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        void** param = null;
        // The argument array is null because the native constructor takes no parameters; exc
        // receives any exception raised natively, and the next line rethrows it as a managed one.
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapUtility.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) param, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static MapUtility()
    {
        // The class pointer has to be stored first, because class initialisation and every handle
        // lookup below read it.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<MapUtility>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "MapUtility");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapUtility>.NativeClassPtr);
        MapUtility.NativeMethodInfoPtr_AreaString2TilePos_Public_Static_Void_String_byref_Int32_byref_HashSet_1_Vector3Int_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapUtility>.NativeClassPtr, 100674619);
        MapUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapUtility>.NativeClassPtr, 100674620);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapUtility>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Wraps the given native object without allocating or constructing anything.
    /// </summary>
    public MapUtility(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
