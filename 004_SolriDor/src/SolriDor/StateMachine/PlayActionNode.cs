/*
 * Exposes the native PlayActionNode object to managed code, with every method and property
 * forwarding to the IL2CPP runtime rather than running logic here. The static constructor resolves
 * the native class, its four field handles and its method handles once. The properties then read
 * and write raw memory at those field offsets, and the methods invoke the method handles on the
 * wrapped object pointer. Init, OnPlay and Skip are dispatched through the object's virtual table,
 * while OnNpcIDChanged calls its handle directly. After each call, a native exception comes back
 * through an out pointer and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// The instance holds only a pointer to the native object, and NpcID, NpcName, Index and
    /// AniName all live in native memory at offsets looked up by name.
    /// </summary>
    [Serializable]
    public class PlayActionNode : NpcSelectionBaseNode
    {
        /// <summary>
        /// Looks up this object's own override of Init in its actual native class before invoking,
        /// so a native subclass's version runs instead of the base handle; args stays null because
        /// the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867175, XrefRangeEnd = 867179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            // Done first so that a wrapper whose native pointer is zero fails before any runtime
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayActionNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            // intPtr is filled only if the native call threw; when it stays zero, nothing is
            // raised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes its handle directly, without the virtual lookup the overrides use, so this
        /// class's own implementation is the one that runs.
        /// </summary>
        [CallerCount(8290)]
        public unsafe void OnNpcIDChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(PlayActionNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual lookup and exception handling as Init, using the OnPlay handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867179, XrefRangeEnd = 867202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayActionNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual lookup and exception handling as Init, using the Skip handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867210, XrefRangeEnd = 867269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Skip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayActionNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
        /// constructor, then runs the native parameterless constructor on it. An exception from
        /// that constructor is raised only after allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867269, XrefRangeEnd = 867273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayActionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(PlayActionNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Runs once before any member is used, so the handle fields are set before the properties
        /// or methods read them. Field handles are found by exact native field name and method
        /// handles by metadata token, so a renamed native field breaks its lookup.
        /// </summary>
        static PlayActionNode()
        {
            Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "PlayActionNode");
            // Initializes the native class's static state before its fields and methods are
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr);
            PlayActionNode.NativeFieldInfoPtr_NpcID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, "NpcID");
            PlayActionNode.NativeFieldInfoPtr_NpcName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, "NpcName");
            PlayActionNode.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, "Index");
            PlayActionNode.NativeFieldInfoPtr_AniName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, "AniName");
            PlayActionNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, 100678475);
            PlayActionNode.NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, 100678476);
            PlayActionNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, 100678477);
            PlayActionNode.NativeMethodInfoPtr_PlayAnimationEndFunc_Private_Void_EAnimatorStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, 100678478);
            PlayActionNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, 100678479);
            PlayActionNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr, 100678480);
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayActionNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int directly at the object's address plus the field offset; no
        /// write barrier is needed because the value holds no reference.
        /// </summary>
        public unsafe int NpcID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_NpcID);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_NpcID);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// The getter converts the native string stored in the field into a new managed string on
        /// every read.
        /// </summary>
        public unsafe string NpcName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_NpcName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because the field holds a reference
                // to a native string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_NpcName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same raw int access as NpcID, at the Index field offset.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_Index);
                return *(int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_Index);
                *(int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same string conversion on read and barriered write as NpcName, at the AniName offset.
        /// </summary>
        public unsafe string AniName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_AniName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayActionNode.NativeFieldInfoPtr_AniName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also routes through here after allocating.
        /// </summary>
        public PlayActionNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled by the static constructor and never change afterward, being
        /// static readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NpcID;

        private static readonly IntPtr NativeFieldInfoPtr_NpcName;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_AniName;

        /// <summary>
        /// Method handles are looked up by token; the virtual ones are resolved again against each
        /// object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNpcIDChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationEndFunc_Private_Void_EAnimatorStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
