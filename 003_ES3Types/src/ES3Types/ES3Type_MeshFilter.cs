/*
 * Exposes the native ES3Type_MeshFilter class from Assembly-CSharp-firstpass.dll to managed code
 * through UnhollowerBaseLib, so each member hands its work to the IL2CPP runtime instead of doing
 * it here. The static constructor runs first and caches the class pointer, plus pointers to the
 * Instance field and to the constructor, WriteComponent and ReadComponent. The constructor and the
 * two overrides then pass those pointers to il2cpp_runtime_invoke with their arguments packed as
 * native object pointers. An exception raised on the native side comes back as a pointer and is
 * rethrown as Il2CppException. Instance reads and writes a static field of the native class
 * directly.
 */
namespace ES3Types
{
    public class ES3Type_MeshFilter : ES3ComponentType
    {
        /// <summary>
        /// Pointer to the native static field behind Instance. It is set once in the static
        /// constructor and used by both of its accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method pointers resolved in the static constructor. The constructor and the two
        /// overrides pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
        /// constructor wraps it, and only then does the body run the native parameterless
        /// constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608381, XrefRangeEnd = 608392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_MeshFilter() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr))
        {
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            // A null argument array, because the native constructor takes no parameters.
            var __this = (System.IntPtr*)(null);
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshFilter.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__this, ref __cil2cpp_exceptionStorage__);
            // A nonzero value means the native constructor threw; it is rethrown here as
            // Il2CppException.
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// Forwards to the native WriteComponent, passing obj and then writer in the order the
        /// native signature takes them.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608392, XrefRangeEnd = 608399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The returned pointer is not used; the call is made only for its check on this before
            // the arguments are packed.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            // Two pointer-sized stack slots hold the arguments as native object pointers, obj in
            // the first and writer in the second.
            System.IntPtr* __cil2cpp_methodArgs__ = stackalloc System.IntPtr[2];
            *__cil2cpp_methodArgs__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)obj);
            *(__cil2cpp_methodArgs__ + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)writer);
            // il2cpp_object_get_virtual_method finds the override for the runtime class of this,
            // so a native subclass's WriteComponent is the one invoked.
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), ES3Type_MeshFilter.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__cil2cpp_methodArgs__, ref __cil2cpp_exceptionStorage__);
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// Forwards in the same way as WriteComponent, but the arguments go in as reader and then
        /// obj, and the method invoked is the one closed over T.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608399, XrefRangeEnd = 608431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            System.IntPtr* __cil2cpp_methodArgs__ = stackalloc System.IntPtr[2];
            *__cil2cpp_methodArgs__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)reader);
            *(__cil2cpp_methodArgs__ + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)obj);
            // The method pointer comes from the nested store for this T. The first call with a
            // given T builds the closed generic method, and later calls reuse it.
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), ES3Type_MeshFilter.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__cil2cpp_methodArgs__, ref __cil2cpp_exceptionStorage__);
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// Holds one native method pointer per type argument. Because the field sits in a generic
        /// class, each distinct T gets its own Pointer, set up on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Turns the open ReadComponent pointer into a reflection MethodInfo, closes it with
            /// MakeGenericMethod on T's runtime type, and converts the result back to a native
            /// method pointer. T needs a class pointer registered in Il2CppClassPointerStore.
            /// Reading the outer class's static field runs its static constructor first if it has
            /// not run yet.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_MeshFilter.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr))
                        .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Runs before any member above is used. The class pointer is stored first because every
        /// lookup below uses it. il2cpp_runtime_class_init then runs the native static initializer,
        /// so Instance holds its native value when it is read.
        /// </summary>
        static ES3Type_MeshFilter()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshFilter");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr);
            ES3Type_MeshFilter.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr, "Instance");
            // Each method is found by its token within the class rather than by name, so these
            // values must match the assembly that is loaded.
            ES3Type_MeshFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr, 100664177);
            ES3Type_MeshFilter.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr, 100664178);
            ES3Type_MeshFilter.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr, 100664179);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// parameterless constructor also passes through here with the object it has just
        /// allocated.
        /// </summary>
        public ES3Type_MeshFilter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type object for the native class, built from its cached class
        /// pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshFilter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field on the native class. It is read or written through the cached field pointer
        /// on every access, with no managed copy kept.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                var __cil2cpp_offsetStorage__ = System.IntPtr.Zero;
                // The field holds an object reference, so a single pointer-sized local receives
                // its value.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshFilter.NativeFieldInfoPtr_Instance, &__cil2cpp_offsetStorage__);
                // Zero maps to null. Any other value gets a new ES3Type wrapper on each read,
                // typed as the base ES3Type, so two reads give two distinct wrapper objects over
                // the same native object.
                return (__cil2cpp_offsetStorage__ == System.IntPtr.Zero) ? null : new ES3Type(__cil2cpp_offsetStorage__);
            }
            set
            {
                // Stores the native pointer of value into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshFilter.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
