/*
 * Exposes the native IL2CPP component NpcHeadBuffList, from the WuLin namespace in
 * Assembly-CSharp.dll, as a managed MonoBehaviour wrapper. The static constructor looks up the
 * native class once, runs its class initializer, and caches a handle for each native field and
 * method. Every property and method afterwards works only through those cached handles. Methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one, while properties read and write the native object's memory directly at the offsets
 * the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor
{
    public partial class NpcHeadBuffList : MonoBehaviour
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_m_role;
        /// <summary>
        /// These field handles, along with the m_role handle above, are filled once by name in the
        /// static constructor. Properties pass them to il2cpp_field_get_offset to find where each
        /// value sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_list;
        private static readonly nint NativeFieldInfoPtr_Position_index;
        private static readonly nint NativeFieldInfoPtr_BuffObj;
        private static readonly nint NativeFieldInfoPtr_BuffParent;
        private static readonly nint NativeFieldInfoPtr_spriteList;
        private static readonly nint NativeFieldInfoPtr_c_dic;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each one is
        /// passed as the method argument to il2cpp_runtime_invoke by the wrapper that carries its
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddBuff_Public_Void_EBuffType_0;
        private static readonly nint NativeMethodInfoPtr_RemoveBuff_Public_Void_EBuffType_0;
        private static readonly nint NativeMethodInfoPtr_SetTwinkled_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTimeChanged_Public_Void_ArrayOf_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnBuffChanged_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_PositionInit_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712903, XrefRangeEnd = 712910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The returned pointer is discarded, and the same conversion runs again for the invoke
            // call below, so this first call's only effect is the not-null check on this wrapper's
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception pointer here, and it stays zero when
            // the native method returns normally.
            var __exception = IntPtr.Zero;
            // Awake takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // A nonzero exception pointer is turned into a managed exception thrown at this point,
            // so callers see native failures as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712910, XrefRangeEnd = 712928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // This uses the same pattern as Awake: check the wrapper, invoke the native method
            // with no arguments, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 713004, RefRangeEnd = 713006, XrefRangeStart = 712988, XrefRangeEnd = 713004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetTwinkled()
        {
            // SetTwinkled takes no arguments and returns nothing, so all of its effect happens
            // inside the native method reached through the cached handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTwinkled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713006, XrefRangeEnd = 713023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTimeChanged(Il2CppReferenceArray<Il2CppSystem.Object> arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // This is a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
            // its arguments as an array of pointers. The buffer only needs to live for this
            // synchronous call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // The slot holds the native array pointer. The non-throwing conversion is used for
            // arg, so a null array is passed as a zero pointer, while a missing native object for
            // this still throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimeChanged_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713023, XrefRangeEnd = 713066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBuffChanged(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // A single slot holds the one string parameter.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(key);
            // The slot holds a native string built from key by ManagedStringToIl2Cpp, because the
            // native method expects an IL2CPP string rather than a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuffChanged_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 713108, RefRangeEnd = 713112, XrefRangeStart = 713066, XrefRangeEnd = 713108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PositionInit()
        {
            // PositionInit follows the same no-argument invoke and rethrow sequence as the other
            // parameterless wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class with
        /// il2cpp_object_new and binds this wrapper to its pointer. Allocation alone does not run
        /// the native constructor, so the body below invokes it on that pointer afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713112, XrefRangeEnd = 713125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcHeadBuffList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr))
        {
            // No not-null check is made on its own line here, because the chained constructor has
            // just supplied a freshly allocated pointer.
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This runs before any member of the wrapper is used, so every cached handle is set before
        /// a property or method reads it.
        /// </summary>
        static NpcHeadBuffList()
        {
            // The class is found by assembly file, namespace and class name. The pointer is stored
            // in the shared Il2CppClassPointerStore, so the allocating constructor and the
            // Il2CppType property use this same class pointer.
            Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "NpcHeadBuffList");
            // This runs the native class's static initialization before any field or method handle
            // is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr);
            // Fields are looked up by their native names, so each string must match the field name
            // in the native class exactly.
            NativeFieldInfoPtr_m_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, "m_role");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, "list");
            NativeFieldInfoPtr_Position_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, "Position_index");
            NativeFieldInfoPtr_BuffObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, "BuffObj");
            NativeFieldInfoPtr_BuffParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, "BuffParent");
            NativeFieldInfoPtr_spriteList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, "spriteList");
            NativeFieldInfoPtr_c_dic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, "c_dic");
            // Methods are resolved by metadata token rather than by name, and each token's handle
            // is stored in the field named for the method it serves.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670555);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670556);
            NativeMethodInfoPtr_AddBuff_Public_Void_EBuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670557);
            NativeMethodInfoPtr_RemoveBuff_Public_Void_EBuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670558);
            NativeMethodInfoPtr_SetTwinkled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670559);
            NativeMethodInfoPtr_OnTimeChanged_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670560);
            NativeMethodInfoPtr_OnBuffChanged_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670561);
            NativeMethodInfoPtr_PositionInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670562);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr, 100670563);
        }

        // Properties
        public static Il2CppSystem.Type Il2CppType { [CallerCount(3), CachedScanResults(RefRangeStart = 2442, RefRangeEnd = 2445, XrefRangeStart = 2406, XrefRangeEnd = 2442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcHeadBuffList>.NativeClassPtr)); }
        /// <summary>
        /// m_role wraps the native reference field holding a Role.
        /// </summary>
        public unsafe Role m_role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991, XrefRangeEnd = 2000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The raw pointer is read at the object's base address plus the field offset, and
                // that offset is fetched from the runtime on every access.
                var __ptrValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_m_role));
                // A zero pointer means the native field is null. Otherwise each read builds a new
                // Role wrapper around the pointer, so two reads give distinct managed objects for
                // the same native object.
                return __ptrValue == IntPtr.Zero ? null : new Role(__ptrValue);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 713125, RefRangeEnd = 713129, XrefRangeStart = 713112, XrefRangeEnd = 713125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The not-null conversion is applied to this, which means the setter throws before
                // writing if the wrapper has no native object.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector records the new reference. A null value
                // is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_m_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// list wraps a native list of GameObjects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> list
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2406, XrefRangeEnd = 2422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __ptrValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_list));
                // The returned list is a wrapper over the native list, not a copy, so adding or
                // removing items through it changes the component's own list.
                return __ptrValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(__ptrValue);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 713129, RefRangeEnd = 713133, XrefRangeStart = 713125, XrefRangeEnd = 713129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference uses the same write-barrier store as the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Position_index is a plain int field, so no wrapper object or null check on the value is
        /// involved.
        /// </summary>
        public unsafe int Position_index
        {
            // The four bytes at the field offset are read directly as an int.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1933, XrefRangeEnd = 1943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_Position_index));

            // This is a direct int store, and unlike the reference setters it needs no GC write
            // barrier, because the field holds no object reference.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713133, XrefRangeEnd = 713146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_Position_index)) = value;
        }
        /// <summary>
        /// BuffObj wraps a GameObject reference stored on the native component.
        /// </summary>
        public unsafe UnityEngine.GameObject BuffObj
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1975, XrefRangeEnd = 1985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __ptrValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_BuffObj));
                // A new GameObject wrapper is built on each read, or null is returned when the
                // native field is empty.
                return __ptrValue == IntPtr.Zero ? null : new UnityEngine.GameObject(__ptrValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713146, XrefRangeEnd = 713159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores the new GameObject pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_BuffObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// BuffParent wraps a Transform reference stored on the native component.
        /// </summary>
        public unsafe UnityEngine.Transform BuffParent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1991, XrefRangeEnd = 1999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __ptrValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_BuffParent));
                // The read follows the same pattern: a zero pointer yields null, and any other
                // pointer gets a fresh Transform wrapper.
                return __ptrValue == IntPtr.Zero ? null : new UnityEngine.Transform(__ptrValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713159, XrefRangeEnd = 713172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field by storing a zero pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_BuffParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// spriteList wraps a native list of Sprites.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> spriteList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2039, XrefRangeEnd = 2056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __ptrValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_spriteList));
                // The wrapper shares the native list's storage, so edits made through it act on
                // the component's sprites.
                return __ptrValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>(__ptrValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713172, XrefRangeEnd = 713185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different list replaces the reference held by the native component,
                // using the write-barrier store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_spriteList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// c_dic maps EBuffType values to GameObjects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<NpcHeadBuffList.EBuffType, UnityEngine.GameObject> c_dic
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2103, XrefRangeEnd = 2119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __ptrValue = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_c_dic));
                // The returned dictionary wraps the native one directly, so lookups and edits
                // through it see and change the component's current entries.
                return __ptrValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<NpcHeadBuffList.EBuffType, UnityEngine.GameObject>(__ptrValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713185, XrefRangeEnd = 713198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter swaps in a different dictionary through the write barrier, and a null
                // value leaves the field holding a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NpcHeadBuffList.NativeFieldInfoPtr_c_dic)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public NpcHeadBuffList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
