/*
 * Exposes a native IL2CPP state-machine node object to managed code. The static constructor
 * resolves the native class, its four fields and six methods once. Each method then forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Properties read and write the fields directly in native object memory, at offsets
 * taken from the cached field handles. The parameterless constructor allocates and constructs a
 * new native object; the pointer constructor wraps one that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor.StateMachine
{
    [Serializable]
    public class EnterMapNode : ActiveBaseNode
    {
        /// <summary>
        /// Field handle for mapID, set once in the static constructor; the mapID property asks the
        /// runtime for this field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapID;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_moveWorldTag;

        private static readonly IntPtr NativeFieldInfoPtr_TagID;

        /// <summary>
        /// Method handles for Init, OnPlay and Skip are looked up per call as virtual methods, so a
        /// native subclass's override is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartTeleport_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866059, XrefRangeEnd = 866063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            // Throws if this wrapper holds no native object, before anything is invoked; the
            // returned pointer is discarded here and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, and the call passes no arguments; exc receives any exception the
            // native code raises.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so native failures reach the managed
            // caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 866067, RefRangeEnd = 866070, XrefRangeStart = 866063, XrefRangeEnd = 866067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsWorldMapID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // IsWorldMapID is invoked directly by its handle with no virtual lookup; the runtime
            // returns the bool result boxed as an object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
            // bool to produce the result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866070, XrefRangeEnd = 866079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Same virtual dispatch and exception path as Init, applied to OnPlay.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 866158, RefRangeEnd = 866159, XrefRangeStart = 866079, XrefRangeEnd = 866158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartTeleport()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // StartTeleport is invoked directly by its handle, with no virtual lookup, and takes
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTeleport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        public unsafe override void Skip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Skip resolves its override on the object's native class before the call, like Init
            // and OnPlay.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866159, XrefRangeEnd = 866161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EnterMapNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object of this class; this
            // call runs the native constructor on it.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static EnterMapNode()
        {
            // Finds the native class by assembly, namespace and class name; every field and method
            // handle below is resolved against this pointer.
            Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "EnterMapNode");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr);
            // Field handles are resolved by name against the native class.
            NativeFieldInfoPtr_mapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, "mapID");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_moveWorldTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, "moveWorldTag");
            NativeFieldInfoPtr_TagID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, "TagID");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, 100678400);
            NativeMethodInfoPtr_IsWorldMapID_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, 100678401);
            NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, 100678402);
            NativeMethodInfoPtr_StartTeleport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, 100678403);
            NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, 100678404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr, 100678405);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public EnterMapNode(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class's type handle into an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnterMapNode>.NativeClassPtr));
            }
        }

        public unsafe int mapID
        {
            get
            {
                // The address is the native object pointer plus the field offset; for example, an
                // object at 0x1000 with an offset of 0x18 reads the int at 0x1018. Reads and
                // writes go straight to native memory, so native code sees changes at once.
                IntPtr address = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapID));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapID)) = value;
            }
        }

        public unsafe Vector2Int pos
        {
            get
            {
                // Vector2Int is stored inline in the object, so the getter returns a copy and the
                // setter overwrites the stored value; changing a returned copy does not change the
                // field.
                IntPtr address = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                return *(Vector2Int*)address;
            }
            set
            {
                *(Vector2Int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        public unsafe bool moveWorldTag
        {
            get
            {
                // moveWorldTag is read through a bool pointer at its offset, using the same
                // addressing as the other fields.
                IntPtr address = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveWorldTag));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveWorldTag)) = value;
            }
        }

        public unsafe int TagID
        {
            get
            {
                // TagID uses the same offset-based access as mapID, with its own field handle.
                IntPtr address = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagID));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TagID)) = value;
            }
        }
    }
}
