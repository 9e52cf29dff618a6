using System;
using UnhollowerBaseLib;

namespace SolriDor
{
    public unsafe class ActorPopFromSeatEvent : SolriDor.BattleFieldEvent
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
        public unsafe ActorPopFromSeatEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr))
        {
            var __0 = (System.IntPtr*) null;
            var __exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**) __0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static System.IntPtr NativeFieldInfoPtr_actor;
        
        private static System.IntPtr NativeFieldInfoPtr_seat;
        
        private static System.IntPtr NativeFieldInfoPtr_pos;
        
        private static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ActorPopFromSeatEvent()
        {
            Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorPopFromSeatEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr);
            NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr, "actor");
            NativeFieldInfoPtr_seat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr, "seat");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr, "pos");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr, 100671002);
        }
        
        public ActorPopFromSeatEvent(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
            "llower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorPopFromSeatEvent>.NativeClassPtr));
            }
        }
        
        public SolriDor.BattleActor actor
        {
            get
            {
                System.IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                return fieldValue == IntPtr.Zero ? null : new SolriDor.BattleActor(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public SolriDor.InteractiveObject seat
        {
            get
            {
                System.IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat));
                return fieldValue == IntPtr.Zero ? null : new SolriDor.InteractiveObject(fieldValue);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public UnityEngine.Vector3Int pos
        {
            get
            {
                return *((UnityEngine.Vector3Int*) (void*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
            }
            set
            {
                *((UnityEngine.Vector3Int*) (void*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos))) = value;
            }
        }
    }
}
