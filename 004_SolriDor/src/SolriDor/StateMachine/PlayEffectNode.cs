/*
 * Exposes the native PlayEffectNode object to managed code by forwarding to the IL2CPP runtime.
 * The static constructor resolves the class, the handles for the EffectName, pos and effectObject
 * fields, and five method handles. Properties then access native memory at those field offsets,
 * and methods invoke the handles on the wrapped pointer. Init, OnPlay and Skip go through the
 * object's virtual table, while _OnPlay_b__4_0 is invoked directly. Each call reports a native
 * exception through an out pointer, which is rethrown afterwards.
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
    /// Holds only a pointer to the native object; the effect name, the grid position and the effect
    /// object all live in native memory.
    /// </summary>
    [Serializable]
    public class PlayEffectNode : ActiveBaseNode
    {
        /// <summary>
        /// Resolves this object's override of Init before invoking it, so a native subclass's
        /// version runs; no arguments are passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867273, XrefRangeEnd = 867277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            // Fails early on a wrapper with a zero native pointer, before the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffectNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            // Rethrows as a managed exception only when the native call left an exception in
            // intPtr.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual lookup and exception handling as Init, with the OnPlay handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867277, XrefRangeEnd = 867290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffectNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual lookup and exception handling as Init, with the Skip handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867290, XrefRangeEnd = 867298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Skip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayEffectNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native instance, passes it to the pointer constructor, then runs the
        /// native parameterless constructor on that instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867298, XrefRangeEnd = 867302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayEffectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr))
        {
            IntPtr intPtr2 = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(PlayEffectNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Invokes its handle without a virtual lookup, so the handle's own implementation runs for
        /// this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnPlay_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(PlayEffectNode.NativeMethodInfoPtr__OnPlay_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use, so every handle field below is set before any property or
        /// method reads it. Field handles depend on exact native field names, and method handles on
        /// tokens.
        /// </summary>
        static PlayEffectNode()
        {
            Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor.StateMachine", "PlayEffectNode");
            // Runs the native class's static initialization before the class is queried for fields
            // and methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr);
            PlayEffectNode.NativeFieldInfoPtr_EffectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, "EffectName");
            PlayEffectNode.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, "pos");
            PlayEffectNode.NativeFieldInfoPtr_effectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, "effectObject");
            PlayEffectNode.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, 100678481);
            PlayEffectNode.NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, 100678482);
            PlayEffectNode.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, 100678483);
            PlayEffectNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, 100678484);
            PlayEffectNode.NativeMethodInfoPtr__OnPlay_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr, 100678485);
        }

        /// <summary>
        /// Derives a runtime Type from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayEffectNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string; each write converts the
        /// managed value and stores it through the GC write barrier.
        /// </summary>
        public unsafe string EffectName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectNode.NativeFieldInfoPtr_EffectName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectNode.NativeFieldInfoPtr_EffectName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Copies the Vector2Int struct straight to and from the field's memory; as a plain value
        /// it needs no write barrier.
        /// </summary>
        public unsafe Vector2Int pos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectNode.NativeFieldInfoPtr_pos);
                return *(Vector2Int*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectNode.NativeFieldInfoPtr_pos);
                *(Vector2Int*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// A zero field reads as null. Any other pointer is wrapped in a new GameObject on every
        /// read, so two reads give distinct wrapper instances over the same native object.
        /// </summary>
        public unsafe GameObject effectObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectNode.NativeFieldInfoPtr_effectObject);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
                // converted instead of rejected; the barrier tells the GC about the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectNode.NativeFieldInfoPtr_effectObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also ends up here after allocating.
        /// </summary>
        public PlayEffectNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once by the static constructor and read by the properties to
        /// compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EffectName;

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_effectObject;

        /// <summary>
        /// Method handles are looked up by token; Init, OnPlay and Skip are resolved again per
        /// object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlay_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnPlay_b__4_0_Private_Void_0;
    }
}
