/*
 * Wraps a native IL2CPP TimeLimitCancelNode object so managed code can drive it. Each method takes
 * the native method pointer cached by the static constructor, calls it through
 * il2cpp_runtime_invoke on this object's pointer, and rethrows any native exception as a managed
 * one. The two port properties read and write reference fields directly in native object memory,
 * at offsets taken from cached field handles. The static constructor runs before any member is
 * used, and every call and field access depends on the class, field and method pointers it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SolriDor.StateMachine {
    [Serializable]
    public class TimeLimitCancelNode : HappenBaseNode {
        /// <summary>
        /// Field handle for the native InPort field; the property asks it for the field's byte
        /// offset inside the object on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_InPort;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_OutPort;
        
        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor and reused
        /// on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871087, XrefRangeEnd = 871091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init() {
            System.IntPtr intPtr = default;
            // Init is resolved through il2cpp_object_get_virtual_method, so the most-derived
            // native implementation runs. intPtr receives any native exception, and the next line
            // turns it into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TimeLimitCancelNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871091, XrefRangeEnd = 871102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override XNode.Node OnActive() {
            System.IntPtr intPtr = default;
            // Same virtual dispatch as Init; the raw return value is a native object pointer.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TimeLimitCancelNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            XNode.Node result;
            // A zero pointer maps to null rather than to a wrapper, so callers must handle a null
            // next node.
            if (intPtr2 == System.IntPtr.Zero) {
                result = null;
            } else {
                result = UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<XNode.Node>(intPtr3, false, false);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871102, XrefRangeEnd = 871105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Continue(string continuePort = null) {
            System.IntPtr intPtr = default;
            // The single string argument is marshalled to a native string and placed in a
            // one-element array on the stack, which il2cpp_runtime_invoke reads as its void**
            // argument list.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(continuePort);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TimeLimitCancelNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0), this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime type from the native class pointer set in the static
                // constructor.
                IntPtr type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(type);
            }
        }
        
        public unsafe DialogNodePort InPort {
            get {
                // The field address is the object's base pointer plus the field offset from the
                // cached handle, and the slot holds a native reference.
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TimeLimitCancelNode.NativeFieldInfoPtr_InPort));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                DialogNodePort result;
                // An empty slot yields null. Otherwise a new DialogNodePort wrapper is created on
                // each read, so two reads are distinct managed objects over the same native
                // pointer.
                if (intPtr2 == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = new DialogNodePort(intPtr2);
                }
                return result;
            }
            set {
                System.IntPtr pointer = this.Pointer;
                // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector sees the new reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLimitCancelNode.NativeFieldInfoPtr_InPort)), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        
        public unsafe DialogNodePort OutPort {
            get {
                // Same slot layout and null handling as InPort, using the OutPort field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TimeLimitCancelNode.NativeFieldInfoPtr_OutPort));
                System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                DialogNodePort result;
                if (intPtr2 == System.IntPtr.Zero) {
                    result = null;
                } else {
                    result = new DialogNodePort(intPtr2);
                }
                return result;
            }
            set {
                System.IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimeLimitCancelNode.NativeFieldInfoPtr_OutPort)), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        [CallerCount(0)]
        public TimeLimitCancelNode(System.IntPtr pointer) : base(pointer) {
        }
        
        [CallerCount(0)]
        public unsafe TimeLimitCancelNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr)) {
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(TimeLimitCancelNode.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static TimeLimitCancelNode() {
            // The class is found in Assembly-CSharp.dll and initialized natively before any field
            // or method handle is read from it.
            Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "TimeLimitCancelNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr);
            TimeLimitCancelNode.NativeFieldInfoPtr_InPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr, "InPort");
            TimeLimitCancelNode.NativeFieldInfoPtr_OutPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr, "OutPort");
            // Methods are located by metadata token rather than by name.
            TimeLimitCancelNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr, 100678988);
            TimeLimitCancelNode.NativeMethodInfoPtr_OnActive_Public_Virtual_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr, 100678989);
            TimeLimitCancelNode.NativeMethodInfoPtr_Continue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr, 100678990);
            TimeLimitCancelNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLimitCancelNode>.NativeClassPtr, 100678991);
        }
    }
}
