/*
 * Exposes the native ES3Type_MeshFilterArray class, an ES3ArrayType, from
 * Assembly-CSharp-firstpass.dll. It overrides no methods, so it offers only construction, its
 * runtime Type and the static Instance field. The static constructor caches the class, field and
 * constructor pointers that the other members rely on, and a native exception is rethrown as
 * Il2CppException.
 */
namespace ES3Types
{
    public class ES3Type_MeshFilterArray : ES3ArrayType
    {
        /// <summary>
        /// Pointer to the native Instance field, shared by both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor with a null argument array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608431, XrefRangeEnd = 608444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_MeshFilterArray() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr))
        {
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            var __this = (System.IntPtr*)(null);
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshFilterArray.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__this, ref __cil2cpp_exceptionStorage__);
            // Nonzero storage means the native constructor threw.
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// The class pointer is stored before the lookups that depend on it. Class init runs the
        /// native static initializer before Instance can be read.
        /// </summary>
        static ES3Type_MeshFilterArray()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshFilterArray");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr);
            ES3Type_MeshFilterArray.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr, "Instance");
            // The constructor is located by its token, not by name.
            ES3Type_MeshFilterArray.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr, 100664181);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public ES3Type_MeshFilterArray(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilterArray>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                var __cil2cpp_offsetStorage__ = System.IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshFilterArray.NativeFieldInfoPtr_Instance, &__cil2cpp_offsetStorage__);
                // Zero becomes null; any other value gets a fresh ES3Type wrapper on each read.
                return (__cil2cpp_offsetStorage__ == System.IntPtr.Zero) ? null : new ES3Type(__cil2cpp_offsetStorage__);
            }
            set
            {
                // Writes the native pointer of value into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshFilterArray.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
