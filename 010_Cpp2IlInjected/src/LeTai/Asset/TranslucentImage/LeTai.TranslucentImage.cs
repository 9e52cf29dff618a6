/*
 * Wraps native IL2CPP classes so managed code can create instances, call their methods and read or
 * write their fields through raw pointers. Each class's static constructor first resolves the
 * native class pointer, then looks up method handles by metadata token and field handles by name.
 * Every accessor and call below relies on those handles. Calls pack their arguments into a stack
 * array, pass them to il2cpp_runtime_invoke, and turn a nonzero exception pointer into an
 * Il2CppException. Object fields are read at the object's address plus the field offset, and are
 * written through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace LeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Managed view of a native ScriptableObject subclass that is passed to the Init methods below.
    /// </summary>
    public class BlurConfig : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public BlurConfig(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr));

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(67)]
        public unsafe BlurConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, null, ref exc);
            // The runtime reports failure through exc instead of unwinding, so a nonzero value is
            // rethrown here as a managed exception.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static unsafe BlurConfig()
        {
            // The class pointer is stored first because the class init and method lookup that
            // follow both read it.
            Il2CppClassPointerStore<BlurConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "BlurConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr);
            // The constructor handle is found by metadata token within the resolved class, not by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlurConfig>.NativeClassPtr, 100663297);
        }
    }
}

namespace LeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and has no managed
    /// constructor that allocates an object, so instances only come from wrapping an existing
    /// pointer.
    /// </summary>
    public class IBlurAlgorithm : Il2CppObjectBase
    {
        public IBlurAlgorithm(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBlurAlgorithm>.NativeClassPtr));

        static IBlurAlgorithm()
        {
            Il2CppClassPointerStore<IBlurAlgorithm>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "IBlurAlgorithm");
            // Only the handle for Init gets a managed wrapper in this class.
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BlurConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBlurAlgorithm>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_Blur_Public_Abstract_Virtual_New_Void_RenderTexture_Rect_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBlurAlgorithm>.NativeClassPtr, 100663299);
        }

        [CallerCount(0)]
        public unsafe virtual void Init(LeTai.Asset.TranslucentImage.BlurConfig config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Holds one native pointer per parameter; the config wrapper becomes its raw object
            // address here.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BlurConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_BlurConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_Blur_Public_Abstract_Virtual_New_Void_RenderTexture_Rect_byref_RenderTexture_0;
    }
}

namespace LeTai.Asset.TranslucentImage
{
    /// <summary>
    /// Managed view of a native class that stores a shader, a material and a config object, plus
    /// two static pass indices.
    /// </summary>
    public class ScalableBlur : Il2CppSystem.Object
    {
        public ScalableBlur(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native shader field directly, without running any native getter or
        /// setter.
        /// </summary>
        public unsafe UnityEngine.Shader shader
        {
            get
            {
                // The field's address is the object's base address plus its offset; with the
                // object at A and an offset of 16, the pointer is read from A + 16.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader);
                var __objectPtr = *(IntPtr*) __fieldPtr;
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads give separate managed objects for the same native one.
                return __objectPtr == IntPtr.Zero ? null : new UnityEngine.Shader(__objectPtr);
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, __fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_shader;

        /// <summary>
        /// Raw storage behind the field; the Material property below reaches the object through the
        /// native getter method instead.
        /// </summary>
        public unsafe UnityEngine.Material material
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
                var __objectPtr = *(IntPtr*) __fieldPtr;
                return __objectPtr == IntPtr.Zero ? null : new UnityEngine.Material(__objectPtr);
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, __fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_material;

        /// <summary>
        /// Unlike the material field accessor, both directions run native accessor methods, so any
        /// logic in those methods runs as well.
        /// </summary>
        public unsafe UnityEngine.Material Material
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 581511, RefRangeEnd = 581518, XrefRangeStart = 581500, XrefRangeEnd = 581511, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // No argument array is passed because the getter takes no parameters; the result
                // arrives as an object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Private_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                return __result == IntPtr.Zero ? null : new UnityEngine.Material(__result);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                var __args = stackalloc IntPtr[1];
                // The single argument slot holds the new material's native address for the native
                // setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Material_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Material_Private_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Material_Private_Void_Material_0;

        /// <summary>
        /// Calls the method handle for this class directly, with no virtual lookup, unlike
        /// IBlurAlgorithm.Init, which resolves the override through the receiver.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581518, XrefRangeEnd = 581520, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe virtual void Init(LeTai.Asset.TranslucentImage.BlurConfig config)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            // The config is passed by native address in the only argument slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_BlurConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_BlurConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_Blur_Public_Virtual_Final_New_Void_RenderTexture_Rect_byref_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScaleWithResolution_Private_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ConfigMaterial_Protected_Void_Single_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTempRenderTextureFrom_Private_RenderTexture_RenderTexture_Int32_0;

        /// <summary>
        /// The field's object pointer is wrapped as ScalableBlurConfig, whatever the declared type
        /// of the native field.
        /// </summary>
        public unsafe ScalableBlurConfig config
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
                var __objectPtr = *(IntPtr*) __fieldPtr;
                return __objectPtr == IntPtr.Zero ? null : new ScalableBlurConfig(__objectPtr);
            }

            set
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, __fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_config;

        /// <summary>
        /// Static field with no setter; the runtime copies its value into the local int through a
        /// pointer.
        /// </summary>
        public static unsafe int BLUR_PASS
        {
            get
            {
                int value;
                // Static fields have no instance address, so the value comes from
                // il2cpp_field_static_get_value rather than from an offset read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLUR_PASS, (void*) &value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BLUR_PASS;

        /// <summary>
        /// Read the same way as BLUR_PASS, through its own field handle.
        /// </summary>
        public static unsafe int CROP_BLUR_PASS
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CROP_BLUR_PASS, (void*) &value);
                return value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CROP_BLUR_PASS;

        private static readonly IntPtr NativeMethodInfoPtr_BlurAtDepth_Protected_Virtual_New_Void_Int32_byref_RenderTexture_byref_RenderTexture_0;

        /// <summary>
        /// Allocates a native ScalableBlur and runs its native parameterless constructor,
        /// rethrowing any native exception.
        /// </summary>
        [CallerCount(2306)]
        public unsafe ScalableBlur() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static unsafe ScalableBlur()
        {
            // Must come first: the class init and every field and method lookup below take this
            // pointer.
            Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.dll", "LeTai.Asset.TranslucentImage", "ScalableBlur");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr);
            // Field handles are looked up by name; the property accessors above turn them into
            // offsets on each access.
            NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, "shader");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, "material");
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, "config");
            NativeFieldInfoPtr_BLUR_PASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, "BLUR_PASS");
            NativeFieldInfoPtr_CROP_BLUR_PASS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, "CROP_BLUR_PASS");
            // Method handles are resolved by metadata token; the Material accessors, Init and the
            // constructor each use one of these.
            NativeMethodInfoPtr_get_Material_Private_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_set_Material_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_BlurConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_Blur_Public_Virtual_Final_New_Void_RenderTexture_Rect_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_ScaleWithResolution_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_ConfigMaterial_Protected_Void_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_CreateTempRenderTextureFrom_Private_RenderTexture_RenderTexture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_BlurAtDepth_Protected_Virtual_New_Void_Int32_byref_RenderTexture_byref_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableBlur>.NativeClassPtr, 100663308);
        }
    }
}
