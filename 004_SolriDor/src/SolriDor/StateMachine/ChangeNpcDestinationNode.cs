/*
 * Exposes a native state-machine result node to managed code through the IL2CPP runtime. The node
 * holds an NPC name, an NPC id, a map id and a grid position, and has Init, OnResult and two
 * change handlers. The static constructor resolves the native class and every field and method
 * handle once, before any member is used. Value fields are read and written directly at the
 * object's pointer plus the field offset, while the string field is converted between native and
 * managed form on each access. Methods are invoked with no arguments, and native exceptions are
 * rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class ChangeNpcDestinationNode : ResultBaseNode
    {
        /// <summary>
        /// Field handles used only to look up byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NpcName;

        private static readonly IntPtr NativeFieldInfoPtr_NpcID;

        private static readonly IntPtr NativeFieldInfoPtr_mapID;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0;

        /// <summary>
        /// Handles for the two private change handlers; unlike Init and OnResult, they are invoked
        /// directly without a per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string NpcName
        {
            get
            {
                // The field holds a pointer to a native string, so the getter dereferences it and
                // converts the native string into a managed string on every read.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_NpcName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is a reference the garbage collector tracks, so the new native string
                // is stored through the write-barrier call rather than through a raw pointer write
                // like the int fields use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_NpcName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int NpcID
        {
            get
            {
                // NpcID, mapID and pos are plain values read and written in place at base plus
                // offset; with an offset of 24, the int lives 24 bytes past the object's start.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_NpcID);
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_NpcID);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe int mapID
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_mapID);
                return *(int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_mapID);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe Vector2Int pos
        {
            get
            {
                // Vector2Int is read or written as a whole struct, so x and y move together in one
                // step.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_pos);
                return *(Vector2Int*)((void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeNpcDestinationNode.NativeFieldInfoPtr_pos);
                *(Vector2Int*)((void*)ptr) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871908, XrefRangeEnd = 871914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatch goes through il2cpp_object_get_virtual_method so that an override in the
            // object's actual native class runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeNpcDestinationNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Any native exception is returned through intPtr and rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871914, XrefRangeEnd = 871998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // OnResult follows the same lookup, invoke and rethrow path as Init.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeNpcDestinationNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnNpcNameChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The private method handle is invoked as it is, with no override lookup, so the
            // native method bound to this class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(ChangeNpcDestinationNode.NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(8290)]
        public unsafe void OnNpcIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same direct invocation as OnNpcNameChanged, for the id-changed handler.
            IL2CPP.il2cpp_runtime_invoke(ChangeNpcDestinationNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871998, XrefRangeEnd = 872002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeNpcDestinationNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr))
        {
            // Runs after the chained constructor has allocated and wrapped a fresh native object,
            // so the native constructor always receives a live object.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ChangeNpcDestinationNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ChangeNpcDestinationNode()
        {
            // The native lookup uses the class's own assembly and namespace names, not this
            // wrapper's namespace.
            Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "ChangeNpcDestinationNode");
            // The class is initialised before any handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr);
            ChangeNpcDestinationNode.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, "NpcName");
            ChangeNpcDestinationNode.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, "NpcID");
            ChangeNpcDestinationNode.NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, "mapID");
            ChangeNpcDestinationNode.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, "pos");
            ChangeNpcDestinationNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, 100679096);
            ChangeNpcDestinationNode.NativeMethodInfoPtr_OnResult_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, 100679097);
            // All five method handles come from lookups by token against the same class pointer.
            ChangeNpcDestinationNode.NativeMethodInfoPtr_OnNpcNameChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, 100679098);
            ChangeNpcDestinationNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, 100679099);
            ChangeNpcDestinationNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr, 100679100);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; the parameterless constructor
        /// also goes through here.
        /// </summary>
        public ChangeNpcDestinationNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer; the property is marked
                // obsolete in favour of the generic form.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeNpcDestinationNode>.NativeClassPtr));
            }
        }
    }
}
