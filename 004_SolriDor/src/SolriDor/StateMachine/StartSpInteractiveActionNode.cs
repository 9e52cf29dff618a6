/*
 * Wraps a native IL2CPP state-machine action node so managed code can call its action method, its
 * NPC bubble method and its constructor, and read or write its four fields. The static constructor
 * runs first and resolves the native class, field and method handles that every other member
 * relies on. Each method call packs its arguments into a stack array, hands them to
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. Property accessors
 * skip the runtime call and read or write the native object's memory directly at the field's
 * offset. A nested type wraps a native helper object that holds one captured character and exposes
 * two parameterless native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace SolriDor.StateMachine
{
    public partial class StartSpInteractiveActionNode : ActionNode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863484, XrefRangeEnd = 863842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InvokeAction(StateMachineDataContainer data)
        {
            // The returned pointer is discarded; the call only makes the method fail early when
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The runtime takes arguments as an array of pointers, one slot per parameter, so a
            // single slot holds the data container.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null container becomes a zero pointer and reaches the native method as null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is looked up on the object's actual native class, so an override in a
            // native subclass runs instead of this class's own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartSpInteractiveActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // When the native call stored an exception, this rethrows it on the managed side;
            // otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863842, XrefRangeEnd = 863853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void NpcBubble(GameCharacterInstance gameCharacterInstance, string key, Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            // The managed string has to become a native string before it goes into the pointer
            // array.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The callback must be an IL2CPP-side Action, not a System.Action, because only its
            // native pointer is passed.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(StartSpInteractiveActionNode.NativeMethodInfoPtr_NpcBubble_Public_Void_GameCharacterInstance_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object of this exact class first, then runs its native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe StartSpInteractiveActionNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments are passed, so a null array is given in place of the argument pointer
            // array.
            IL2CPP.il2cpp_runtime_invoke(StartSpInteractiveActionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has to finish before any other member is used: every property and method reads the
        /// handles stored here, and a zero handle would break their calls or offsets.
        /// </summary>
        static StartSpInteractiveActionNode()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // per-type pointer store shared by the constructor and Il2CppType.
            Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "StartSpInteractiveActionNode");
            // Initializes the native class so its static state is ready before any field or method
            // lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr);
            // Field handles are looked up by their native names and are only used later to get
            // byte offsets. The spelling minimalRalation has to match the native field name as
            // written.
            StartSpInteractiveActionNode.NativeFieldInfoPtr_interactiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, "interactiveType");
            StartSpInteractiveActionNode.NativeFieldInfoPtr_useKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, "useKey");
            StartSpInteractiveActionNode.NativeFieldInfoPtr_minimalRalation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, "minimalRalation");
            StartSpInteractiveActionNode.NativeFieldInfoPtr_minimalRelationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, "minimalRelationKey");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // tied to one exact native overload.
            StartSpInteractiveActionNode.NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, 100678214);
            StartSpInteractiveActionNode.NativeMethodInfoPtr_NpcBubble_Public_Void_GameCharacterInstance_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, 100678215);
            StartSpInteractiveActionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, 100678216);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs and no new object
        /// is allocated.
        /// </summary>
        public StartSpInteractiveActionNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection Type from the native class handle stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr));

        /// <summary>
        /// The enum value is read and written in place at the field's offset, so the managed enum
        /// must have the same size as the native one.
        /// </summary>
        public unsafe StartSpInteractiveActionNode.InteractiveType interactiveType
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field handle.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_interactiveType));
                return *(StartSpInteractiveActionNode.InteractiveType*)((void*)intPtr);
            }
            set
            {
                *(StartSpInteractiveActionNode.InteractiveType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_interactiveType)) = value;
            }
        }

        /// <summary>
        /// A plain byte-level store is enough for this value field; no GC bookkeeping is needed
        /// because no reference is written.
        /// </summary>
        public unsafe bool useKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_useKey));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_useKey)) = value;
            }
        }

        /// <summary>
        /// The integer is read and written directly in native memory, so a change shows up at once
        /// in the native object.
        /// </summary>
        public unsafe int minimalRalation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_minimalRalation));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_minimalRalation)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, so both directions convert between managed
        /// and native strings.
        /// </summary>
        public unsafe string minimalRelationKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_minimalRelationKey));
                // Each read makes a new managed string from the native one, so changing the
                // returned string leaves the field untouched.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a raw pointer write could leave the native string untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.NativeFieldInfoPtr_minimalRelationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor and used by both accessors of the matching property
        /// to find the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interactiveType;

        private static readonly IntPtr NativeFieldInfoPtr_useKey;

        private static readonly IntPtr NativeFieldInfoPtr_minimalRalation;

        private static readonly IntPtr NativeFieldInfoPtr_minimalRelationKey;

        /// <summary>
        /// Each method handle is resolved once in the static constructor and reused by every call
        /// of its wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InvokeAction_Public_Virtual_Void_StateMachineDataContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr_NpcBubble_Public_Void_GameCharacterInstance_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


        /// <summary>
        /// Maps to a native nested type that stores a gameCharacterInstance reference and has two
        /// parameterless instance methods.
        /// </summary>
        [ObfuscatedName("SolriDor.StateMachine.StartSpInteractiveActionNode/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor,
            /// like the outer class does.
            /// </summary>
            [CallerCount(2306)]
            public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863475, XrefRangeEnd = 863479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InvokeAction_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeMethodInfoPtr__InvokeAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863479, XrefRangeEnd = 863484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _InvokeAction_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeMethodInfoPtr__InvokeAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested class is found through the outer class's handle, so the outer static
            /// constructor must already have run to set that handle.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartSpInteractiveActionNode>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr);
                // Only one field is resolved, so gameCharacterInstance is the only native state
                // this wrapper exposes.
                StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeFieldInfoPtr_gameCharacterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr, "gameCharacterInstance");
                StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr, 100678217);
                StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeMethodInfoPtr__InvokeAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr, 100678218);
                StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeMethodInfoPtr__InvokeAction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr, 100678219);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartSpInteractiveActionNode.__c__DisplayClass4_0>.NativeClassPtr));

            /// <summary>
            /// Gives managed access to the character reference stored in the native helper object.
            /// </summary>
            public unsafe GameCharacterInstance gameCharacterInstance
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeFieldInfoPtr_gameCharacterInstance));
                    // Loads the raw native reference stored in the field.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    GameCharacterInstance result;
                    // A zero pointer means no character is stored, and it maps to null rather than
                    // to a wrapper around nothing.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read builds a new wrapper, so two reads of the same character are
                        // not the same managed object and reference comparison between them fails.
                        result = new GameCharacterInstance(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value becomes a zero pointer, and the write barrier keeps the GC
                    // aware of the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StartSpInteractiveActionNode.__c__DisplayClass4_0.NativeFieldInfoPtr_gameCharacterInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolved in the static constructor and used only for the gameCharacterInstance field
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_gameCharacterInstance;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InvokeAction_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__InvokeAction_b__1_Internal_Void_0;
        }
    }
}
