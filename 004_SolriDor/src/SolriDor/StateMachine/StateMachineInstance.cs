/*
 * Exposes a native IL2CPP StateMachineInstance object to managed code as a thin proxy, where every
 * member reads, writes or invokes state held by the native object at Pointer. The static
 * constructor resolves the native class, its fields by name and its methods by token once, and
 * every accessor and method afterward depends on those cached handles. Field properties add a
 * field offset, looked up at runtime, to the object pointer and read or write memory directly.
 * Methods such as Tick, Process and JumpToNode pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Reference results are wrapped in new
 * proxy objects, or returned as null when the native pointer is zero.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine;

[Serializable]
public class StateMachineInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything
    /// or running a native constructor; the getters below use this path for every non-null
    /// reference they return.
    /// </summary>
    public StateMachineInstance(System.IntPtr pointer) : base(pointer) { }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the resolved native class pointer into a runtime Type object, which only has
        // meaning once the static constructor has stored NativeClassPtr.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr));
    }

    public unsafe global::SolriDor.StateMachine.StateMachineGraph stateMachineGraph
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle; that offset is looked up again on every access rather
            // than stored.
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachineGraph);
            var returnValue = *(IntPtr*)objectPointer;
            // A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
            // reads of the same field give different managed objects around one native object and
            // should be compared by Pointer, not by reference.
            return returnValue == IntPtr.Zero ? null : new global::SolriDor.StateMachine.StateMachineGraph(returnValue);
        }
        set
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachineGraph);
            // References are stored through the runtime's write barrier rather than a raw pointer
            // write, so the native garbage collector is told about the new reference it now has to
            // track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::SolriDor.StateMachine.StateMachineDataContainer stateMachineDataContainer
    {
        get
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachineDataContainer);
            var returnValue = *(IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : new global::SolriDor.StateMachine.StateMachineDataContainer(returnValue);
        }
        set
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachineDataContainer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Events.UnityAction<global::SolriDor.StateMachine.StateNode, global::SolriDor.StateMachine.StateNode> onStateChange
    {
        get
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStateChange);
            var returnValue = *(IntPtr*)objectPointer;
            // The stored delegate is wrapped the same way; the two StateNode type arguments are
            // the delegate's parameter types, not values read here.
            return returnValue == IntPtr.Zero ? null : new UnityEngine.Events.UnityAction<global::SolriDor.StateMachine.StateNode, global::SolriDor.StateMachine.StateNode>(returnValue);
        }
        set
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStateChange);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind CurNode; reading or writing here bypasses the native
    /// get_CurNode and set_CurNode methods that the CurNode property below invokes.
    /// </summary>
    public unsafe global::SolriDor.StateMachine.StateNode _CurNode_k__BackingField
    {
        get
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurNode_k__BackingField);
            var returnValue = *(IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : new global::SolriDor.StateMachine.StateNode(returnValue);
        }
        set
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurNode_k__BackingField);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Int32 nodeSwitched
    {
        get
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeSwitched);
            // Value-type fields are read straight from memory as a 32-bit int, with no wrapper
            // created.
            return *(int*)objectPointer;
        }

        // Plain ints and bools hold no object reference, so they are written directly with no
        // write barrier.
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeSwitched)) = value;
    }

    public unsafe System.Boolean isProcessing
    {
        get
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessing);
            // Reads the field as a one-byte bool at the computed address.
            return *(bool*)objectPointer;
        }

        set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProcessing)) = value;
    }

    /// <summary>
    /// Same access pattern as stateMachineGraph but backed by its own native field, so the two
    /// graph references can differ.
    /// </summary>
    public unsafe global::SolriDor.StateMachine.StateMachineGraph cachedInitialGraph
    {
        get
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInitialGraph);
            var returnValue = *(IntPtr*)objectPointer;
            return returnValue == IntPtr.Zero ? null : new global::SolriDor.StateMachine.StateMachineGraph(returnValue);
        }
        set
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInitialGraph);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Boolean m_inited
    {
        get
        {
            var objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inited);
            return *(bool*)objectPointer;
        }

        set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inited)) = value;
    }

    /// <summary>
    /// Handles of the native fields, resolved by name in the static constructor and used by the
    /// properties above to find each field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_stateMachineGraph;
    private static readonly System.IntPtr NativeFieldInfoPtr_stateMachineDataContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr_onStateChange;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurNode_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_nodeSwitched;
    private static readonly System.IntPtr NativeFieldInfoPtr_isProcessing;
    private static readonly System.IntPtr NativeFieldInfoPtr_cachedInitialGraph;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_inited;
    /// <summary>
    /// Handles of the native methods, resolved by metadata token in the static constructor; each
    /// wrapper below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurNode_Public_StateNode_0;

    // System.Void WuLin.StateMachine.StateMachineInstance::set_CurNode(WuLin.StateMachine.StateNode value)
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurNode_Private_Void_StateNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_StateMachineGraph_UnityAction_2_StateNode_StateNode_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

    // System.Void WuLin.StateMachine.StateMachineInstance::Process()
    private static readonly System.IntPtr NativeMethodInfoPtr_Process_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JumpToNodeByName_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JumpToNode_Public_Void_StateNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_StateMachineDataTypes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_StateMachineDataTypes_StateMachineData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_StateMachineData_StateMachineDataTypes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveData_Public_Void_StateMachineDataTypes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StateMachineInstance()
    {
        // The native class must be found first, because every later field and method lookup takes
        // this class pointer; moving a lookup above this line would run it before the pointer is
        // stored.
        Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "StateMachineInstance");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr);
        // Fields are matched by their native names, which must equal the names in the native class
        // exactly.
        NativeFieldInfoPtr_stateMachineGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "stateMachineGraph");
        NativeFieldInfoPtr_stateMachineDataContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "stateMachineDataContainer");
        NativeFieldInfoPtr_onStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "onStateChange");
        // The storage behind the CurNode property carries the angle-bracketed name used for
        // auto-property fields, so it is looked up by that literal name.
        NativeFieldInfoPtr__CurNode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "<CurNode>k__BackingField");
        NativeFieldInfoPtr_nodeSwitched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "nodeSwitched");
        NativeFieldInfoPtr_isProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "isProcessing");
        NativeFieldInfoPtr_cachedInitialGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "cachedInitialGraph");
        NativeFieldInfoPtr_m_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, "m_inited");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the native method that its field name describes; a wrong token binds the wrapper to a
        // different method.
        NativeMethodInfoPtr_get_CurNode_Public_StateNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678257);
        NativeMethodInfoPtr_set_CurNode_Private_Void_StateNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678258);
        NativeMethodInfoPtr_Init_Public_Void_StateMachineGraph_UnityAction_2_StateNode_StateNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678259);
        NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678260);
        NativeMethodInfoPtr_Process_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678261);
        NativeMethodInfoPtr_JumpToNodeByName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678262);
        NativeMethodInfoPtr_JumpToNode_Public_Void_StateNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678263);
        NativeMethodInfoPtr_ContainsKey_Public_Boolean_StateMachineDataTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678264);
        NativeMethodInfoPtr_SetData_Public_Void_StateMachineDataTypes_StateMachineData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678265);
        NativeMethodInfoPtr_GetData_Public_StateMachineData_StateMachineDataTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678266);
        NativeMethodInfoPtr_RemoveData_Public_Void_StateMachineDataTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678267);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr, 100678268);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864076, RefRangeEnd = 864077, XrefRangeStart = 864072, XrefRangeEnd = 864076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Tick()
    {
        // exc starts at zero and receives a native exception object if the call throws;
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so failures
        // surface in the caller.
        var exc = System.IntPtr.Zero;
        // Tick takes no arguments, so a null argument array is passed, with this object's native
        // pointer as the receiver.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 864098, RefRangeEnd = 864102, XrefRangeStart = 864077, XrefRangeEnd = 864098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Process()
    {
        var exc = System.IntPtr.Zero;
        // Invoked exactly like Tick, with no arguments; all of its work happens on the native
        // side.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 864112, RefRangeEnd = 864117, XrefRangeStart = 864102, XrefRangeEnd = 864112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void JumpToNodeByName(System.String nodeName)
    {
        var il2cppString = System.IntPtr.Zero;
        // A null name is passed as a zero pointer; any other name is first copied into a native
        // string, since the native method cannot take a managed string.
        if (nodeName != null) il2cppString = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(nodeName);
        // The argument array lives on the stack and only has to outlast the invoke call below.
        System.IntPtr* array = stackalloc System.IntPtr[1];
        array[0] = il2cppString;
        var exc = System.IntPtr.Zero;
        // The returned value is ignored because the native method returns void; errors arrive only
        // through exc.
        var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpToNodeByName_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 864135, RefRangeEnd = 864136, XrefRangeStart = 864117, XrefRangeEnd = 864135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void JumpToNode(global::SolriDor.StateMachine.StateNode jumpTo)
    {
        // The node's native object pointer, or zero for a null node, is passed as the single
        // reference argument.
        var il2cppString = ((Il2CppObjectBase)jumpTo)?.Pointer ?? System.IntPtr.Zero;
        System.IntPtr* array = stackalloc System.IntPtr[1];
        array[0] = il2cppString;
        var exc = System.IntPtr.Zero;
        var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpToNode_Public_Void_StateNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetData(global::SolriDor.StateMachine.StateMachineDataTypes dataType, global::SolriDor.StateMachine.StateMachineData data)
    {
        System.IntPtr* array = stackalloc System.IntPtr[2];
        // Value-type arguments are passed as a pointer to their data, here the address of the
        // dataType parameter itself, while reference arguments such as data are passed as the
        // object pointer.
        array[0] = (System.IntPtr)(&dataType);
        array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
        var exc = System.IntPtr.Zero;
        // Both pointers must stay valid during the invoke; dataType's address belongs to a
        // parameter of this frame, which lasts until this method returns.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_StateMachineDataTypes_StateMachineData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe global::SolriDor.StateMachine.StateNode CurNode
    {
        [CallerCount(3)]
        get
        {
            var exc = System.IntPtr.Zero;
            // Runs the native get_CurNode method instead of reading _CurNode_k__BackingField, so
            // any logic in that method applies; a zero result becomes null.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurNode_Public_StateNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : new global::SolriDor.StateMachine.StateNode(intPtr);
        }
        [CallerCount(0)]
        set
        {
            // The setter invokes the native set_CurNode through its handle, which reaches the
            // method even though it is private on the native side.
            var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr* array = stackalloc System.IntPtr[1];
            array[0] = intPtr;
            var exc = System.IntPtr.Zero;
            var intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurNode_Private_Void_StateNode_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation comes first
    /// because the invoke needs that object as its receiver.
    /// </summary>
    [CallerCount(2306)]
    public unsafe StateMachineInstance() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr))
    {
        var exc = System.IntPtr.Zero;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Caches a native method handle for GetData closed over the type argument T. The generic
    /// GetData handle is turned into a reflection MethodInfo, MakeGenericMethod is applied with T's
    /// native type, and the result is turned back into a method handle. The static field belongs to
    /// each closed type, so the lookup runs once per T, on first use of that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetData_Public_StateMachineData_StateMachineDataTypes_0<T>
    {
        /// <summary>
        /// T needs a native class pointer registered in Il2CppClassPointerStore, because its
        /// runtime type is built from that pointer.
        /// </summary>
        internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_StateMachineData_StateMachineDataTypes_0, (Il2CppClassPointerStore<StateMachineInstance>.NativeClassPtr))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
