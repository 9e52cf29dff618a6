/*
 * Wraps the native ObjectDamageBattleFieldEvent class from the WuLin namespace, pairing a native
 * list of DamagicalBuildingKit objects with an integer damage value. The static constructor
 * resolves the class, both field handles and the constructor. After that, buildingsInArea is read
 * as a pointer and wrapped, while damage is read and written as a raw 32-bit value at its field
 * offset.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace SolriDor
{
    public class ObjectDamageBattleFieldEvent : BattleFieldEvent
    {
        [CallerCount(10)]
        public unsafe ObjectDamageBattleFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectDamageBattleFieldEvent>.NativeClassPtr))
        {
            System.IntPtr ___exception = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            System.IntPtr ___methodRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static ObjectDamageBattleFieldEvent()
        {
            Il2CppClassPointerStore<ObjectDamageBattleFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ObjectDamageBattleFieldEvent");
            // The native class is initialised before its field and method handles are fetched, and
            // those handles feed both properties below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDamageBattleFieldEvent>.NativeClassPtr);
            NativeFieldInfoPtr_buildingsInArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDamageBattleFieldEvent>.NativeClassPtr, "buildingsInArea");
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDamageBattleFieldEvent>.NativeClassPtr, "damage");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDamageBattleFieldEvent>.NativeClassPtr, 100670982);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<DamagicalBuildingKit> buildingsInArea
        {
            get
            {
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingsInArea));
                var ___objectPointerDeref = *(System.IntPtr*) ___objectPointer;
                Il2CppSystem.Collections.Generic.List<DamagicalBuildingKit> __result;
                // A zero pointer gives null rather than an empty list, so callers must tell an
                // unset list apart from one that holds no buildings.
                if (___objectPointerDeref == System.IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.List<DamagicalBuildingKit>(___objectPointerDeref);
                return __result;
            }

            set
            {
                var __this = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier is used because this field holds an object reference,
                // whereas damage, a plain int, needs none.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr) ((byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingsInArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int damage
        {
            get
            {
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                // The int is copied out by value, so changing the returned number does not change
                // the event; only the setter writes back.
                return *(int*) (___objectPointer);
            }
            
            set
            {
                // A plain pointer write is enough here, since an int is not a reference and the
                // collector does not track it.
                var ___objectPointer = (System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                *(int*) (___objectPointer) = value;
            }
        }
        
        public ObjectDamageBattleFieldEvent(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectDamageBattleFieldEvent>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_buildingsInArea;
        private static readonly IntPtr NativeFieldInfoPtr_damage;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
