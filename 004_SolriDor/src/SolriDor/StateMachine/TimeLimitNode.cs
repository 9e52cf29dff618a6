/*
 * Exposes a native IL2CPP TimeLimitNode object to managed code through thin forwarding members.
 * The overridden Init, OnActive and Continue look up the most-derived native implementation before
 * invoking it. OnTimeOut, IsDayUnit and GetLimitTime call their cached method pointers directly,
 * and their value results are unboxed from the object the runtime returns. Properties read and
 * write native fields in place at offsets taken from field handles: the three port references go
 * through the garbage collector's write barrier, while limitTime, timeUnit and needToNote are
 * stored as raw values. The static constructor fills every handle.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine
{
    [global::System.Serializable]
    public partial class TimeLimitNode : HappenBaseNode
    {
        /// <summary>
        /// Handle for the native InPort field. Its offset is queried on every property access
        /// rather than being kept.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_InPort;

        /// <summary>
        /// Handles for the value fields limitTime, timeUnit and needToNote, which the properties
        /// read and write in place.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_limitTime;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_timeUnit;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_needToNote;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_OutPort;

        /// <summary>
        /// Handle for the TimeOut field, a third reference slot next to InPort and OutPort.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_TimeOut;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        /// <summary>
        /// Handles for the non-virtual members; their wrappers invoke them as resolved, with no
        /// virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTimeOut_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDayUnit_Public_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLimitTime_Public_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871105, XrefRangeEnd = 871109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init()
        {
            global::System.IntPtr intPtr = default;
            // The virtual lookup uses Il2CppObjectBaseToPtr on this wrapper, while the instance
            // argument uses the NotNull variant. Any native exception lands in intPtr and is
            // rethrown by RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolriDor.StateMachine.TimeLimitNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 871112, RefRangeEnd = 871113, XrefRangeStart = 871109, XrefRangeEnd = 871112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTimeOut()
        {
            global::System.IntPtr intPtr = default;
            // Invokes the native OnTimeOut directly with no arguments and ignores the returned
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.TimeLimitNode.NativeMethodInfoPtr_OnTimeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 871113, RefRangeEnd = 871114, XrefRangeStart = 871113, XrefRangeEnd = 871113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsDayUnit()
        {
            global::System.IntPtr intPtr = default;
            // For a bool result the runtime hands back a pointer to a boxed object, so the value
            // has to be unboxed before it can be read.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.TimeLimitNode.NativeMethodInfoPtr_IsDayUnit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the raw bool inside the box, and
            // dereferencing it gives the result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 871114, RefRangeEnd = 871117, XrefRangeStart = 871114, XrefRangeEnd = 871114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetLimitTime()
        {
            global::System.IntPtr intPtr = default;
            // The int result comes back boxed like IsDayUnit's. For example, a native return of 5
            // arrives as a boxed Int32 whose payload reads as 5.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.TimeLimitNode.NativeMethodInfoPtr_GetLimitTime_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871117, XrefRangeEnd = 871133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::XNode.Node OnActive()
        {
            global::System.IntPtr intPtr = default;
            // Virtual dispatch returns a native Node pointer, which may be zero.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolriDor.StateMachine.TimeLimitNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::XNode.Node result;
            // Zero becomes null, so callers see no next node instead of a wrapper around address
            // zero.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer becomes a managed XNode.Node view through
                // PointerToValueGeneric.
                result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<global::XNode.Node>(intPtr3, false, false);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871133, XrefRangeEnd = 871136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Continue(string continuePort = null)
        {
            global::System.IntPtr intPtr = default;
            // One stack slot holds the marshalled native string and forms the argument array that
            // il2cpp_runtime_invoke expects for Continue's single parameter.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(continuePort);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SolriDor.StateMachine.TimeLimitNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The type handle comes from the native class pointer set by the static
                // constructor; the attribute points callers to Il2CppType.Of instead.
                IntPtr type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr);
                return global::Il2CppSystem.Type.internal_from_handle(type);
            }
        }
        
        public unsafe DialogNodePort InPort
        {
            get
            {
                // Address of the InPort slot: the object base plus the field offset. The slot
                // stores a native reference.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_InPort));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                DialogNodePort result;
                // Zero means the slot is empty. Each non-zero read creates a fresh DialogNodePort
                // wrapper, so comparing two reads by reference gives false.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogNodePort(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the collector tracks
                // the new reference. Passing null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_InPort)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        public unsafe int limitTime
        {
            get
            {
                // limitTime is a plain int stored inline, so it is read straight from the field
                // address with no wrapper and no null check.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_limitTime));
                return *(int*)(void*)value;
            }
            // The setter overwrites the int in place; no write barrier is used because no
            // reference is stored.
            set
            {
                *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_limitTime))) = value;
            }
        }
        
        public unsafe TimeLimitNode.TimeUnit timeUnit
        {
            get
            {
                // timeUnit is read as the nested TimeUnit enum directly from memory, so the
                // managed enum has to match the native field's layout.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_timeUnit));
                return *(global::SolriDor.StateMachine.TimeLimitNode.TimeUnit*)(void*)value;
            }
            set
            {
                *(global::SolriDor.StateMachine.TimeLimitNode.TimeUnit*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_timeUnit))) = value;
            }
        }
        
        public unsafe bool needToNote
        {
            get
            {
                // needToNote is read as a bool straight from its field address.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_needToNote));
                return *(bool*)(void*)value;
            }
            // The setter stores the bool in place, with no boxing and no barrier.
            set
            {
                *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_needToNote))) = value;
            }
        }
        
        public unsafe DialogNodePort OutPort
        {
            get
            {
                // OutPort uses the same slot layout and null handling as InPort.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_OutPort));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                DialogNodePort result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogNodePort(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_OutPort)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        public unsafe DialogNodePort TimeOut
        {
            get
            {
                // TimeOut is read like the other ports; a null result means the slot is empty.
                global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_TimeOut));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)value;
                DialogNodePort result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DialogNodePort(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as InPort, so null clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::SolriDor.StateMachine.TimeLimitNode.NativeFieldInfoPtr_TimeOut)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        [CallerCount(0)]
        public TimeLimitNode(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        public unsafe TimeLimitNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this line
            // invokes the native parameterless constructor on it. A failure surfaces as a managed
            // exception.
            global::System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(global::SolriDor.StateMachine.TimeLimitNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static TimeLimitNode()
        {
            // The class lookup by assembly, namespace and name, followed by native class init, has
            // to come before the field and method lookups below, which use this pointer.
            Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "TimeLimitNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr);
            // Field handles are looked up by their native field names.
            TimeLimitNode.NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, "InPort");
            TimeLimitNode.NativeFieldInfoPtr_limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, "limitTime");
            TimeLimitNode.NativeFieldInfoPtr_timeUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, "timeUnit");
            TimeLimitNode.NativeFieldInfoPtr_needToNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, "needToNote");
            TimeLimitNode.NativeFieldInfoPtr_OutPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, "OutPort");
            TimeLimitNode.NativeFieldInfoPtr_TimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, "TimeOut");
            // Method handles are resolved by metadata token, one for each wrapped method,
            // including the constructor.
            TimeLimitNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, 100678992);
            TimeLimitNode.NativeMethodInfoPtr_OnTimeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, 100678993);
            TimeLimitNode.NativeMethodInfoPtr_IsDayUnit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, 100678994);
            TimeLimitNode.NativeMethodInfoPtr_GetLimitTime_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, 100678995);
            TimeLimitNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, 100678996);
            TimeLimitNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, 100678997);
            TimeLimitNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitNode>.NativeClassPtr, 100678998);
        }
    }
}
