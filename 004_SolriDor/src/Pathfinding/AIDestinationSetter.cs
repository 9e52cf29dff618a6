/*
 * Gives managed code access to the native Pathfinding AIDestinationSetter component, a
 * VersionedMonoBehaviour holding a target Transform and an IAstarAI reference. The static
 * constructor resolves the class, the two field handles and the method handles. OnEnable,
 * OnDisable and Update call the native private methods with no arguments and rethrow any native
 * exception. The target and ai properties read and write the native fields in place at their
 * runtime offsets, so the native component's own code sees changes at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Pathfinding
{
    public class AIDestinationSetter : VersionedMonoBehaviour
    {
        public AIDestinationSetter(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The properties use these field handles to find each field's offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeFieldInfoPtr_ai;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880683L, XrefRangeEnd = 880699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Invoked with a null argument array because the native method takes no parameters; a
            // native exception lands in ptr and is rethrown next.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880699L, XrefRangeEnd = 880712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880712L, XrefRangeEnd = 880720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(18)]
        public unsafe AIDestinationSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            try
            {
                // Runs the native constructor on the object that il2cpp_object_new allocated in
                // the chained constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            }
            finally
            {
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AIDestinationSetter()
        {
            // Everything below reads this class pointer, so it must be resolved first.
            Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "AIDestinationSetter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr, "target");
            NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr, "ai");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr, 100679644);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr, 100679645);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr, 100679646);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr, 100679647);
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AIDestinationSetter>.NativeClassPtr));

        public unsafe UnityEngine.Transform target
        {
            get
            {
                // Reads the pointer stored at the object's base address plus the field offset;
                // with an offset of 24, this is the 8 bytes at base+24 in a 64-bit process. A zero
                // pointer gives null, and each read wraps a new Transform.
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IAstarAI ai
        {
            get
            {
                // Uses the same offset read as target; the stored pointer is wrapped as an
                // IAstarAI, with null for a zero pointer.
                var value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
                return value == IntPtr.Zero ? null : new IAstarAI(value);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as the target setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
