using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    public unsafe class SummonHelperFieldEvent : SolriDor.BattleFieldEvent
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe SummonHelperFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr))
        {
            var __0 = (System.IntPtr*) null;
            var __exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static System.IntPtr NativeFieldInfoPtr_targetActors;
        
        private static System.IntPtr NativeFieldInfoPtr_from;
        
        private static System.IntPtr NativeFieldInfoPtr_EffectID;
        
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SummonHelperFieldEvent()
        {
            Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SummonHelperFieldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr);
            NativeFieldInfoPtr_targetActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr, "targetActors");
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr, "from");
            NativeFieldInfoPtr_EffectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr, "EffectID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr, 100671004);
        }
        
        public SummonHelperFieldEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
            "llower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SummonHelperFieldEvent>.NativeClassPtr));
            }
        }
        
        public SolriDor.BattleActor targetActors
        {
            get
            {
                System.IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActors));
                return fieldValue == IntPtr.Zero ? null : new SolriDor.BattleActor(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetActors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UnityEngine.Vector3Int from
        {
            get
            {
                return *((UnityEngine.Vector3Int*) (void*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)));
            }
            set
            {
                *((UnityEngine.Vector3Int*) (void*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from))) = value;
            }
        }
        
        public string EffectID
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectID)));
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
