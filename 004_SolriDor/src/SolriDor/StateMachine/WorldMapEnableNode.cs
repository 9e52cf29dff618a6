/*
 * Wraps a native IL2CPP state-machine result node so managed code can call its methods and read or
 * write its three fields (a map name, a map ID and an enable flag). The static constructor
 * resolves the native class, initializes it, and caches one handle per field and per method, and
 * every member below relies on those handles. Each method call passes the native object pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The properties reach
 * their fields by adding the cached field offset to the object pointer.
 */
#nullable disable

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class WorldMapEnableNode : ResultBaseNode
    {
        /// <summary>
        /// Handle to the native worldMapName field, used to find that field's offset. It is set
        /// only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_worldMapName;

        private static readonly IntPtr NativeFieldInfoPtr_worldMapID;

        private static readonly IntPtr NativeFieldInfoPtr_isEnable;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. Every wrapper call below
        /// passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWorldMapNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnWorldMapIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872821, XrefRangeEnd = 872827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            // The result is discarded. The call only checks that this wrapper is bound to a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass runs. The null argument array means no parameters, and exc receives
            // a native exception pointer if one is thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Any native exception stored in exc is rethrown here as a managed exception, so
            // callers see the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8290)]
        public unsafe void OnWorldMapNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The cached handle is invoked directly, with no virtual lookup, so only this class's
            // own implementation runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldMapNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872827, XrefRangeEnd = 872831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsWorldMapID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool. It is unboxed, and its value is read through a
            // bool pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnWorldMapIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWorldMapIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872831, XrefRangeEnd = 872838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same virtual dispatch as Init, so a subclass's OnResult override is the one that
            // runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872838, XrefRangeEnd = 872841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldMapEnableNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialized native object and
            // bound this wrapper to it. The native constructor now runs on that object.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static WorldMapEnableNode()
        {
            // Order matters here. The class pointer must be resolved and the class initialized
            // first, because every field and method lookup below takes that pointer.
            Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "WorldMapEnableNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr);
            NativeFieldInfoPtr_worldMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, "worldMapName");
            NativeFieldInfoPtr_worldMapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, "worldMapID");
            NativeFieldInfoPtr_isEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, "isEnable");
            // Methods are looked up by fixed metadata token rather than by name. These numbers
            // must match the loaded native class.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, 100679216);
            NativeMethodInfoPtr_OnWorldMapNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, 100679217);
            NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, 100679218);
            NativeMethodInfoPtr_OnWorldMapIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, 100679219);
            NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, 100679220);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr, 100679221);
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run, so the
        /// object keeps its current field values.
        /// </summary>
        public WorldMapEnableNode(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldMapEnableNode>.NativeClassPtr));

        public unsafe string worldMapName
        {
            get
            {
                // The field's address is the object pointer plus the field's offset. The field
                // holds a pointer to a native string, which is turned into a managed string on
                // every read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMapName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and stored through the GC
                // write barrier, so the collector sees the new reference. A plain pointer write
                // would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMapName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int worldMapID
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMapID));
                // The int is read straight from the object's memory at the field offset. A value
                // type needs no conversion or barrier.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMapID)) = value;
            }
        }

        public unsafe bool isEnable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable));
                // The flag is read in place from the object's memory. The setter below writes in
                // place the same way, with no write barrier, since no reference is stored.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnable)) = value;
            }
        }
    }
}
