/*
 * Gives managed code a handle on the native ES3Type_SpriteRenderer class in the IL2CPP runtime,
 * passing each call on to the native method it wraps. The static constructor looks up the native
 * class, its Instance field and its method handles once, and the constructors, overrides and
 * properties all reuse them. WriteComponent and ReadComponent pack their arguments into a native
 * pointer array, find the override on the object's real runtime class, invoke it and turn any
 * native exception into a managed one. Generic ReadComponent calls need a handle per type
 * argument, which a nested generic holder class builds lazily.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace ES3Types
{
    public class ES3Type_SpriteRenderer : ES3ComponentType
    {
        /// <summary>
        /// First allocates a new native object and hands its pointer down the wrapper constructor
        /// chain, then runs the native parameterless constructor on it; without that last call the
        /// native constructor body would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622363, XrefRangeEnd = 622374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_SpriteRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // The constructor takes no arguments, so a null argument array is passed, and its
            // stored handle is invoked directly rather than through virtual lookup.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ES3Type_SpriteRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622374, XrefRangeEnd = 622509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The converted pointer is discarded; only the check on this wrapper matters before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // Slots must follow the native parameter order, obj then writer; a null argument goes
            // in as a zero pointer.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolves the override for this object's runtime native class, so a native subclass's
            // WriteComponent runs instead of this class's own.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SpriteRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622509, XrefRangeEnd = 622736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle comes from the holder class closed over T, so each T gets its own
            // instantiated native method; reader is passed first, then obj.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SpriteRenderer.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static ES3Type_SpriteRenderer()
        {
            // The class pointer must be set first, because the field and method lookups that
            // follow all take it.
            Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SpriteRenderer");
            // Runs the native class's static initialiser so the Instance field holds its
            // initialised value before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr);
            ES3Type_SpriteRenderer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr, "Instance");
            ES3Type_SpriteRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr, 100664454);
            ES3Type_SpriteRenderer.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr, 100664455);
            ES3Type_SpriteRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr, 100664456);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor also passes through here.
        /// </summary>
        public ES3Type_SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_SpriteRenderer.NativeFieldInfoPtr_Instance, (void*)(&fieldValue));
                IntPtr objectPtr = fieldValue;
                ES3Type result;
                // A zero pointer in the native field is reported as null rather than wrapped.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper typed as ES3Type, so two reads give distinct
                    // managed objects over the same native one.
                    result = new ES3Type(objectPtr);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_SpriteRenderer.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Caches one native method handle per type argument; Pointer is computed once per closed
        /// class, no later than its first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Turns the open generic method handle into a reflection MethodInfo, instantiates it
            /// with T's native type and converts the result back to a native handle; this depends
            /// on Il2CppClassPointerStore&lt;T&gt; already holding T's native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SpriteRenderer.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SpriteRenderer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
