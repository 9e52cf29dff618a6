using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    public unsafe class EffectOnActorEvent : SolriDor.BattleFieldEvent
    {
        public unsafe string effect
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                var __this = (UnhollowerBaseLib.Il2CppObjectBase) this;
                var __0 = (System.IntPtr*) null;
                var __exception = System.IntPtr.Zero;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_effect_Public_String_0, __this.Pointer, (void**) __0, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                var __this = (UnhollowerBaseLib.Il2CppObjectBase) this;
                var __0 = stackalloc System.IntPtr[1];
                __0[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __exception = System.IntPtr.Zero;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_effect_Private_Void_String_0, __this.Pointer, (void**) __0, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720525, XrefRangeEnd = 720526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsImportant()
        {
            var __this = (UnhollowerBaseLib.Il2CppObjectBase) this;
            var __0 = (System.IntPtr*) null;
            var __exception = System.IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0), __this.Pointer, (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void SetEffect(string effect)
        {
            var __this = (UnhollowerBaseLib.Il2CppObjectBase) this;
            var __0 = stackalloc System.IntPtr[1];
            __0[0] = IL2CPP.ManagedStringToIl2Cpp(effect);
            var __exception = System.IntPtr.Zero;
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEffect_Public_Void_String_0, __this.Pointer, (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe EffectOnActorEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr))
        {
            var __0 = (System.IntPtr*) null;
            var __exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static System.IntPtr NativeFieldInfoPtr_targetActor;
        
        private static System.IntPtr NativeFieldInfoPtr__effect_k__BackingField;
        
        private static System.IntPtr NativeMethodInfoPtr_get_effect_Public_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr_set_effect_Private_Void_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0;
        
        private static System.IntPtr NativeMethodInfoPtr_SetEffect_Public_Void_String_0;
        
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EffectOnActorEvent()
        {
            Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "EffectOnActorEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr);
            NativeFieldInfoPtr_targetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr, "targetActor");
            NativeFieldInfoPtr__effect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr, "<effect>k__BackingField");
            NativeMethodInfoPtr_get_effect_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr, 100671005);
            NativeMethodInfoPtr_set_effect_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr, 100671006);
            NativeMethodInfoPtr_IsImportant_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr, 100671007);
            NativeMethodInfoPtr_SetEffect_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr, 100671008);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr, 100671009);
        }
        
        public EffectOnActorEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
            "llower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectOnActorEvent>.NativeClassPtr));
            }
        }
        
        public SolriDor.BattleActor targetActor
        {
            get
            {
                System.IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActor));
                return fieldValue == IntPtr.Zero ? null : new SolriDor.BattleActor(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public string _effect_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect_k__BackingField)));
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
