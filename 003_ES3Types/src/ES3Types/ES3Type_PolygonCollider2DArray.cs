/*
 * Provides managed access to a native IL2CPP serializer type for arrays of 2D polygon colliders.
 * It adds no methods of its own. It resolves its class, its constructor handle and its static
 * Instance field once, in the static constructor. Its constructors and the Instance property
 * forward to the runtime through those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types;

public class ES3Type_PolygonCollider2DArray : ES3ArrayType
{
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609505, XrefRangeEnd = 609518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ES3Type_PolygonCollider2DArray()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr))
    {
        // The native constructor reports any exception it throws through this pointer.
        IntPtr intPtr = default(IntPtr);
        unsafe
        {
            // The native constructor takes no arguments, so no argument array is needed.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ES3Type_PolygonCollider2DArray()
    {
        // The class pointer must be found before the Instance field and constructor can be looked
        // up from it.
        Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PolygonCollider2DArray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr, 100664195);
    }

    /// <summary>
    /// This wraps a native object that already exists, without invoking its native constructor.
    /// </summary>
    public ES3Type_PolygonCollider2DArray(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr));

    public unsafe static ES3Type Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            // A null result stands for a zero field value. Otherwise a fresh ES3Type proxy is made
            // on each read.
            return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : ((ES3Type)null);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
