/*
 * Exposes a native IL2CPP DoozyUIViewShowHideHelper component to managed code as a MonoBehaviour
 * proxy that holds only the native object's address. The static constructor resolves the native
 * class, its six fields by name and its five methods by token, and the properties and wrappers
 * below read those cached handles, so that constructor must finish before they can work.
 * Properties compute a field's address from the instance pointer plus the runtime-reported offset
 * and read or write memory there directly. Methods forward to the native implementation through
 * the runtime invoke call and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DoozyUIViewShowHideHelper : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; the base class stores this pointer, and every field access
    /// and invoke below dereferences it, so a proxy built from IntPtr.Zero makes the method
    /// wrappers throw NullReferenceException.
    /// </summary>
    public DoozyUIViewShowHideHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into a runtime type handle and then into a
            // reflection Type; it depends on the class pointer set by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Field handles are looked up by name once in the static constructor; each property access
    /// asks the runtime for that field's byte offset within the instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showKeys;

    private static readonly IntPtr NativeFieldInfoPtr_hideKeys;

    private static readonly IntPtr NativeFieldInfoPtr_mView;

    private static readonly IntPtr NativeFieldInfoPtr_onShow;

    private static readonly IntPtr NativeFieldInfoPtr_onHide;

    private static readonly IntPtr NativeFieldInfoPtr_registed;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMsg_Private_Void_GameEventMessage_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> showKeys
    {
        get
        {
            // The field's address is the object's base address plus the field's offset; for
            // example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_showKeys)));
            // The field holds a reference, so the slot contains the native list's address, which
            // is read out here.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<System.String> result;
            // A zero slot means the native field is null, and it is returned as null instead of
            // being wrapped as a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh wrapper around the same native list, so two reads give
                // distinct managed objects that share one underlying list.
                result = new Il2CppSystem.Collections.Generic.List<System.String>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the GC write barrier so the collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_showKeys))), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> hideKeys
    {
        get
        {
            // Same offset, null and wrapper rules as showKeys, applied to the hideKeys field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_hideKeys)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.List<System.String> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<System.String>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_hideKeys))), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    
    public unsafe Doozy.Engine.UI.UIView mView
    {
        get
        {
            // Reads the view reference with the same offset, null check and per-read wrapper as
            // the list properties.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_mView)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Doozy.Engine.UI.UIView result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a view proxy around the native address each time the property is read.
                result = new Doozy.Engine.UI.UIView(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Reference store, so it also uses the write barrier; assigning null clears the native
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_mView))), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    
    public unsafe UnityEngine.Events.UnityAction onShow
    {
        get
        {
            // Delegate fields are stored as references too: reading wraps the native delegate, and
            // writing stores its pointer through the write barrier.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_onShow)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.Events.UnityAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Events.UnityAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_onShow))), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    
    public unsafe UnityEngine.Events.UnityAction onHide
    {
        get
        {
            // Same handling as onShow, for the hide callback field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_onHide)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.Events.UnityAction result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Events.UnityAction(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_onHide))), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }
    
    public unsafe bool registed
    {
        get
        {
            // The bool field occupies one byte in the native object, and any nonzero byte reads as
            // true.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_registed)));
            return *(sbyte*)((void*)intPtr) != 0;
        }
        set
        {
            // Writes exactly 1 or 0 into that byte; this is a value, not a reference, so no write
            // barrier is involved.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoozyUIViewShowHideHelper.NativeFieldInfoPtr_registed)));
            *(sbyte*)((void*)intPtr) = (sbyte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645083, XrefRangeEnd = 645084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Rejects a proxy with no native object before any native call is made, so the caller gets
        // a managed NullReferenceException.
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new global::System.NullReferenceException("This Il2CppObjectBase is a null reference, and you're trying to call a non-static method on it.");
        }
        // Receives the native exception object if one is raised, and stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method on this object and passes no argument array, because the
        // method takes no parameters.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DoozyUIViewShowHideHelper.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, (void**)null, ref intPtr);
        // Converts a nonzero native exception into a managed throw, so failures inside the native
        // method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 645113, RefRangeEnd = 645115, XrefRangeStart = 645084, XrefRangeEnd = 645113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new global::System.NullReferenceException("This Il2CppObjectBase is a null reference, and you're trying to call a non-static method on it.");
        }
        IntPtr intPtr = default(IntPtr);
        // Same check, invoke and rethrow sequence as Awake, using the Register handle.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DoozyUIViewShowHideHelper.NativeMethodInfoPtr_Register_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645115, XrefRangeEnd = 645129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new global::System.NullReferenceException("This Il2CppObjectBase is a null reference, and you're trying to call a non-static method on it.");
        }
        IntPtr intPtr = default(IntPtr);
        // Same invoke pattern, using the OnDestroy handle.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DoozyUIViewShowHideHelper.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645129, XrefRangeEnd = 645136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMsg(Doozy.Engine.GameEventMessage message)
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new global::System.NullReferenceException("This Il2CppObjectBase is a null reference, and you're trying to call a non-static method on it.");
        }
        IntPtr intPtr = default(IntPtr);
        // Builds a one-slot argument array on the stack that lives only for this call; it holds
        // the message's native address, or zero when message is null, so a null message reaches
        // the native method as null.
        void** ptr = stackalloc void*[1];
        *ptr = ((message == null) ? (void*)IntPtr.Zero : message.Pointer.ToPointer());
        // The argument array lets the runtime pass the message through as the native method's
        // single parameter.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DoozyUIViewShowHideHelper.NativeMethodInfoPtr_OnMsg_Private_Void_GameEventMessage_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645136, XrefRangeEnd = 645147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoozyUIViewShowHideHelper() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; this
        // step runs the native parameterless constructor on it to initialize its fields.
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DoozyUIViewShowHideHelper.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DoozyUIViewShowHideHelper()
    {
        // Looks up the class by assembly, an empty namespace and the class name, and every later
        // lookup in this constructor uses the resulting pointer.
        Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoozyUIViewShowHideHelper");
        // Runs the native class's static initialization before its fields and methods are resolved
        // and before any instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr);
        // Field lookups go by name, which must match the native field names exactly, including
        // registed.
        DoozyUIViewShowHideHelper.NativeFieldInfoPtr_showKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, "showKeys");
        DoozyUIViewShowHideHelper.NativeFieldInfoPtr_hideKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, "hideKeys");
        DoozyUIViewShowHideHelper.NativeFieldInfoPtr_mView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, "mView");
        DoozyUIViewShowHideHelper.NativeFieldInfoPtr_onShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, "onShow");
        DoozyUIViewShowHideHelper.NativeFieldInfoPtr_onHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, "onHide");
        DoozyUIViewShowHideHelper.NativeFieldInfoPtr_registed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, "registed");
        // Each method handle comes from its own token, so swapping two tokens would make a wrapper
        // invoke the wrong native method.
        DoozyUIViewShowHideHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, 100664144);
        DoozyUIViewShowHideHelper.NativeMethodInfoPtr_Register_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, 100664145);
        DoozyUIViewShowHideHelper.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, 100664146);
        DoozyUIViewShowHideHelper.NativeMethodInfoPtr_OnMsg_Private_Void_GameEventMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, 100664147);
        DoozyUIViewShowHideHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoozyUIViewShowHideHelper>.NativeClassPtr, 100664148);
    }
}
