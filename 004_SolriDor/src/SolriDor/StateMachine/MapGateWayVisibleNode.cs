/*
 * Wraps a native IL2CPP object of class WuLin.StateMachine.MapGateWayVisibleNode, exposing its
 * Init, OnSaveIDChanged, OnPlay and Skip methods and its pos, SaveID, isShow and showPos fields to
 * managed code. The static constructor resolves the native class and all field and method handles
 * once, and every method and property relies on them. Public virtual calls are dispatched through
 * the object's runtime class, while OnSaveIDChanged is called through its fixed handle. In each
 * case a native exception is rethrown as a managed one. The properties read and write the native
 * object's memory at each field's offset, so a get returns the value currently in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Subclass of ActiveBaseNode; the managed object carries only the native pointer, and all
    /// state sits in native memory.
    /// </summary>
    [Serializable]
    public class MapGateWayVisibleNode : ActiveBaseNode
    {
        /// <summary>
        /// Field handle for the Vector3Int pos; the property turns it into a byte offset on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeFieldInfoPtr_SaveID;

        private static readonly nint NativeFieldInfoPtr_isShow;

        private static readonly nint NativeFieldInfoPtr_showPos;

        private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for the private native OnSaveIDChanged, which is exposed here as a public method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnSaveIDChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866649, XrefRangeEnd = 866653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // Fails early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Resolves the virtual slot on the object's actual runtime class, so a native override
            // runs; the null argument array matches the parameterless signature.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            // A nonzero exc means the native call threw; it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnSaveIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Invoked directly by handle rather than through a virtual lookup, because the native
            // method is private and non-virtual; it takes no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866653, XrefRangeEnd = 866738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Same dispatch as Init: slot lookup on the runtime class, no arguments, and any
            // native exception is surfaced below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        public override unsafe void Skip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Skip follows the same path as OnPlay; only the method handle differs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper via the pointer constructor, then runs
        /// the native constructor. Without that last call the native fields keep their zeroed
        /// allocation values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866738, XrefRangeEnd = 866740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapGateWayVisibleNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MapGateWayVisibleNode()
        {
            // Class lookup and class initialisation must come first, since every field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "MapGateWayVisibleNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr);
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, "pos");
            NativeFieldInfoPtr_SaveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, "SaveID");
            NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, "isShow");
            NativeFieldInfoPtr_showPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, "showPos");
            // Each method is found by the token given here on this class.
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, 100678439);
            NativeMethodInfoPtr_OnSaveIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, 100678440);
            NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, 100678441);
            NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, 100678442);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr, 100678443);
        }

        /// <summary>
        /// Wraps an existing native object as given, without running any native constructor.
        /// </summary>
        public MapGateWayVisibleNode(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapGateWayVisibleNode>.NativeClassPtr));

        public unsafe Vector3Int pos
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset of pos.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                // Vector3Int is read as a struct copied out of native memory, so changing the
                // returned value does not touch the object until it is assigned back through the
                // setter.
                return *(Vector3Int*)(void*)ptr;
            }
            set
            {
                *(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        public unsafe int SaveID
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveID));
                // SaveID is a plain 32-bit int at its offset. Writing it through the setter only
                // changes memory and does not call OnSaveIDChanged.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveID)) = value;
            }
        }

        /// <summary>
        /// Stored as one native byte: any nonzero value, such as a stored 2, reads as true, and
        /// writing stores 1 or 0.
        /// </summary>
        public unsafe bool isShow
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow));
                return *(byte*)(void*)ptr != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same byte encoding as isShow, at the showPos offset.
        /// </summary>
        public unsafe bool showPos
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPos));
                return *(byte*)(void*)ptr != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPos)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
