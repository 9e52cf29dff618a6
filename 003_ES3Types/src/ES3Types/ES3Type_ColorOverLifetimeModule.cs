/*
 * Wraps a native IL2CPP class of the same name so managed code can create it and call its Write,
 * Read and ReadInto methods. Each call packs its arguments into a native pointer array and
 * forwards them through il2cpp_runtime_invoke. The static constructor must run first, because it
 * resolves the class pointer, initializes the class, and looks up the Instance field and the four
 * method handles that every other member uses. Read and ReadInto are generic, so nested per-T
 * holders build a closed method handle once per type argument. After every call, a native
 * exception reported through an out pointer is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3Type_ColorOverLifetimeModule : ES3Type
    {
        /// <summary>
        /// Native handle of the static Instance field, read and written only through the Instance
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle to the native parameterless constructor, invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and binds this wrapper to it through
        /// the pointer constructor. It then runs the native constructor on that object with a null
        /// argument array, since the constructor takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611643, XrefRangeEnd = 611654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_ColorOverLifetimeModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr))
        {
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// ptr receives the native exception object, if any; the return value is unused because
			// the native constructor returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// A non-zero exception pointer becomes a managed exception here, so a failing native
			// constructor leaves the caller with a thrown exception instead of a half-built
			// object.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Packs obj and writer into a two-slot argument array in parameter order, then calls
        /// whichever Write the native object's runtime class resolves to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611654, XrefRangeEnd = 611677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Serves only as a null check on this wrapper's native pointer; the result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The array lives on the stack and is valid only for this call; a null obj or writer
			// is passed as a zero pointer rather than throwing.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Looks up the closed generic Read for T in the nested holder, invokes it virtually with
        /// reader as the only argument, and wraps the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611677, XrefRangeEnd = 611683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ColorOverLifetimeModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null; otherwise a new base Il2CppSystem.Object wrapper is
			// returned, so callers must cast or re-wrap it to reach a specific type.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Follows the same path as Read, with reader then obj as the two arguments and no return
        /// value; any effect on obj happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611683, XrefRangeEnd = 611711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_ColorOverLifetimeModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the field and method lookups, which all take that pointer.
        /// </summary>
        static ES3Type_ColorOverLifetimeModule()
        {
            Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ColorOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr);
            ES3Type_ColorOverLifetimeModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr, "Instance");
            // Method handles are found by metadata token, so these constants must match the native
            // assembly that the class pointer was resolved from.
            ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr, 100664260);
            ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr, 100664261);
            ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr, 100664262);
            ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr, 100664263);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public ES3Type_ColorOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get copies the static native field into a local pointer and builds a new ES3Type
        /// wrapper. As a result, two reads are never the same managed object, even when they refer
        /// to the same native object.
        /// </summary>
        public unsafe new static ES3Type Instance
        {
            get
            {
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_ColorOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ES3Type(intPtr);
            }
            set
            {
				// Assigning null stores a zero pointer in the native field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_ColorOverLifetimeModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static initializer runs once per T. It turns the open Read handle into a reflection
        /// MethodInfo, closes it over T's native type, and converts the result back to a method
        /// handle. T needs a native class pointer registered in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Caches ReadInto per type argument in the same way; for example, ReadInto&lt;A&gt; and
        /// ReadInto&lt;B&gt; each resolve and keep their own Pointer on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_ColorOverLifetimeModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_ColorOverLifetimeModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
