/*
 * Exposes the runtime's ES3Type_decimal class as a managed proxy over a native object pointer,
 * routing every call through the IL2CPP runtime API. Its static constructor locates and
 * initializes the native class and caches handles for the Instance field, the parameterless
 * constructor, Write, and the open generic Read. Write and Read marshal their arguments as raw
 * pointers, resolve the method virtually on this object's runtime class, and convert native
 * exceptions into managed ones; Read's per-type method pointer comes from the nested generic store
 * class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    public class ES3Type_decimal : ES3Type
    {
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public ES3Type_decimal(IntPtr pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
          get
          {
            // Builds a runtime Type from the class pointer the static constructor cached.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr));
          }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                var field = NativeFieldInfoPtr_Instance;
                IntPtr ptr;
                // Reads the static field's object pointer into the local by address.
                IL2CPP.il2cpp_field_static_get_value(field, (void*) &ptr);
                // A zero pointer yields null; otherwise the object is wrapped as the base ES3Type,
                // so type-specific members are not reachable through this proxy without
                // re-wrapping.
                return ptr == IntPtr.Zero ? null : new ES3Type(ptr);
            }
            set
            {
                var field = NativeFieldInfoPtr_Instance;
                // Replaces the shared static object with value's native pointer.
                IL2CPP.il2cpp_field_static_set_value(field, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Allocation happens in the chained constructor, before this body, so
        /// Il2CppObjectBaseToPtrNotNull(this) already has a pointer when the native parameterless
        /// constructor is invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605621, XrefRangeEnd = 605632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ES3Type_decimal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr))
        {
            var __returnValue = default(IntPtr);
            IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_decimal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __returnValue);
            Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        }

        /// <summary>
        /// Dispatches virtually on this object's runtime class, so an override in a native subclass
        /// runs instead of this class's own Write.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605632, XrefRangeEnd = 605635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Fails fast if the proxy has lost its native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = default(IntPtr);
            // obj must come before writer to match the native parameter order.
            IntPtr* __params = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) writer)};
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_decimal.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __returnValue);
            Il2CppException.RaiseExceptionIfNecessary(__returnValue);
        }

        /// <summary>
        /// Uses the nested store's pointer for Read closed over T; the first call for a given T
        /// pays the cost of building it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605635, XrefRangeEnd = 605642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returnValue = default(IntPtr);
            // The reader is the sole argument, passed as its raw object pointer.
            IntPtr* __params = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader)};
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_decimal.NativeMethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __returnValue);
            Il2CppException.RaiseExceptionIfNecessary(__returnValue);
            // Zero maps to null; any other result is wrapped as a plain Il2CppSystem.Object rather
            // than its concrete type.
            return __result == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(__result);
        }

        /// <summary>
        /// Filled once by the static constructor; the Read entry is the open generic method and is
        /// only used to build closed versions per T.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Storing the class pointer comes first since initialization and every lookup consume it;
        /// initializing the class lets the runtime prepare static fields such as Instance before
        /// they are read.
        /// </summary>
        static ES3Type_decimal()
        {
            Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_decimal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr, 100664062);
        }

        /// <summary>
        /// Static state is separate for each T, so the closed method pointer is built once per type
        /// argument.
        /// </summary>
        private sealed class NativeMethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Closes the open Read method over T's runtime type via reflection's MakeGenericMethod
            /// and converts the result back to a native method pointer; this needs T's native class
            /// pointer to be registered.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_decimal>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
