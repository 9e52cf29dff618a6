/*
 * Wraps a native attack panel object so managed code can read and write its two image references
 * and call its initializer. The static constructor runs before any member is used. It resolves the
 * native class, both field handles and both method handles, and later calls rely on those handles.
 * Each property adds a field's offset to the object's native address and reads or writes the
 * pointer stored there. Each method packs its arguments into a pointer array, runs the native
 * method through the runtime and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime;

namespace SolriDor
{
    public class SpAttackPanel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object; the parameterless constructor chains
        /// here after allocating one.
        /// </summary>
        public SpAttackPanel(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a type handle, then into a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.UI.Image portraitImage
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // taken from the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpAttackPanel.NativeFieldInfoPtr_portraitImage));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                // A zero pointer yields null; otherwise a new wrapper is built on every read, so
                // two reads give distinct managed objects over the same native image.
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpAttackPanel.NativeFieldInfoPtr_portraitImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image kungfuImage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpAttackPanel.NativeFieldInfoPtr_kungfuImage));
                IntPtr fieldValue = *(IntPtr*)intPtr;
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.UI.Image(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpAttackPanel.NativeFieldInfoPtr_kungfuImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 810347, RefRangeEnd = 810348, XrefRangeStart = 810330, XrefRangeEnd = 810347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(BattleActor actor, KungfuInstance kungfu)
        {
            // Fails early if this wrapper has no native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument slots must follow the native signature order: the actor first, then the
            // kungfu.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(kungfu);
            // Any native exception is written into intPtr; the returned pointer is ignored because
            // the method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpAttackPanel.NativeMethodInfoPtr_Init_Public_Void_BattleActor_KungfuInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(90)]
        public unsafe SpAttackPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpAttackPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static SpAttackPanel()
        {
            // The class is found by assembly, namespace and name; every handle below depends on
            // this pointer.
            Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SpAttackPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr);
            SpAttackPanel.NativeFieldInfoPtr_portraitImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr, "portraitImage");
            SpAttackPanel.NativeFieldInfoPtr_kungfuImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr, "kungfuImage");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded assembly.
            SpAttackPanel.NativeMethodInfoPtr_Init_Public_Void_BattleActor_KungfuInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr, 100675555);
            SpAttackPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpAttackPanel>.NativeClassPtr, 100675556);
        }

        private static readonly IntPtr NativeFieldInfoPtr_portraitImage;

        private static readonly IntPtr NativeFieldInfoPtr_kungfuImage;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BattleActor_KungfuInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
