/*
 * Exposes a nested native class of StartInteractiveWithObjectWithCostActionNode. It holds three
 * references: the owning node, an interactive-object data record and a state machine data
 * container. It also has two parameterless methods that run native code. Its static constructor
 * finds the nested class through the outer class pointer rather than by assembly and namespace.
 * Each reference property reads a raw pointer from the native object and wraps it, returning null
 * for zero. Writes go through the garbage collector's write barrier. Both methods take no
 * arguments and are invoked directly by method handle, not looked up virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
namespace SolriDor.StateMachine;

public partial class StartInteractiveWithObjectWithCostActionNode
{
    [ObfuscatedName("WuLin.StateMachine.StartInteractiveWithObjectWithCostActionNode/<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field and method handles are resolved once in the static constructor. The field
        /// handles yield offsets into the native object, and the method handles are passed straight
        /// to the runtime invoke call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_iObjData;
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InvokeAction_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__InvokeAction_b__1_Internal_Void_0;

        // Methods

        [CallerCount(2306)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr))
        {
            // Allocates the native object, wraps it, then runs the native parameterless
            // constructor. A native exception is rethrown after the object already exists.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the first native method directly on this object with no argument array. Unlike
        /// InvokeAction on the node classes, no virtual lookup is done.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863221, XrefRangeEnd = 863223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InvokeAction_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same pattern as the first method but uses the second method handle. Any
        /// native exception is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863223, XrefRangeEnd = 863227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _InvokeAction_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested class is
        /// searched for by name under it. After that it initialises the class, resolves three
        /// fields by name and resolves three methods by token.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_iObjData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr, "iObjData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr, 100678208);
            NativeMethodInfoPtr__InvokeAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr, 100678209);
            NativeMethodInfoPtr__InvokeAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr, 100678210);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any constructor.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartInteractiveWithObjectWithCostActionNode.__c__DisplayClass0_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native reference slot and wraps it in a new wrapper on every call, so two
        /// reads give distinct managed objects for the same native object; zero becomes null. The
        /// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
        /// reference, and a null value is stored as zero.
        /// </summary>
        public unsafe StartInteractiveWithObjectWithCostActionNode? __4__this
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : new StartInteractiveWithObjectWithCostActionNode(objectPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as the owner reference, typed as
        /// InteractiveObjectStateMachineData.
        /// </summary>
        public unsafe InteractiveObjectStateMachineData? iObjData
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iObjData);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : new InteractiveObjectStateMachineData(objectPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iObjData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme for the state machine data container. A wrapper returned by one
        /// getter call is not the same managed instance as one returned by a second call.
        /// </summary>
        public unsafe StateMachineDataContainer? data
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : new StateMachineDataContainer(objectPointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
