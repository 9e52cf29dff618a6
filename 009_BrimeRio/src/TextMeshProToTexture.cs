/*
 * Exposes a native object that ties together a parent GameObject, a Camera and a TextMeshPro,
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the class, three
 * backing fields by name and the method handles by token. The ParentObject, RenderingCamera and
 * RenderingText getters call the native getter methods. The backing-field properties read and
 * write the same objects' memory directly by offset, bypassing those getters. Construction
 * allocates the native object and then runs its native constructor with the three references. The
 * static CopyTextSettings passes a zero instance pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace BrimeRio
{
    public class TextMeshProToTexture : Il2CppSystem.Object
    {
        /// <summary>
        /// Field names use the angle-bracket form that automatic properties give their hidden
        /// storage, and the lookup must match that exact string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ParentObject_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RenderingCamera_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RenderingText_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each
        /// wrapper below invokes one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TextMeshProToTexture_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ParentObject_Private_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderingCamera_Private_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderingText_Private_TextMeshPro_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_GameObject_Camera_TextMeshPro_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RenderWithConsistentPixelDensity_Public_Texture2D_TMP_Text_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Texture2D_TMP_Text_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTextSettings;

        public unsafe UnityEngine.GameObject ParentObject
        {
		[CallerCount(9)]
		get
		{
			// Gets this wrapper's native object, which must not be null before the native getter
			// is invoked.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentObject_Private_GameObject_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, and any other result is wrapped anew on each call.
			return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
		}
        }

        public unsafe UnityEngine.Camera RenderingCamera
        {
		[CallerCount(10)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderingCamera_Private_Camera_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, and a non-zero result is wrapped as a Camera without any
			// type check on the managed side.
			return result == IntPtr.Zero ? null : new UnityEngine.Camera(result);
		}
        }

        public unsafe TMPro.TextMeshPro RenderingText
        {
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RenderingText_Private_TextMeshPro_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, otherwise the pointer is wrapped as a TextMeshPro.
			return result == IntPtr.Zero ? null : new TMPro.TextMeshPro(result);
		}
        }

		/// <summary>
		/// Allocates a native instance first, then runs the native three-argument constructor on
		/// it.
		/// </summary>
		[CallerCount(6)]
		public unsafe TextMeshProToTexture(GameObject parentObject, Camera renderingCamera, TMPro.TextMeshPro renderingText) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextMeshProToTexture>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The argument array lives on the stack only for this call, and its slot order must
			// match the native parameter order: parent object, camera, then text.
			IntPtr* arguments = stackalloc IntPtr[3];
			// Uses the conversion that allows null, so a missing argument reaches the native
			// constructor as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(renderingCamera);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(renderingText);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_GameObject_Camera_TextMeshPro_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439569, XrefRangeEnd = 439573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
        {
            // Dispose needs a live native object, and the wrapper itself stays usable as a pointer
            // holder after the call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native Dispose with no arguments, and any native exception is
            // rethrown once the call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 439643, RefRangeEnd = 439644, XrefRangeStart = 439607, XrefRangeEnd = 439643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CopyTextSettings(TMPro.TMP_Text source, TMPro.TMP_Text target)
        {
            IntPtr exception = IntPtr.Zero;
            // Source is passed in slot 0 and target in slot 1, so swapping them would copy
            // settings in the opposite direction.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Passes IntPtr.Zero as the instance because the method is static on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTextSettings, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TextMeshProToTexture()
        {
            // The resolved class pointer is shared through the per-type store with the
            // constructors and Il2CppType.
            Il2CppClassPointerStore<TextMeshProToTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio", "TextMeshProToTexture");
            IntPtr classPtr = Il2CppClassPointerStore<TextMeshProToTexture>.NativeClassPtr;
            // Native class initialization must finish before fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__ParentObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ParentObject>k__BackingField");
            NativeFieldInfoPtr__RenderingCamera_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RenderingCamera>k__BackingField");
            NativeFieldInfoPtr__RenderingText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RenderingText>k__BackingField");
            NativeMethodInfoPtr_Create_Public_Static_TextMeshProToTexture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
            NativeMethodInfoPtr_get_ParentObject_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
            NativeMethodInfoPtr_get_RenderingCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
            NativeMethodInfoPtr_get_RenderingText_Private_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
            NativeMethodInfoPtr__ctor_Private_Void_GameObject_Camera_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663641);
            NativeMethodInfoPtr_RenderWithConsistentPixelDensity_Public_Texture2D_TMP_Text_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663642);
            NativeMethodInfoPtr_Render_Public_Texture2D_TMP_Text_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663643);
            NativeMethodInfoPtr_CopyTextSettings = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663644);
        }

        /// <summary>
        /// Binds an existing native object without allocation, which is how the allocating
        /// constructor hands off its new instance.
        /// </summary>
        public TextMeshProToTexture(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the cached class pointer into a runtime Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextMeshProToTexture>.NativeClassPtr)); }
        }

        public unsafe UnityEngine.GameObject _ParentObject_k__BackingField
        {
            get
            {
                // Reads the stored reference directly at the field's offset, skipping the native
                // ParentObject getter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentObject_k__BackingField);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference,
                // and passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Camera _RenderingCamera_k__BackingField
        {
            get
            {
                // Reads the stored reference directly at the field's offset, skipping the native
                // RenderingCamera getter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderingCamera_k__BackingField);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new UnityEngine.Camera(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderingCamera_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshPro _RenderingText_k__BackingField
        {
            get
            {
                // Reads the stored reference directly at the field's offset, skipping the native
                // RenderingText getter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderingText_k__BackingField);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : new TMPro.TextMeshPro(value);
            }
            set
            {
                // The write below uses the write barrier so the collector tracks the new
                // reference, and setting it changes what the native getter later returns only if
                // that getter reads this field.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RenderingText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
