/*
 * Wraps a native IL2CPP AndNode object so managed code can read its two boolean fields and call
 * its methods. The static constructor resolves the native class once, along with handles for its
 * fields and four methods, and stores them in static readonly fields that every instance member
 * uses. Each virtual call looks up the override on the actual native object, runs it through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one before reading the
 * result. The field properties read and write memory directly at the object's address plus the
 * field offset. The nested __c class does the same for a companion type that holds one shared
 * instance and a cached Func<bool, bool>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace XNode.Examples.LogicToy
{
    public class AndNode : LogicNode
    {
        /// <summary>
        /// Resolves get_led through the object's virtual table, so a native override on a subclass
        /// is the one that runs. It then calls it with no arguments and unboxes the returned
        /// boolean.
        /// </summary>
        public unsafe override bool led { [CallerCount(0)] get {
            // Fails early if this wrapper has no native object, before any call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A null argument array is passed because the getter takes no parameters.
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AndNode.NativeMethodInfoPtr_get_led_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            // The exception slot has to be checked before the result is touched, because after a
            // native throw the returned pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so unboxing gives a pointer to the bool
            // inside the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        } }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 602461L, XrefRangeEnd = 602489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInputChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AndNode.NativeMethodInfoPtr_OnInputChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 602489L, XrefRangeEnd = 602492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object GetValue(NodePort port) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot argument array on the stack holds the native pointer of port, the single
            // parameter the native GetValue expects.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(port);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AndNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var _intPtr2 = intPtr2;
            Il2CppSystem.Object result;
            // A zero pointer from the native call maps to null, so no wrapper is ever built around
            // an empty pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as the base Il2CppSystem.Object, so callers must cast it
                // to the concrete type they expect.
                result = new Il2CppSystem.Object(_intPtr2);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 602492L, XrefRangeEnd = 602493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AndNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndNode>.NativeClassPtr)) {
            IntPtr intPtr = default;
            void** intPtr3 = null;
            var intPtr4 = IL2CPP.il2cpp_runtime_invoke(AndNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AndNode()
        {
            // The class is found by assembly, namespace and name. class_init then runs native
            // static setup before any field or method lookup.
            Il2CppClassPointerStore<AndNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "XNode.Examples.LogicToy", "AndNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndNode>.NativeClassPtr);
            AndNode.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndNode>.NativeClassPtr, "input");
            AndNode.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndNode>.NativeClassPtr, "output");
            // Methods are resolved by metadata token, not by name, so these numbers have to match
            // the assembly that is actually loaded.
            AndNode.NativeMethodInfoPtr_get_led_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndNode>.NativeClassPtr, 100663882);
            AndNode.NativeMethodInfoPtr_OnInputChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndNode>.NativeClassPtr, 100663883);
            AndNode.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndNode>.NativeClassPtr, 100663884);
            AndNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndNode>.NativeClassPtr, 100663885);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. Every other
        /// wrapper in this file builds instances through this path.
        /// </summary>
        public AndNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AndNode>.NativeClassPtr));

        public unsafe bool input {
            get {
                // The field address is the object's base plus the field offset: with an offset of
                // 0x20, the bool is read at base+0x20. The offset is queried again on every
                // access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AndNode.NativeFieldInfoPtr_input));
                return *(bool*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AndNode.NativeFieldInfoPtr_input)) = value;
            }
        }

        /// <summary>
        /// Same direct memory access as input, using the output field's own offset.
        /// </summary>
        public unsafe bool output
        {
            get {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AndNode.NativeFieldInfoPtr_output));
                return *(bool*)intPtr;
            }
            set {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AndNode.NativeFieldInfoPtr_output)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the field properties on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr_output;

        /// <summary>
        /// These method handles are passed to il2cpp_object_get_virtual_method, which picks the
        /// override for the object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_led_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_NodePort_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        [ObfuscatedName("XNode.Examples.LogicToy.AndNode/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Copies the static field's pointer into a local. A zero pointer returns null;
            /// otherwise a new wrapper is built each time, so two reads give two different wrapper
            /// objects for the same native instance.
            /// </summary>
            public unsafe static AndNode.__c __9 {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AndNode.__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    AndNode.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AndNode.__c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(AndNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the cached bool-to-bool delegate with the same rule: zero returns null, and
            /// anything else gets a fresh wrapper on each read.
            /// </summary>
            public unsafe static Il2CppSystem.Func<bool, bool> __9__4_0 {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AndNode.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<bool, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AndNode.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2306)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr)) {
                IntPtr intPtr = default;
                void** intPtr3 = null;
                var intPtr4 = IL2CPP.il2cpp_runtime_invoke(AndNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static __c()
            {
                // The class is resolved as the nested type "<>c" of AndNode's native class, so it
                // depends on the AndNode class pointer being available.
                Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AndNode>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr);
                // Static fields are looked up by their exact native names, including the angle
                // brackets.
                AndNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr, "<>9");
                AndNode.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr, "<>9__4_0");
                AndNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr, 100665107);
                // Holds the handle for the method with a bool-to-bool signature, which is taken by
                // token like the others.
                AndNode.__c.NativeMethodInfoPtr__OnInputChanged_b__4_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr, 100665108);
            }

            /// <summary>
            /// Wraps an existing native pointer as-is. The __9 getter uses this to build its
            /// result.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AndNode.__c>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnInputChanged_b__4_0_Internal_Boolean_Boolean_0;
        }
    }
}
