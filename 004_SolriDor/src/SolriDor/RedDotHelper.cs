/*
 * Gives managed code access to the static red-dot tree operations of a native IL2CPP class. The
 * static constructor locates the native class, runs its initializer and caches one method handle
 * per operation. Each wrapper then converts its arguments to native pointers and calls
 * il2cpp_runtime_invoke with no instance. It rethrows any native exception, then turns the
 * returned pointer into a wrapper object, null or an unboxed bool. The cached handles are shared
 * read-only state, and C# runs the static constructor before any static member is first used, so
 * they are set before any wrapper runs.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace SolriDor;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a managed handle over a native object
/// pointer. Being abstract, it is never created directly; all shown functionality is static.
/// </summary>
public abstract class RedDotHelper : Il2CppSystem.Object
{
    //Methods
    private static readonly IntPtr NativeMethodInfoPtr_RemoveChildren_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildren_Public_Static_HashSet_1_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetRedDotsTree_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetView_Public_Static_RedDotMonoView_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasTarget_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRedDotNode_Public_Static_Void_String_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveRedDotNode_Public_Static_Void_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRedDotNodeView_Public_Static_Void_String_GameObject_Vector3_Vector2_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRedDotNodeView_Public_Static_Void_String_RedDotMonoView_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveRedDotView_Public_Static_Void_String_byref_RedDotMonoView_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideRedDotNode_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowRedDotNode_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLogicAlreadyShow_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshRedDotViewCount_Public_Static_Void_String_Int32_0;
    
    //Constructors
    static RedDotHelper()
    {
        // The class pointer must be resolved first, because the initializer call and every method
        // lookup below read it. Storing it in Il2CppClassPointerStore also makes it available to
        // generic interop code that looks classes up by managed type.
        Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "RedDotHelper");
        // Initializes the native class so that its static state exists before any of its methods
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr);
        // Each lookup resolves a metadata token within this class to a method handle. The token,
        // not the field name, decides which native method a field ends up bound to.
        NativeMethodInfoPtr_RemoveChildren_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675909);
        NativeMethodInfoPtr_GetChildren_Public_Static_HashSet_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675910);
        NativeMethodInfoPtr_ResetRedDotsTree_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675911);
        NativeMethodInfoPtr_GetView_Public_Static_RedDotMonoView_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675912);
        NativeMethodInfoPtr_HasTarget_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675913);
        NativeMethodInfoPtr_AddRedDotNode_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675914);
        NativeMethodInfoPtr_RemoveRedDotNode_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675915);
        NativeMethodInfoPtr_AddRedDotNodeView_Public_Static_Void_String_GameObject_Vector3_Vector2_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675916);
        NativeMethodInfoPtr_AddRedDotNodeView_Public_Static_Void_String_RedDotMonoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675917);
        NativeMethodInfoPtr_RemoveRedDotView_Public_Static_Void_String_byref_RedDotMonoView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675918);
        NativeMethodInfoPtr_HideRedDotNode_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675919);
        NativeMethodInfoPtr_ShowRedDotNode_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675920);
        NativeMethodInfoPtr_IsLogicAlreadyShow_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675921);
        NativeMethodInfoPtr_RefreshRedDotViewCount_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr, 100675922);
    }
    
    /// <summary>
    /// Wraps a native object pointer that already exists; no native object is created here.
    /// </summary>
    public RedDotHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Kept only for older callers. It converts the cached class pointer to a native type handle
    /// and then to an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RedDotHelper>.NativeClassPtr));
        }
    }
    
    //Methods
    
    /// <summary>
    /// 移除子节点
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 816484, RefRangeEnd = 816485, XrefRangeStart = 816476, XrefRangeEnd = 816484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RemoveChildren(string root)
    {
        // Starts at zero. The native call writes a non-zero exception object pointer into it only
        // when the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        // Argument block with one pointer per native parameter, in declared order, allocated on
        // the stack. The managed string is converted to a native string so the native method can
        // read it.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(root)
        };
        // The instance pointer is zero because the native method is static. The returned pointer
        // is ignored because the method returns void.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_RemoveChildren_Public_Static_Void_String_0, IntPtr.Zero, (void**) intPtr, ref exception);
        // Turns a non-zero native exception into a thrown managed exception, so nothing after this
        // line runs for a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// 获取所有子节点
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 816501, RefRangeEnd = 816502, XrefRangeStart = 816485, XrefRangeEnd = 816501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe HashSet<string> GetChildren(string parent)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(parent)
        };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_GetChildren_Public_Static_HashSet_1_String_String_0, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = obj;
        HashSet<string> hashSet;
        // A zero result means the native method returned null. Otherwise the pointer is wrapped as
        // an Il2CppSystem HashSet of strings, not a System.Collections.Generic one.
        if (obj == IntPtr.Zero)
            hashSet = null;
        else
            hashSet = new HashSet<string>(num);
        return hashSet;
    }
    
    /// <summary>
    /// 重置红点树
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 816519, RefRangeEnd = 816520, XrefRangeStart = 816502, XrefRangeEnd = 816519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ResetRedDotsTree()
    {
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument block because the native method takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_ResetRedDotsTree_Public_Static_Void_0, IntPtr.Zero, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// 获取红点节点对应的View
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 816529, RefRangeEnd = 816533, XrefRangeStart = 816520, XrefRangeEnd = 816529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RedDotMonoView GetView(string target)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(target)
        };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_GetView_Public_Static_RedDotMonoView_String_0, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = obj;
        RedDotMonoView redDotMonoView;
        // Same null mapping as in GetChildren: a zero pointer gives null; otherwise the pointer is
        // wrapped in a RedDotMonoView.
        if (obj == IntPtr.Zero)
            redDotMonoView = null;
        else
            redDotMonoView = new RedDotMonoView(num);
        return redDotMonoView;
    }
    
    /// <summary>
    /// Reports whether the native tree knows the given target. The native bool comes back boxed, so
    /// il2cpp_object_unbox yields a pointer to its payload, which is read as a bool. The exception
    /// check runs before the unbox, so a failing call throws instead of unboxing an empty result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816533, XrefRangeEnd = 816543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HasTarget(string target)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(target)
        };
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_HasTarget_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816617, XrefRangeEnd = 816624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddRedDotNodeView(string target, RedDotMonoView monoView)
    {
        IntPtr exception = IntPtr.Zero;
        // Two argument slots, filled in the native parameter order: first the converted target
        // string, then the native pointer behind the managed view wrapper.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(target);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(monoView);
        // Static call again, so the instance pointer is zero. Any native exception surfaces on the
        // next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_AddRedDotNodeView_Public_Static_Void_String_RedDotMonoView_0, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Asks the native side to hide the node for the target. It uses the same boxed-bool return
    /// path as HasTarget, and the returned value is whatever the native method reports.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 816649, RefRangeEnd = 816658, XrefRangeStart = 816637, XrefRangeEnd = 816649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool HideRedDotNode(string target)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(target)
        };
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_HideRedDotNode_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
    }
    
    /// <summary>
    /// Mirror of HideRedDotNode for showing a node. It uses the same single string argument and the
    /// same unboxing of the native bool result.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 816671, RefRangeEnd = 816676, XrefRangeStart = 816658, XrefRangeEnd = 816671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ShowRedDotNode(string target)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(target)
        };
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_ShowRedDotNode_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
    }
    
    /// <summary>
    /// 判断红点逻辑已经显示
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 816690, RefRangeEnd = 816700, XrefRangeStart = 816676, XrefRangeEnd = 816690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsLogicAlreadyShow(string target)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(target)
        };
        // Uses the same invoke, rethrow and unbox sequence as the other bool wrappers. The result
        // is the native method's answer to whether the target's logic is already shown.
        IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(RedDotHelper.NativeMethodInfoPtr_IsLogicAlreadyShow_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The dereference reads the bool payload of the boxed object, which is valid only because
        // the exception check above already ran.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
    }

}
