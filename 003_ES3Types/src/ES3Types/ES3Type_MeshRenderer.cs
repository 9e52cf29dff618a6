/*
 * Exposes the native ES3Type_MeshRenderer component type from Assembly-CSharp-firstpass.dll
 * through UnhollowerBaseLib, with every call carried out by the IL2CPP runtime. Its static
 * constructor must run first: it resolves the class pointer, then the Instance field and the
 * constructor, WriteComponent and ReadComponent method pointers. Construction and both overrides
 * pack their arguments as native pointers, call il2cpp_runtime_invoke, and turn a returned
 * exception pointer into Il2CppException. Instance gives direct access to a static field of the
 * native class.
 */
namespace ES3Types
{
    public class ES3Type_MeshRenderer : ES3ComponentType
    {
        /// <summary>
        /// Cached pointer to the native Instance field, assigned in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Native method pointers looked up in the static constructor and used for every forwarded
        /// call below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
        /// <summary>
        /// Allocates the native object with il2cpp_object_new and wraps it via the pointer
        /// constructor. The body then invokes the native parameterless constructor on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608444, XrefRangeEnd = 608455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_MeshRenderer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr))
        {
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            // No parameters are passed, so the argument array pointer is null.
            var __this = (System.IntPtr*)(null);
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__this, ref __cil2cpp_exceptionStorage__);
            // The runtime writes a nonzero exception pointer if the native constructor threw.
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// Sends obj and writer to the native WriteComponent as two native pointers, in that order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608455, XrefRangeEnd = 608570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Only the check on this matters here; the pointer it returns is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            // Stack space for exactly two pointer arguments, matching the native signature.
            System.IntPtr* __cil2cpp_methodArgs__ = stackalloc System.IntPtr[2];
            *__cil2cpp_methodArgs__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)obj);
            *(__cil2cpp_methodArgs__ + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)writer);
            // The method is resolved against the runtime class of this, so an override in a native
            // subclass is the one that runs.
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), ES3Type_MeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__cil2cpp_methodArgs__, ref __cil2cpp_exceptionStorage__);
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// Invokes the native ReadComponent closed over T, passing reader and then obj.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608570, XrefRangeEnd = 608765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            var __cil2cpp_exceptionStorage__ = System.IntPtr.Zero;
            // Two stack slots: reader goes in the first and obj in the second.
            System.IntPtr* __cil2cpp_methodArgs__ = stackalloc System.IntPtr[2];
            *__cil2cpp_methodArgs__ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)reader);
            *(__cil2cpp_methodArgs__ + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)obj);
            // Pointer is taken from the per-T store, which builds the closed generic method on
            // first use for that T.
            var __cil2cpp_methodResult__static = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), ES3Type_MeshRenderer.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__cil2cpp_methodArgs__, ref __cil2cpp_exceptionStorage__);
            if (__cil2cpp_exceptionStorage__ != System.IntPtr.Zero)
                throw new UnhollowerBaseLib.Il2CppException(__cil2cpp_exceptionStorage__);
        }

        /// <summary>
        /// Caches one closed ReadComponent pointer per T, because each generic instantiation has
        /// its own static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Wraps the open native method in a reflection MethodInfo, applies MakeGenericMethod
            /// with T's runtime type, and reads back the native pointer of the closed method. It
            /// needs T's class pointer to be registered, and it relies on the outer static
            /// constructor having filled in the open method pointer.
            /// </summary>
            internal static System.IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(ES3Type_MeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr))
                        .MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))));
        }

        /// <summary>
        /// Must complete before any member of this class is used. The class pointer goes first
        /// because the field and method lookups below all take it. il2cpp_runtime_class_init
        /// ensures the native static state, including Instance, is initialized.
        /// </summary>
        static ES3Type_MeshRenderer()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshRenderer");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr);
            ES3Type_MeshRenderer.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, "Instance");
            // Methods are resolved by token rather than by name, so the tokens must correspond to
            // the loaded assembly.
            ES3Type_MeshRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, 100664182);
            ES3Type_MeshRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, 100664183);
            ES3Type_MeshRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr, 100664184);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here.
        /// </summary>
        public ES3Type_MeshRenderer(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object for the native class from its class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ES3Type_MeshRenderer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field of the native class, accessed through the cached field pointer each time
        /// with nothing stored on the managed side.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                // Receives the field's object reference as one pointer-sized value.
                var __cil2cpp_offsetStorage__ = System.IntPtr.Zero;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshRenderer.NativeFieldInfoPtr_Instance, &__cil2cpp_offsetStorage__);
                // A zero pointer yields null. Otherwise each read creates a new ES3Type wrapper of
                // the base type, so wrappers from separate reads are different objects.
                return (__cil2cpp_offsetStorage__ == System.IntPtr.Zero) ? null : new ES3Type(__cil2cpp_offsetStorage__);
            }
            set
            {
                // Writes the native pointer of value into the static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshRenderer.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
