/*
 * Wraps a native IL2CPP runtime class so managed code can create instances, call its node methods
 * and read or write its fields in place. The static constructor resolves the native class once and
 * caches field and method handles. Every other member works from those handles in one of two ways:
 * it passes a method handle to il2cpp_runtime_invoke, or it adds a field offset to the object's
 * native address. Reference fields are written through the garbage-collector write barrier, while
 * int, float and bool fields are written directly. The nested PicTime and TextTime wrappers follow
 * the same pattern and are resolved through this class's stored pointer.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib.XrefScans;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Managed proxy derived from ActiveBaseNode. Its state lives entirely in the native object,
    /// and the proxy holds only the pointer.
    /// </summary>
    [Serializable]
    public class GameEngingUINode : ActiveBaseNode
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Each property getter and
        /// setter turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PicList;
        private static readonly IntPtr NativeFieldInfoPtr_TimeID;
        private static readonly IntPtr NativeFieldInfoPtr_TextList;
        private static readonly IntPtr NativeFieldInfoPtr_clearStage;
        /// <summary>
        /// Method handles are resolved by token. Init, OnPlay, OnComplated and Skip use them as
        /// slots for a virtual lookup. GetString and the constructor invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnComplated_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored here before
        /// the nested types' static constructors read it, and before any proxy is allocated.
        /// </summary>
        static GameEngingUINode()
        {
            // The class is looked up by assembly, namespace and class name in the native metadata.
            // These strings, not the managed namespace or class name, decide which class is bound.
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "GameEngingUINode");
            Il2CppClassPointerStore<GameEngingUINode>.NativeClassPtr = classPointer;
            // Initializes the native class's statics before any of its fields or methods are
            // touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_PicList = IL2CPP.GetIl2CppField(classPointer, "PicList");
            NativeFieldInfoPtr_TimeID = IL2CPP.GetIl2CppField(classPointer, "TimeID");
            NativeFieldInfoPtr_TextList = IL2CPP.GetIl2CppField(classPointer, "TextList");
            NativeFieldInfoPtr_clearStage = IL2CPP.GetIl2CppField(classPointer, "clearStage");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678406);
            NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678407);
            NativeMethodInfoPtr_OnComplated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678408);
            NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678409);
            NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678411);
        }

        /// <summary>
        /// Binds the proxy to an existing native object without running any constructor. The array
        /// getters and the parameterless constructor go through this path.
        /// </summary>
        public GameEngingUINode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates an uninitialized native object and binds this proxy to it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        public unsafe GameEngingUINode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEngingUINode>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a native exception reported by the invoke into a managed throw. Every invoke
            // in this file is followed by the same check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Maps the stored class pointer to its native type handle and then to a runtime Type
            // object.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEngingUINode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Asks the runtime for the override of the Init slot on this object's actual native class,
        /// so a native subclass's implementation runs rather than this class's.
        /// </summary>
        public override unsafe void Init()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            // The method takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually, like Init, through the object's own native class.
        /// </summary>
        public override unsafe void OnPlay()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually through the object's own native class. The name is spelled as the
        /// native method is.
        /// </summary>
        public override unsafe void OnComplated()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnComplated_Public_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually, in the same way as the other node methods.
        /// </summary>
        public override unsafe void Skip()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Array of PicTime proxies held in the native field.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameEngingUINode.PicTime> PicList
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                IntPtr arrayPointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicList));
                // A fresh array proxy is built on every read, so two reads return different
                // wrapper objects over the same native array. A zero pointer comes back as null,
                // not as an empty array.
                return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<GameEngingUINode.PicTime>(arrayPointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicList));
                // The reference is stored through the write barrier so the collector sees the new
                // array. Replacing the pointer without the barrier could leave the collector
                // unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit value at its field offset. It holds no reference, so it is read and written
        /// in place with no barrier.
        /// </summary>
        public unsafe int TimeID
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeID));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeID)) = value;
            }
        }

        /// <summary>
        /// Array of TextTime proxies. It behaves like PicList: a new wrapper on every read, null
        /// for a zero pointer, and a barrier on write.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameEngingUINode.TextTime> TextList
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                IntPtr arrayPointer = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextList));
                return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<GameEngingUINode.TextTime>(arrayPointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextList));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written in place as a one-byte bool at the field offset.
        /// </summary>
        public unsafe bool clearStage
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearStage));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearStage)) = value;
            }
        }

        /// <summary>
        /// Marshals the key into a new native string, passes it as the single argument, and
        /// converts the returned native string back to a managed one. The cached method is called
        /// directly, so no virtual lookup happens here.
        /// </summary>
        public unsafe string GetString(string key)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the native string pointer. It stays valid only for the duration
            // of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetString_Public_String_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is converted to a managed string only after the exception check.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Proxy for a nested native type that pairs a string id with a float time. PicList holds
        /// elements of this type.
        /// </summary>
        [Serializable]
        public class PicTime : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static PicTime()
            {
                // Resolved as a nested type of the outer class's cached pointer, which is stored
                // by the outer static constructor.
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameEngingUINode>.NativeClassPtr, "PicTime");
                Il2CppClassPointerStore<GameEngingUINode.PicTime>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPointer, "id");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPointer, "time");
                // Constructor handle resolved by token, used by the parameterless constructor
                // below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678413);
            }

            /// <summary>
            /// Wraps an existing native element, such as one read out of PicList, without running a
            /// constructor.
            /// </summary>
            public PicTime(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native element and runs its native constructor. The fields hold
            /// whatever that constructor sets until they are assigned.
            /// </summary>
            public unsafe PicTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEngingUINode.PicTime>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEngingUINode.PicTime>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Each read converts the native string at the field into a new managed string. Each
            /// write allocates a new native string and stores it through the write barrier.
            /// </summary>
            public unsafe string id
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float stored in place at its offset, with no barrier needed.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }
        }

        /// <summary>
        /// Proxy for a nested native type that pairs a string key with a float time. TextList holds
        /// elements of this type.
        /// </summary>
        [Serializable]
        public class TextTime : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeFieldInfoPtr_time;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static TextTime()
            {
                // Resolved through the outer class's stored pointer, in the same way as PicTime.
                IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameEngingUINode>.NativeClassPtr, "TextTime");
                Il2CppClassPointerStore<GameEngingUINode.TextTime>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPointer, "key");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPointer, "time");
                // Constructor handle resolved by token, used by the parameterless constructor
                // below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678414);
            }

            /// <summary>
            /// Wraps an existing native element, such as one read out of TextList.
            /// </summary>
            public TextTime(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native element and runs its native constructor.
            /// </summary>
            public unsafe TextTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameEngingUINode.TextTime>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameEngingUINode.TextTime>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Converted from the native string on each read. On each write a new native string is
            /// stored through the write barrier.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float read and written directly at its field offset.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
                }
            }
        }
    }
}
