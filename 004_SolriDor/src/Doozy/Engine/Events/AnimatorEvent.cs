/*
 * Wraps a native IL2CPP object of the game's AnimatorEvent class so managed code can create
 * instances, read and write their fields, and call their methods. The static constructor resolves
 * the native class, the field handles and the method handles once; after that, the properties read
 * and write raw memory at this object's native address plus each field's byte offset. The methods
 * pass their arguments as arrays of native pointers to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The CLR runs the static constructor before any member is first
 * used, so every handle is set before it is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Doozy.Engine.Events
{
    [Serializable()]
    public partial class AnimatorEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, looked up by field name in the static constructor; the properties pass
        /// them to il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Animator;
        private static readonly IntPtr NativeFieldInfoPtr_BoolValue;
        private static readonly IntPtr NativeFieldInfoPtr_FloatValue;
        private static readonly IntPtr NativeFieldInfoPtr_IntValue;
        private static readonly IntPtr NativeFieldInfoPtr_ParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_ResetTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_TargetParameterType;
        /// <summary>
        /// Method handles, looked up by metadata token, because a name alone would not tell the
        /// overloaded constructors apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_UnityAction_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_UnityAction_1_Boolean_Boolean_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698782, XrefRangeEnd = 698785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatorEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr))
        {
            // A native exception does not propagate by itself; it comes back through exc, and
            // RaiseExceptionIfNecessary throws it as a managed exception when exc is set.
            IntPtr exc = default(IntPtr);
            // The chained this(...) call has already allocated a native object and wrapped it, so
            // this line only runs the native parameterless constructor on that object; no
            // arguments are passed, so the argument array is null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698791, XrefRangeEnd = 698793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimatorEvent(UnityEngine.Animator animator, string parameterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The argument slots must follow the native signature's order: the Animator pointer
            // first, then the converted string.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
            *(ptr+1) = IL2CPP.ManagedStringToIl2Cpp(parameterName);
            // The stackalloc array lives only until this constructor returns, which is long enough
            // because il2cpp_runtime_invoke is a synchronous call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 698810, RefRangeEnd = 698813, XrefRangeStart = 698793, XrefRangeEnd = 698810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke(UnityEngine.Events.UnityAction<System.Boolean> callback = default)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single slot holds the callback pointer; callback defaults to null, so callers
            // may omit it.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // ret is not used because the native method returns void; all results are effects on
            // the native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_UnityAction_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698813, XrefRangeEnd = 698815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Reset takes no arguments, so a null argument array is passed, as in SetValue below.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698815, XrefRangeEnd = 698826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static AnimatorEvent()
        {
            // The class is found by assembly, namespace and class name, and class_init runs its
            // native static setup before any field or method lookup depends on it.
            Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.Events", "AnimatorEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, "Animator");
            NativeFieldInfoPtr_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, "BoolValue");
            NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, "FloatValue");
            NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, "IntValue");
            NativeFieldInfoPtr_ParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, "ParameterName");
            NativeFieldInfoPtr_ResetTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, "ResetTrigger");
            NativeFieldInfoPtr_TargetParameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, "TargetParameterType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668831);
            NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668832);
            NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668833);
            NativeMethodInfoPtr__ctor_Public_Void_Animator_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668834);
            NativeMethodInfoPtr__ctor_Public_Void_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668835);
            NativeMethodInfoPtr_Invoke_Public_Void_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668836);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668837);
            NativeMethodInfoPtr_SetValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668838);
            // Each handle is stored in a static readonly field, so these lookups happen once per
            // process rather than once per call.
            NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_UnityAction_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr, 100668839);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without allocating a new one; the other
        /// constructors chain here after allocating.
        /// </summary>
        public AnimatorEvent(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorEvent>.NativeClassPtr));
            }
        }
        
        public unsafe UnityEngine.Animator Animator
        {
            get
            {
                // The field address is the object's native base plus the field's byte offset; for
                // example, with an offset of 16, the pointer-sized value at base+16 is read.
                var ptr = ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
                var obj = *(IntPtr*) ptr;
                UnityEngine.Animator result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (obj == IntPtr.Zero)
                    result = null;
                else
                    result = new UnityEngine.Animator(obj);
                return result;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is written through the GC write barrier so the collector sees
                // the store; a plain pointer write, as the value-type setters use, would bypass
                // this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((IntPtr) ((void*) objPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe System.Boolean BoolValue
        {
            get
            {
                var ptr = ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolValue));
                // The bool is read straight from native memory with no conversion, so the native
                // field's layout must match a managed bool.
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolValue)) = value;
            }
        }
        
        public unsafe System.Single FloatValue
        {
            get
            {
                var ptr = ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
                // Reads the raw 4-byte float at the field offset.
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
            }
        }
        
        public unsafe System.Int32 IntValue
        {
            get
            {
                var ptr = ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
                // Reads the raw 4-byte int at the field offset; writes go back to the same
                // address.
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
            }
        }
        
        public unsafe System.String ParameterName
        {
            get
            {
                var ptr = ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterName));
                // The native string is converted into a new managed string on each read, so the
                // returned string is a separate object from the one the native field holds.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set creates a new native string from the managed value and stores its
                // pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((IntPtr) ((void*) objPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe System.Boolean ResetTrigger
        {
            get
            {
                var ptr = ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetTrigger));
                // Read like BoolValue: a raw bool at its own field offset.
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetTrigger)) = value;
            }
        }
        
        public unsafe AnimatorEvent.ParameterType TargetParameterType
        {
            get
            {
                var ptr = ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetParameterType));
                // The bytes at the offset are reinterpreted as ParameterType, so the managed
                // enum's underlying size must match the native field's; with a mismatch, the read
                // would cover the wrong number of bytes.
                return *(AnimatorEvent.ParameterType*) ptr;
            }
            set
            {
                *(AnimatorEvent.ParameterType*) ((IntPtr) ((void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetParameterType)) = value;
            }
        }
    }
}
