/*
 * Wraps a native IL2CPP object of class SolriDor.StateMachine.HasDataConditionNode so managed code
 * can run its Check and read or write its types array. The static constructor has to run first: it
 * resolves the class pointer, initializes the class, and caches the field and method handles that
 * every other member reads. Check and the parameterless constructor put their arguments into a
 * pointer array, call through il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. The types property reads and writes the field in native memory, looking up its offset on
 * each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor.StateMachine
{
    public class HasDataConditionNode:ConditionNode
    {
        /// <summary>
        /// Handle for the native types field, used only to find the field's byte offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_types;
        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865666, XrefRangeEnd = 865668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Check(StateMachineDataContainer data)
        {
            // Called only for its not-null check on this wrapper; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            // One slot for the single data argument that the native Check takes.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Looks up the override for the object's actual runtime class, so a subclass's Check
            // runs rather than this class's method.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasDataConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Must come before unboxing, because if the native call threw, result is not a usable
            // boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool; unbox gives a pointer to its payload, which is
            // read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865668, XrefRangeEnd = 865672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HasDataConditionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasDataConditionNode>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // The chained this(...) call has already allocated the native object; this step runs
            // its native parameterless constructor with no arguments.
            IL2CPP.il2cpp_runtime_invoke(HasDataConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static HasDataConditionNode()
        {
            // Binds this wrapper type to the native class by assembly, namespace and class name;
            // every later lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<HasDataConditionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "HasDataConditionNode");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasDataConditionNode>.NativeClassPtr);
            HasDataConditionNode.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasDataConditionNode>.NativeClassPtr, "types");
            // Method handles are looked up by metadata token, while the field above is looked up
            // by name.
            HasDataConditionNode.NativeMethodInfoPtr_Check_Public_Virtual_Boolean_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasDataConditionNode>.NativeClassPtr, 100678359);
            HasDataConditionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasDataConditionNode>.NativeClassPtr, 100678360);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor also ends up here.
        /// </summary>
        public HasDataConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HasDataConditionNode>.NativeClassPtr));
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppStructArray<StateMachineDataTypes> types
        {
            get
            {
                // Address of the field slot, which is the object base plus the field offset; the
                // slot holds a reference to a native array, not the array itself.
                var intPtr = ((IntPtr) (void*)this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(HasDataConditionNode.NativeFieldInfoPtr_types));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                UnhollowerBaseLib.Il2CppStructArray<StateMachineDataTypes> result;
                // A zero reference maps to null rather than to an empty wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer as an array of StateMachineDataTypes
                    // elements.
                    result = new UnhollowerBaseLib.Il2CppStructArray<StateMachineDataTypes>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = this.Pointer;
                // Stores the new reference through the GC write barrier so the collector records
                // it; a plain pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(HasDataConditionNode.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
