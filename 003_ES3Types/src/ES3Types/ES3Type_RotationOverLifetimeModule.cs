/*
 * Gives managed code a handle on a native serializer type and forwards its Write, Read and
 * ReadInto calls into the IL2CPP runtime. The static constructor resolves the native class, field
 * and method pointers once, and every instance shares them. Each forwarding method builds a stack
 * array of argument pointers, dispatches virtually on the object's native class, invokes the
 * method, and turns a reported native exception into a managed one. The generic Read and ReadInto
 * get their per-T method instances from two nested caching classes, and Instance is a direct view
 * of the native static field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_RotationOverLifetimeModule : ES3Type
    {
        /// <summary>
        /// The chained call creates the native object and binds this wrapper to it. The body then
        /// runs the native constructor, which takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620738, XrefRangeEnd = 620749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_RotationOverLifetimeModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* args = null;
            var num = IL2CPP.il2cpp_runtime_invoke(ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // A failing native constructor leaves a nonzero exception pointer, and that pointer is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_RotationOverLifetimeModule.NativeFieldInfoPtr_Instance, &intPtr);
                var intPtr2 = intPtr;
                ES3Type es3Type;
                // Returns null when the native field holds zero. Otherwise the value is wrapped as
                // ES3Type, not as this subclass.
                if (intPtr2 == IntPtr.Zero)
                {
                    es3Type = null;
                }
                else
                {
                    es3Type = new ES3Type(intPtr2);
                }

                return es3Type;
            }
            // Stores the wrapper's native pointer in the static field. Null is written as zero.
            set => IL2CPP.il2cpp_field_static_set_value(ES3Type_RotationOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static ES3Type_RotationOverLifetimeModule()
        {
            // The class pointer is the input to class_init and to every lookup below, so it is set
            // first.
            Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_RotationOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr);
            ES3Type_RotationOverLifetimeModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr, "Instance");
            ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr, 100664418);
            // These method handles are found by token. The Read and ReadInto handles are generic
            // definitions that only the holder classes instantiate.
            ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr, 100664419);
            ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr, 100664420);
            ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr, 100664421);
        }

        /// <summary>
        /// Returns the runtime type object for this native class and hides the inherited property
        /// of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr));

        /// <summary>
        /// Binds to an already existing native object, and its native constructor is not called.
        /// The parameterless constructor chains here.
        /// </summary>
        public ES3Type_RotationOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Write for obj and writer. Nulls are passed on as zero pointers, and
        /// native code decides how to handle them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620749, XrefRangeEnd = 620812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The slots must follow the native signature's order, obj first and writer second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Looking the method up on the object's native class means any override in a native
            // subclass is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Read with reader and returns its result as an Il2CppSystem.Object. A
        /// zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620812, XrefRangeEnd = 620818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The holder for this T supplies a method already instantiated for T. Resolving it
            // through the object keeps virtual dispatch.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_RotationOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Calls the native ReadInto so it fills obj in place from reader, rather than creating a
        /// new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620818, XrefRangeEnd = 620909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The pointer is specific to T and is cached in the ReadInto holder, then resolved
            // virtually on this object's native class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_RotationOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native handle for Instance, set once by the static constructor and used by both
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Only used indirectly, as the generic definition that the Read holder closes over T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// The static field is computed the first time the holder is used for a given T and is kept
        /// afterwards. It converts the cached Read definition to a reflection MethodInfo, closes it
        /// over T's native type from Il2CppClassPointerStore&lt;T&gt;, and converts it back to a
        /// native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Follows the same per-T caching as the Read holder, but builds on the ReadInto
        /// definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_RotationOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_RotationOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
