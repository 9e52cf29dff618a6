/*
 * Wraps a native IL2CPP object of class WuLin.StateMachine.MapDoorNode so managed code can call
 * its Init, OnPlay and Skip methods and read or write its buildingSaveID, isOn and isForceLock
 * fields. The static constructor resolves the native class, three field handles and four method
 * handles once, and every later member depends on those handles. Method calls are forwarded
 * through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones. The
 * properties read and write the native object's memory directly at each field's offset, so no
 * value is kept on the managed side.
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

namespace SolriDor.StateMachine
{
    /// <summary>
    /// Subclass of ActiveBaseNode whose state lives entirely in the native object; the managed
    /// instance holds only the pointer passed to the base constructor.
    /// </summary>
    [Serializable]
    public class MapDoorNode : ActiveBaseNode
    {
        /// <summary>
        /// Native field handle for buildingSaveID, set once in the static constructor and turned
        /// into a byte offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_buildingSaveID;

        private static readonly nint NativeFieldInfoPtr_isOn;

        private static readonly nint NativeFieldInfoPtr_isForceLock;

        /// <summary>
        /// Method handles for the native Init, OnPlay, Skip and constructor, each found by its
        /// token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866606, XrefRangeEnd = 866610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            // Fails early if this wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Looks up the virtual slot on the object's runtime class, so an override in a native
            // subclass runs instead of the base version. The argument array is null because the
            // method takes no parameters, and exc receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            // Turns a native exception reported through exc into a managed throw; with exc still
            // zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866610, XrefRangeEnd = 866649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        public override unsafe void Skip()
        {
            // Same forwarding as Init and OnPlay: virtual lookup, no arguments, native exception
            // rethrown.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native MapDoorNode and binds this wrapper to it through the pointer
        /// constructor. It then runs the native constructor so its field initialisers take effect;
        /// skipping that call would leave the fields at their zeroed allocation state.
        /// </summary>
        [CallerCount(0)]
        public unsafe MapDoorNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The constructor is not virtual, so its handle is invoked directly rather than
            // through a slot lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MapDoorNode()
        {
            // The class pointer must be stored and the class initialised before the field and
            // method lookups below, which all take it as input.
            Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin.StateMachine", "MapDoorNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr);
            NativeFieldInfoPtr_buildingSaveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr, "buildingSaveID");
            NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr, "isOn");
            NativeFieldInfoPtr_isForceLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr, "isForceLock");
            NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr, 100678435);
            NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr, 100678436);
            NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr, 100678437);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr, 100678438);
        }

        /// <summary>
        /// Wraps an already existing native object as given, without running any native
        /// constructor.
        /// </summary>
        public MapDoorNode(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapDoorNode>.NativeClassPtr));

        public unsafe int buildingSaveID
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset of buildingSaveID.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingSaveID));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingSaveID)) = value;
            }
        }

        /// <summary>
        /// Stored natively as one byte: reading treats any nonzero byte as true, so a stored 2
        /// reads as true, and writing stores exactly 1 or 0.
        /// </summary>
        public unsafe bool isOn
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
                return *(byte*)(void*)ptr != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = (byte)(value ? 1 : 0);
            }
        }

        public unsafe bool isForceLock
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForceLock));
                return *(byte*)(void*)ptr != 0;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForceLock)) = (byte)(value ? 1 : 0);
            }
        }
    }
}
