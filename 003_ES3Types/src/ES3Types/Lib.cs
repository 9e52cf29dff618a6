/*
 * Wraps four native IL2CPP classes from Assembly-CSharp-firstpass.dll so managed code can create
 * them, reach their static Instance field and call their native methods. Each static constructor
 * finds the native class, runs its class initializer and caches field and method handles that
 * every later member needs; C# runs it before the first static or instance use. Instance methods
 * pack their arguments into a pointer array, invoke the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The generic
 * ReadComponent gets one native method handle per type argument from a nested cache class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ES3Types
{
    /// <summary>
    /// Managed wrapper whose WriteComponent and ReadComponent calls are dispatched virtually to the
    /// native object's implementations.
    /// </summary>
    public class ES3Type_Image : ES3Types.ES3ComponentType
    {
        /// <summary>
        /// The class pointer must be stored first, because class_init and every field and method
        /// lookup below take it as their first argument. The numeric tokens pick the constructor,
        /// WriteComponent and ReadComponent in the native metadata.
        /// </summary>
        static ES3Type_Image()
        {
            Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Image");
            // Runs the native static initializer here, so the native Instance field is initialized
            // before the property below first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr, 100664167);
            NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr, 100664168);
            NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr, 100664169);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ES3Type_Image(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the native static field; the Instance property reads and writes through it on
        /// every access and keeps no managed copy.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle of the base declaration; it is resolved to the runtime class's override at call
        /// time, not invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
        
        /// <summary>
        /// For ReadComponent this is the open generic method; it is never invoked directly but is
        /// closed per T by the nested store class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the cached class pointer again on every
                // access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr));
            }
        }
        
        public unsafe static ES3Types.ES3Type Instance
        {
            get
            {
                IntPtr local_related_field;
                // Copies the field's current pointer into the local, so a value set on the native
                // side is seen on the next read.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Image.NativeFieldInfoPtr_Instance, &local_related_field);
                IntPtr local_value = local_related_field;
                ES3Types.ES3Type local_object;
                // A zero pointer means the field is unset and yields null. Any other value gets a
                // fresh ES3Type wrapper on each read, so two reads of the same native object give
                // distinct managed objects.
                if (local_value != IntPtr.Zero)
                {
                    local_object = new ES3Types.ES3Type(local_value);
                }
                else
                {
                    local_object = null;
                }
                return local_object;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field, replacing
                // what native code sees as Instance.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Image.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607859, XrefRangeEnd = 607870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Image() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Image.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            // If the native constructor failed, the managed exception is thrown after the native
            // object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607870, XrefRangeEnd = 607990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Serves only as a guard that this wrapper has a native object; its result is
            // discarded and the pointer is read again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two slots, filled in native parameter order: obj first, writer second. Swapping them
            // would hand the writer to the native code as the object.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Looks up the override for this object's runtime class, then invokes it on
            // this.Pointer; the exception slot receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Image.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), this.Pointer, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607990, XrefRangeEnd = 608216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same packing as WriteComponent, but reader comes first and obj second, matching this
            // method's parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Reading Pointer on the store closed over T runs that store's static constructor the
            // first time each T is used.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Types.ES3Type_Image.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), this.Pointer, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Per-type-argument cache: each closed generic type has its own static Pointer and runs
        /// its static constructor once, so the reflection work below happens once for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            static MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0()
            {
                // Wraps the open method as a reflection MethodInfo, closes it with T's native type
                // through MakeGenericMethod and turns the result back into a native method
                // pointer. T's class pointer must already be registered in
                // Il2CppClassPointerStore<T>, because it supplies the type argument.
                ES3Types.ES3Type_Image.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Image.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Image>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }

            internal static IntPtr Pointer;
        }
    }

    /// <summary>
    /// Wrapper for the native ES3Type_ImageArray; it adds only a constructor and the Instance field
    /// on top of ES3ArrayType.
    /// </summary>
    public class ES3Type_ImageArray : ES3Types.ES3ArrayType
    {
        /// <summary>
        /// Same setup order as ES3Type_Image, but only the Instance field and the constructor are
        /// resolved, since no other native methods are wrapped here.
        /// </summary>
        static ES3Type_ImageArray()
        {
            Il2CppClassPointerStore<ES3Type_ImageArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ImageArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ImageArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ImageArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ImageArray>.NativeClassPtr, 100664171);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public ES3Type_ImageArray(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Rebuilt from the class pointer on each call, as in ES3Type_Image.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ImageArray>.NativeClassPtr));
            }
        }
        
        public unsafe static ES3Types.ES3Type Instance
        {
            get
            {
                IntPtr local_related_field;
                // Reads the native static field fresh on each access.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_ImageArray.NativeFieldInfoPtr_Instance, &local_related_field);
                IntPtr local_value = local_related_field;
                ES3Types.ES3Type local_object;
                // Zero maps to null; any other pointer gets a new ES3Type wrapper each time, typed
                // as the base ES3Type, not as this class.
                if (local_value != IntPtr.Zero)
                {
                    local_object = new ES3Types.ES3Type(local_value);
                }
                else
                {
                    local_object = null;
                }
                return local_object;
            }
            set
            {
                // Stores the wrapper's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_ImageArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608216, XrefRangeEnd = 608229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ImageArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ImageArray>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_ImageArray.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            // Turns a native constructor failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wrapper with the same structure as ES3Type_Image: its component methods are dispatched
    /// virtually to the native class's implementations.
    /// </summary>
    public class ES3Type_MeshCollider : ES3Types.ES3ComponentType
    {
        /// <summary>
        /// The class pointer is set before initialization and the lookups; the three tokens pick
        /// the constructor, WriteComponent and ReadComponent.
        /// </summary>
        static ES3Type_MeshCollider()
        {
            Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshCollider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr, 100664174);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public ES3Type_MeshCollider(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr));
            }
        }
        
        public unsafe static ES3Types.ES3Type Instance
        {
            get
            {
                IntPtr local_related_field;
                // Reads the current native static value into the local on each access.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshCollider.NativeFieldInfoPtr_Instance, &local_related_field);
                IntPtr local_value = local_related_field;
                ES3Types.ES3Type local_object;
                // Null for a zero pointer, otherwise a new base-typed ES3Type wrapper on every
                // read.
                if (local_value != IntPtr.Zero)
                {
                    local_object = new ES3Types.ES3Type(local_value);
                }
                else
                {
                    local_object = null;
                }
                return local_object;
            }
            set
            {
                // Replaces the native static field with the given wrapper's pointer.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshCollider.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608229, XrefRangeEnd = 608240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_MeshCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshCollider.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608240, XrefRangeEnd = 608280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Guard only: makes sure this wrapper has a native object before any arguments are
            // packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slots follow the native parameter order, obj then writer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Dispatches to the runtime class's override rather than calling the cached handle
            // directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MeshCollider.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), this.Pointer, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608280, XrefRangeEnd = 608368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Reader goes in the first slot and obj in the second, the reverse of WriteComponent.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The per-T store supplies the closed method handle, resolved on first use of each T.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Types.ES3Type_MeshCollider.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), this.Pointer, ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Gives each T its own cached closed-method pointer, built once by the static constructor
        /// below.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            static MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0()
            {
                // Closes the open ReadComponent over T's native type and keeps the resulting
                // method pointer; T must have a registered native class pointer.
                ES3Types.ES3Type_MeshCollider.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_MeshCollider.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_MeshCollider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }

            internal static IntPtr Pointer;
        }
    }

    /// <summary>
    /// Wrapper for the native ES3Type_MeshColliderArray, exposing only a constructor and the
    /// Instance field.
    /// </summary>
    public class ES3Type_MeshColliderArray : ES3Types.ES3ArrayType
    {
        /// <summary>
        /// Resolves only the Instance field and the constructor, after storing and initializing the
        /// class pointer.
        /// </summary>
        static ES3Type_MeshColliderArray()
        {
            Il2CppClassPointerStore<ES3Type_MeshColliderArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MeshColliderArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MeshColliderArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MeshColliderArray>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MeshColliderArray>.NativeClassPtr, 100664176);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public ES3Type_MeshColliderArray(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_MeshColliderArray>.NativeClassPtr));
            }
        }
        
        public unsafe static ES3Types.ES3Type Instance
        {
            get
            {
                IntPtr local_related_field;
                // Fresh read of the native static field on each access.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_MeshColliderArray.NativeFieldInfoPtr_Instance, &local_related_field);
                IntPtr local_value = local_related_field;
                ES3Types.ES3Type local_object;
                // A zero pointer yields null; otherwise a new ES3Type wrapper is made on every
                // read.
                if (local_value != IntPtr.Zero)
                {
                    local_object = new ES3Types.ES3Type(local_value);
                }
                else
                {
                    local_object = null;
                }
                return local_object;
            }
            set
            {
                // Writes the given wrapper's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_MeshColliderArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608368, XrefRangeEnd = 608381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_MeshColliderArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MeshColliderArray>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_MeshColliderArray.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            // Rethrows any native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
