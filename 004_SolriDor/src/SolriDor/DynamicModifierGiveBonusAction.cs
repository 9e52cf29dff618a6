/*
 * Exposes a native DynamicModifierGiveBonusAction object to managed code: GetName, OnTrigger, a
 * parameterless constructor and the fields weight and buffsOnTrigger. It also wraps a nested
 * native helper class that carries an owner, a character and a buff for one of its callbacks. Each
 * class resolves its native class, field and method handles once in its static constructor. Each
 * member then either reads memory at a field offset or forwards a call through
 * il2cpp_runtime_invoke, checking the exception slot afterward so native throws reappear as
 * managed exceptions. The nested class is found through the outer class pointer, so it depends on
 * the outer type being resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SolriDor
{
    public class DynamicModifierGiveBonusAction : ModifierAction
    {
        /// <summary>
        /// Dispatches through the object's virtual table, so a native override is what runs; the
        /// native string result is then converted into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733477, XrefRangeEnd = 733479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Arguments are passed as a stack array of two object pointers in the native parameter
        /// order, character first and buff second, and the array lives only for this call. Unlike
        /// GetName, the method handle is invoked directly with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 733533, RefRangeEnd = 733534, XrefRangeStart = 733505, XrefRangeEnd = 733533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTrigger(GameCharacterInstance gameCharacterInstance, BuffInstance relateBuff)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(relateBuff);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrigger_Public_Void_GameCharacterInstance_BuffInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // OnTrigger returns nothing, so this check is the only way a failure inside the native
            // call reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor, which allocation alone does not do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733534, XrefRangeEnd = 733541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicModifierGiveBonusAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored before class initialization and the handle lookups, all of
        /// which read it. Field handles are resolved by name and method handles by metadata token.
        /// </summary>
        static DynamicModifierGiveBonusAction()
        {
            Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", "DynamicModifierGiveBonusAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr);
            DynamicModifierGiveBonusAction.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr, "weight");
            DynamicModifierGiveBonusAction.NativeFieldInfoPtr_buffsOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr, "buffsOnTrigger");
            DynamicModifierGiveBonusAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr, 100671699);
            DynamicModifierGiveBonusAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr, 100671700);
            DynamicModifierGiveBonusAction.NativeMethodInfoPtr_OnTrigger_Public_Void_GameCharacterInstance_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr, 100671701);
            DynamicModifierGiveBonusAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr, 100671702);
        }

        /// <summary>
        /// Used when the object already exists natively, as when a field getter wraps a stored
        /// pointer; no native constructor runs.
        /// </summary>
        public DynamicModifierGiveBonusAction(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int in place at the field's offset inside the native object. As a
        /// plain value it needs no write barrier, unlike the reference fields.
        /// </summary>
        public unsafe int weight
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.NativeFieldInfoPtr_weight));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.NativeFieldInfoPtr_weight)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the native list pointer rather than copying it, so edits through the
        /// returned list change the list the native object holds, and a zero pointer gives null.
        /// The setter replaces the reference through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> buffsOnTrigger
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.NativeFieldInfoPtr_buffsOnTrigger));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.NativeFieldInfoPtr_buffsOnTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These field and method handles are filled once by the static constructor and only read
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weight;

        private static readonly IntPtr NativeFieldInfoPtr_buffsOnTrigger;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Public_Void_GameCharacterInstance_BuffInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native helper object holding the owning action, a character and a buff.
        /// InvokeDoActionCallback runs a native callback on this object, which has those three
        /// fields available to it.
        /// </summary>
        [ObfuscatedName("SolriDor.DynamicModifierGiveBonusAction/<>c__DisplayClass3_0")]
        public sealed class DoActionClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native instance and runs its native constructor. The three fields
            /// can then be filled through the properties below.
            /// </summary>
            [CallerCount(2306)]
            public unsafe DoActionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(DynamicModifierGiveBonusAction.DoActionClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invoked directly by its method handle with no arguments, so any input the callback
            /// has comes from this object's own state, such as the three fields below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733475, XrefRangeEnd = 733477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InvokeDoActionCallback()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(DynamicModifierGiveBonusAction.DoActionClosure.NativeMethodInfoPtr_DoActionCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested class is found by name inside the outer class, so this reads the outer
            /// class pointer, which must already be resolved. The field exposed as owner is looked
            /// up under the native name &lt;&gt;4__this.
            /// </summary>
            static DoActionClosure()
            {
                Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicModifierGiveBonusAction>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr);
                DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr, "<>4__this");
                DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_gameCharacterInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr, "gameCharacterInstance");
                DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_relateBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr, "relateBuff");
                DynamicModifierGiveBonusAction.DoActionClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr, 100671703);
                DynamicModifierGiveBonusAction.DoActionClosure.NativeMethodInfoPtr_DoActionCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr, 100671704);
            }

            /// <summary>
            /// Wraps an existing native helper object without running a constructor.
            /// </summary>
            public DoActionClosure(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierGiveBonusAction.DoActionClosure>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the field stored natively as &lt;&gt;4__this. Each get wraps the pointer in a
            /// new DynamicModifierGiveBonusAction, or returns null for a zero pointer.
            /// </summary>
            public unsafe DynamicModifierGiveBonusAction owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_owner));
                    DynamicModifierGiveBonusAction result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new DynamicModifierGiveBonusAction(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same pattern as owner: a new wrapper on each read, null for a zero
            /// pointer, and the write barrier on set so the collector sees the stored character.
            /// </summary>
            public unsafe GameCharacterInstance gameCharacterInstance
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_gameCharacterInstance));
                    GameCharacterInstance result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameCharacterInstance(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_gameCharacterInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the buff paired with the character. Reads and writes follow the same
            /// pointer-and-barrier pattern as the other reference fields.
            /// </summary>
            public unsafe BuffInstance relateBuff
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_relateBuff));
                    BuffInstance result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new BuffInstance(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierGiveBonusAction.DoActionClosure.NativeFieldInfoPtr_relateBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The properties and InvokeDoActionCallback use these handles. Static constructor
            /// semantics guarantee they are set before any instance member of this class runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_gameCharacterInstance;

            private static readonly IntPtr NativeFieldInfoPtr_relateBuff;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoActionCallback;
        }
    }
}
