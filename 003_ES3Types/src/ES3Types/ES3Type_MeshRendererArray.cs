/*
 * Exposes the native ES3Type_MeshRendererArray class, an ES3ArrayType, from
 * Assembly-CSharp-firstpass.dll. No methods are overridden, so it provides only construction, the
 * runtime Type and the static Instance field. The static constructor caches the class, field and
 * constructor pointers that these members use, and native exceptions surface as Il2CppException.
 */
namespace ES3Types
{
    public class ES3Type_MeshRendererArray : ES3ArrayType
    {
        /// <summary>
        /// Pointer to the native Instance field used by both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608765, XrefRangeEnd = 608778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_MeshRendererArray() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRendererArray>.NativeClassPtr))
        {
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            var __this = (System.IntPtr*)(null);
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshRendererArray.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__this, ref __cil2cpp_exceptionStorage__);
            // A nonzero pointer here means the native constructor threw.
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// The class pointer must be set before the lookups that take it. Class init runs the
        /// native static initializer before Instance is read.
        /// </summary>
        static ES3Type_MeshRendererArray()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRendererArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshRendererArray");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRendererArray>.NativeClassPtr);
            ES3Type_MeshRendererArray.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRendererArray>.NativeClassPtr, "Instance");
            // The constructor is looked up by token instead of by name.
            ES3Type_MeshRendererArray.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRendererArray>.NativeClassPtr, 100664186);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public ES3Type_MeshRendererArray(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRendererArray>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                var __cil2cpp_offsetStorage__ = System.IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshRendererArray.NativeFieldInfoPtr_Instance, &__cil2cpp_offsetStorage__);
                // Zero maps to null; otherwise every read makes a new ES3Type wrapper.
                return (__cil2cpp_offsetStorage__ == System.IntPtr.Zero) ? null : new ES3Type(__cil2cpp_offsetStorage__);
            }
            set
            {
                // Stores the native pointer of value into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshRendererArray.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
