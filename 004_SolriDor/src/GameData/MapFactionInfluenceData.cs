/*
 * Wraps a native data record holding an integer position array and an integer radius, reading and
 * writing both directly at their native field offsets. The static constructor finds and
 * initializes the native class, then stores the two field handles and the constructor handle that
 * the rest of the class relies on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class MapFactionInfluenceData : BaseDataStorageClass
    {
        [CallerCount(400)]
        public unsafe MapFactionInfluenceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFactionInfluenceData>.NativeClassPtr)) {
            var obj = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MapFactionInfluenceData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static MapFactionInfluenceData()
        {
            Il2CppClassPointerStore<MapFactionInfluenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapFactionInfluenceData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFactionInfluenceData>.NativeClassPtr);
            // Field handles are found by name; each access still reads the offset afresh.
            NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionInfluenceData>.NativeClassPtr, "Pos");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionInfluenceData>.NativeClassPtr, "Radius");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionInfluenceData>.NativeClassPtr, 100665184);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or running the native constructor.
        /// </summary>
        public MapFactionInfluenceData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapFactionInfluenceData>.NativeClassPtr));

        public unsafe Il2CppStructArray<System.Int32> Pos
        {
            get {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
                var ret = *(IntPtr*) pointer;
                // A zero pointer gives null; otherwise every get builds a new wrapper over the
                // same native int array.
                return ret == IntPtr.Zero ? null : new Il2CppStructArray<System.Int32>(ret);
            }
            set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field holds a reference the
                // native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe System.Int32 Radius
        {
            get
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                // Radius lives inline in the object, so it is read straight from the offset with
                // no wrapper.
                return *(Int32*) (pointer);
            }
            set
            {
                var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
                *(Int32*) (pointer) = value;
            }
        }

        /// <summary>
        /// Field and constructor handles are set once by the static constructor and never change.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Pos;

        private static readonly IntPtr NativeFieldInfoPtr_Radius;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
