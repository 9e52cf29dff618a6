/*
 * Wraps a native battle-field event object that holds one actor reference and two Vector3Int grid
 * positions, exposing them as properties over native memory. The static constructor resolves the
 * native class, its three fields and its constructor before any property is used. The actor
 * property is stored through the write barrier, while both positions are read and written as raw
 * structs at their offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class ActorDrawBackFieldEvent : BattleFieldEvent
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds a single BattleActor reference. A zero pointer reads as null; otherwise each read
        /// returns a new wrapper, and a store goes through the write barrier.
        /// </summary>
        public unsafe BattleActor targetActors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDrawBackFieldEvent.NativeFieldInfoPtr_targetActors));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BattleActor result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new BattleActor(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActorDrawBackFieldEvent.NativeFieldInfoPtr_targetActors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so changing a component of the returned value
        /// leaves the native field unchanged. To update the field, assign a whole Vector3Int.
        /// </summary>
        public unsafe Vector3Int from
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDrawBackFieldEvent.NativeFieldInfoPtr_from));
                return *(Vector3Int*)(void*)intPtr;
            }
            set
            {
                *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDrawBackFieldEvent.NativeFieldInfoPtr_from)) = value;
            }
        }

        /// <summary>
        /// Has the same copy semantics as from, at the to field's offset.
        /// </summary>
        public unsafe Vector3Int to
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDrawBackFieldEvent.NativeFieldInfoPtr_to));
                return *(Vector3Int*)(void*)intPtr;
            }
            set
            {
                *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActorDrawBackFieldEvent.NativeFieldInfoPtr_to)) = value;
            }
        }

        /// <summary>
        /// Must complete before any property runs, because every accessor depends on the field-info
        /// pointers cached here.
        /// </summary>
        static ActorDrawBackFieldEvent()
        {
            Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ActorDrawBackFieldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr);
            ActorDrawBackFieldEvent.NativeFieldInfoPtr_targetActors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr, "targetActors");
            ActorDrawBackFieldEvent.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr, "from");
            ActorDrawBackFieldEvent.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr, "to");
            ActorDrawBackFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr, 100670992);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ActorDrawBackFieldEvent(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(10)]
        public unsafe ActorDrawBackFieldEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorDrawBackFieldEvent>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ActorDrawBackFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field-info handles that are set once in the static constructor and queried for offsets
        /// on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetActors;

        private static readonly IntPtr NativeFieldInfoPtr_from;

        private static readonly IntPtr NativeFieldInfoPtr_to;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
