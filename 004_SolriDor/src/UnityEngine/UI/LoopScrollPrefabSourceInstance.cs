/*
 * Wraps a native IL2CPP object of class LoopScrollPrefabSourceInstance so managed code can read
 * and write its four fields and construct new instances. The static constructor resolves the
 * native class and caches handles for its fields and methods. Each accessor finds a field by
 * adding its runtime offset to the object's native address. Reference fields are stored through
 * the GC write barrier, while the int and bool are written directly. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UnityEngine.UI
{
    [Serializable]
    public class LoopScrollPrefabSourceInstance : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use. The class pointer is stored first because every later
        /// lookup, and every accessor, reads it back from Il2CppClassPointerStore.
        /// </summary>
        static LoopScrollPrefabSourceInstance()
        {
            Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "LoopScrollPrefabSourceInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr);
            NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr, "Prefab");
            NativeFieldInfoPtr_PrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr, "PrefabName");
            NativeFieldInfoPtr_poolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr, "poolSize");
            NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr, "inited");
            // Method handles are resolved by numeric token rather than by name and cached
            // alongside the field handles.
            NativeMethodInfoPtr_GetObject_Public_Virtual_New_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr, 100665753);
            NativeMethodInfoPtr_ReturnObject_Public_Virtual_New_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr, 100665754);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr, 100665755);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The pointer given here is the
        /// address that the field accessors work from.
        /// </summary>
        public LoopScrollPrefabSourceInstance(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr));

        public unsafe UnityEngine.GameObject Prefab
        {
            get
            {
                // The field address is the object's base plus the field offset. For example, base
                // 0x1000 and offset 0x10 read the pointer stored at 0x1010.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
                IntPtr valuePtr = *((IntPtr*) fieldAddress);
                UnityEngine.GameObject result;
                // A zero native pointer maps to null. Otherwise a new wrapper is built on every
                // read, so two reads give distinct managed objects around the same native one.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.GameObject(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the new reference.
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value so that
                // null can be passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string PrefabName
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName));
                // Each read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((void*)fieldAddress)));
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a new native string, then stored with the
                // same write barrier as Prefab.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int poolSize
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolSize));
                // The int is read in place with no conversion.
                return *((int*)((void*)fieldAddress));
            }

            // Written directly with no write barrier, since an int holds no object reference.
            set
            {
                *((int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolSize))) = value;
            }
        }

        public unsafe bool inited
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited));
                // The bool occupies one byte, and any nonzero byte reads as true.
                return *((byte*)((void*)fieldAddress)) != 0;
            }

            set
            {
                *((byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inited))) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and wraps it through the pointer
        /// constructor. It then invokes the native parameterless constructor on that object with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667608, XrefRangeEnd = 667609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopScrollPrefabSourceInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopScrollPrefabSourceInstance>.NativeClassPtr))
        {
            // exc receives any native exception thrown by the constructor.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are set once in the static constructor, and their offsets are queried
        /// again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Prefab;

        private static readonly IntPtr NativeFieldInfoPtr_PrefabName;

        private static readonly IntPtr NativeFieldInfoPtr_poolSize;

        private static readonly IntPtr NativeFieldInfoPtr_inited;

        private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Virtual_New_GameObject_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnObject_Public_Virtual_New_Void_Transform_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
