/*
 * Exposes a native IL2CPP UIAttacher component to managed code as a proxy that holds only the
 * native object's address. The static constructor resolves the native class, four fields and five
 * method handles, and the properties and lifecycle wrappers read those handles afterwards.
 * attacherDic is a static field of the native class, so it is read and written through the
 * runtime's static field calls and is shared by every instance, while the other fields sit at
 * offsets inside each object. Each lifecycle wrapper checks the instance pointer, invokes the
 * native method and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

public class UIAttacher : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object, whose address the base class keeps for the field accesses
    /// and invokes below.
    /// </summary>
    public UIAttacher(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a reflection Type from the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Handle for a static field, used with the runtime's static get and set calls instead of an
    /// offset from an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attacherDic;

    private static readonly IntPtr NativeFieldInfoPtr_isAttachTarget;

    private static readonly IntPtr NativeFieldInfoPtr_mCachedRT;

    private static readonly IntPtr NativeFieldInfoPtr_mCachedScene;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSceneUnloaded_Public_Void_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject> attacherDic
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's value, a reference, into the local; no instance pointer is
            // involved, so this works without any UIAttacher object.
            IL2CPP.il2cpp_field_static_get_value(UIAttacher.NativeFieldInfoPtr_attacherDic, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject> result;
            // A zero value means the shared dictionary is unset, and null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper around the one dictionary shared by all
                // instances.
                result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the dictionary's native address, or zero for null, into the class's static
            // field, and every instance then sees the change.
            IL2CPP.il2cpp_field_static_set_value(UIAttacher.NativeFieldInfoPtr_attacherDic, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    
    public unsafe bool isAttachTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAttacher.NativeFieldInfoPtr_isAttachTarget)));
            // The bool is stored as one byte in the native object, and any nonzero value reads as
            // true.
            return *(sbyte*)((void*)intPtr) != 0;
        }
        set
        {
            // Writes 1 or 0 into that byte; no write barrier is needed because no reference is
            // stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAttacher.NativeFieldInfoPtr_isAttachTarget)));
            *(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
        }
    }
    
    public unsafe UnityEngine.RectTransform mCachedRT
    {
        get
        {
            // Field address is the instance pointer plus this field's runtime offset; the slot
            // holds a reference to the transform.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAttacher.NativeFieldInfoPtr_mCachedRT)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.RectTransform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new RectTransform proxy is built on each read; a zero slot gives null instead.
                result = new UnityEngine.RectTransform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Reference store through the write barrier so the collector tracks it; null clears
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAttacher.NativeFieldInfoPtr_mCachedRT))), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    
    public unsafe Scene mCachedScene
    {
        get
        {
            // Scene is a value type, so the field holds the struct inline at this offset, not a
            // pointer to it.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAttacher.NativeFieldInfoPtr_mCachedScene)));
            // Dereferencing copies the struct out, so changing the returned copy leaves the native
            // field unchanged.
            return *(Scene*)((void*)intPtr);
        }
        set
        {
            // Overwrites the inline struct in place; no object reference is stored, so no write
            // barrier is used.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIAttacher.NativeFieldInfoPtr_mCachedScene)));
            *(Scene*)((void*)intPtr) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645147, XrefRangeEnd = 645179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Rejects a proxy with no native object before calling into the runtime.
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new global::System.NullReferenceException("This Il2CppObjectBase is a null reference, and you're trying to call a non-static method on it.");
        }
        IntPtr intPtr = default(IntPtr);
        // Runs the native Awake with no argument array because it takes no parameters.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAttacher.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)null, ref intPtr);
        // A nonzero exception pointer becomes a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645179, XrefRangeEnd = 645191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new global::System.NullReferenceException("This Il2CppObjectBase is a null reference, and you're trying to call a non-static method on it.");
        }
        IntPtr intPtr = default(IntPtr);
        // Same check, invoke and rethrow sequence as Awake, using the OnDestroy handle.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAttacher.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645191, XrefRangeEnd = 645213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new global::System.NullReferenceException("This Il2CppObjectBase is a null reference, and you're trying to call a non-static method on it.");
        }
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native Update with no arguments, and any native exception surfaces here
        // as a managed one.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAttacher.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(90)]
    public unsafe UIAttacher() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIAttacher>.NativeClassPtr))
    {
        // The chained constructor has allocated a new native object; this runs the native
        // parameterless constructor on it before the proxy is handed back.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAttacher.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UIAttacher()
    {
        // Resolves the class by assembly, an empty namespace and the class name, and every field
        // and method lookup below depends on this pointer.
        Il2CppClassPointerStore<UIAttacher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIAttacher");
        // Triggers the native class's static initialization before its handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr);
        // Field lookups go by exact native name, and the static attacherDic is resolved the same
        // way as the instance fields.
        UIAttacher.NativeFieldInfoPtr_attacherDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, "attacherDic");
        UIAttacher.NativeFieldInfoPtr_isAttachTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, "isAttachTarget");
        UIAttacher.NativeFieldInfoPtr_mCachedRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, "mCachedRT");
        UIAttacher.NativeFieldInfoPtr_mCachedScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, "mCachedScene");
        // Each method handle is resolved from its own token, so every wrapper depends on its token
        // identifying the matching native method.
        UIAttacher.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, 100664149);
        UIAttacher.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, 100664150);
        UIAttacher.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, 100664151);
        UIAttacher.NativeMethodInfoPtr_OnSceneUnloaded_Public_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, 100664152);
        UIAttacher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAttacher>.NativeClassPtr, 100664153);
    }
}
