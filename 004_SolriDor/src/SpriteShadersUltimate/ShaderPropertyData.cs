/*
 * Lets managed code read and write the six fields of a native runtime object of class
 * SpriteShadersUltimate.ShaderPropertyData: a shader property type, a property name, and color,
 * float, texture and vector values. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches one handle per field and per method. Every
 * accessor relies on those handles. Each accessor finds its field by adding that field's runtime
 * offset to the object's native address. Value fields are read and written in place, while the
 * string and texture fields are converted and stored through a garbage-collector write barrier.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

namespace SpriteShadersUltimate
{
    [Serializable]
    public class ShaderPropertyData : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at pointer; nothing is
        /// allocated and no native constructor runs here.
        /// </summary>
        public ShaderPropertyData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds the runtime type object from the native class pointer that the static constructor
        /// cached.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr));
        public UnityEngine.Rendering.ShaderPropertyType type
        {
            get
            {
                unsafe
                {
                    // The field address is the object's native base address plus the offset the
                    // runtime reports for the cached field handle, and the enum is read by value
                    // from there.
                    return *((UnityEngine.Rendering.ShaderPropertyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
                }
            }

            set
            {
                unsafe
                {
                    *((UnityEngine.Rendering.ShaderPropertyType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
                }
            }
        }
        public string propName
        {
            get
            {
                unsafe
                {
                    // The field holds a native string pointer, which is converted to a managed
                    // string on each read.
                    return IL2CPP.Il2CppStringToManaged(*((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propName))));
                }
            }

            set
            {
                unsafe
                {
                    // The base pointer is fetched once because it is needed both as the owning
                    // object and for computing the field address.
                    IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is first converted to a native string and then stored
                    // through the write barrier, so the garbage collector sees the new reference;
                    // a plain pointer write would bypass this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)to), (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public UnityEngine.Color colorValue
        {
            get
            {
                unsafe
                {
                    // Color holds no references, so both get and set copy it straight to and from
                    // field memory without a barrier.
                    return *((UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorValue)));
                }
            }

            set
            {
                unsafe
                {
                    *((UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorValue))) = value;
                }
            }
        }
        public float floatValue
        {
            get
            {
                unsafe
                {
                    // The float is read and written directly at its field offset.
                    return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue)));
                }
            }

            set
            {
                unsafe
                {
                    *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue))) = value;
                }
            }
        }
        public UnityEngine.Texture textureValue
        {
            get
            {
                unsafe
                {
                    IntPtr @object = *((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureValue)));
                    // A zero native pointer maps to null; otherwise each read creates a new
                    // wrapper, so two reads give distinct wrapper objects for the same native
                    // texture.
                    return @object == IntPtr.Zero ? null : new UnityEngine.Texture(@object);
                }
            }

            set
            {
                unsafe
                {
                    IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with the call that accepts null, so assigning null
                    // stores a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(((IntPtr)to), (IntPtr)((byte*)to + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public UnityEngine.Vector4 vectorValue
        {
            get
            {
                unsafe
                {
                    // Vector4 is copied by value like Color.
                    return *((UnityEngine.Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorValue)));
                }
            }

            set
            {
                unsafe
                {
                    *((UnityEngine.Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorValue))) = value;
                }
            }
        }
        /// <summary>
        /// Field handles are set once in the static constructor and feed every offset lookup above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_propName;
        private static readonly IntPtr NativeFieldInfoPtr_colorValue;
        private static readonly IntPtr NativeFieldInfoPtr_floatValue;
        private static readonly IntPtr NativeFieldInfoPtr_textureValue;
        private static readonly IntPtr NativeFieldInfoPtr_vectorValue;
        static ShaderPropertyData()
        {
            // The class pointer must be stored first, because the initializer and every field and
            // method lookup below read it.
            Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SpriteShadersUltimate", "ShaderPropertyData");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_propName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, "propName");
            NativeFieldInfoPtr_colorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, "colorValue");
            NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, "floatValue");
            NativeFieldInfoPtr_textureValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, "textureValue");
            NativeFieldInfoPtr_vectorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, "vectorValue");
            // Method handles are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Set_Public_Boolean_byref_Material_String_ShaderPropertyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_Get_Public_Void_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr, 100665478);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Boolean_byref_Material_String_ShaderPropertyType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_byref_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object of this class, binds the wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2306)]
        public unsafe ShaderPropertyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderPropertyData>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed and
            // any thrown native exception is captured in __exception.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref __exception);
            // A non-zero exception pointer is raised as a managed exception, so construction fails
            // visibly instead of leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
