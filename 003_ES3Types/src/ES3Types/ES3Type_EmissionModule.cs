/*
 * Exposes a native IL2CPP class of the same name to managed code, letting callers construct it and
 * invoke its Write, Read and ReadInto methods. Every method forwards its arguments as a
 * stack-allocated pointer array through il2cpp_runtime_invoke, then checks the reported exception
 * pointer. The static constructor resolves the class pointer and all handles the other members
 * depend on, so it has to complete before any instance is built. For the generic Read and
 * ReadInto, nested holders lazily create one closed method handle per type argument and keep it in
 * a static field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3Type_EmissionModule : ES3Type
    {
        /// <summary>
        /// Native handle of the static Instance field, used by both accessors of the Instance
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle to the native parameterless constructor; the public constructor calls it without
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Creates a fresh native object and attaches this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611711, XrefRangeEnd = 611722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ES3Type_EmissionModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr))
        {
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = (IntPtr*)(void*)null;
			// The argument array is null because the constructor takes no parameters; ptr collects
			// any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_EmissionModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			// Throws if the native constructor reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native Write that the object's runtime class selects, passing obj first and
        /// writer second.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611722, XrefRangeEnd = 611767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // Discarded result; the call only guards against a wrapper with no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Two slots, one per parameter; null arguments become zero pointers instead of causing
			// a managed exception.
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_EmissionModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the closed generic Read for T virtually, with reader as the sole argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611767, XrefRangeEnd = 611773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			// The handle comes from the per-T holder, so the first Read<T> for a new T pays for
			// building the closed method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_EmissionModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Returns null for a zero pointer; otherwise it returns a new base Il2CppSystem.Object
			// wrapper that callers must cast or re-wrap.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Works like Read, but passes reader then obj and discards the result, so obj is only
        /// affected by what the native method does to it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611773, XrefRangeEnd = 611833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[2];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(reader);
			ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_EmissionModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The class pointer is stored and the class initialized first, because every later lookup
        /// takes that pointer.
        /// </summary>
        static ES3Type_EmissionModule()
        {
            Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_EmissionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr);
            ES3Type_EmissionModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr, "Instance");
            // Handles are resolved by metadata token; these constants must match the native
            // assembly named above.
            ES3Type_EmissionModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr, 100664265);
            ES3Type_EmissionModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr, 100664266);
            ES3Type_EmissionModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr, 100664267);
            ES3Type_EmissionModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr, 100664268);
        }

        /// <summary>
        /// Attaches to an existing native object and runs no native constructor.
        /// </summary>
        public ES3Type_EmissionModule(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get reads the native static field into a local and wraps it in a new ES3Type, or
        /// returns null if the field is zero.
        /// </summary>
        public unsafe new static ES3Type Instance
        {
            get
            {
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(ES3Type_EmissionModule.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new ES3Type(intPtr);
            }
            set
            {
				// A null value writes a zero pointer into the native field.
				IL2CPP.il2cpp_field_static_set_value(ES3Type_EmissionModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Initialized once per T: the open Read handle is made into a MethodInfo, closed over T's
        /// native type, and turned back into a handle. T must have a registered native class
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_EmissionModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same once-per-T construction for ReadInto, so ReadInto&lt;A&gt; and ReadInto&lt;B&gt;
        /// each keep a separate Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_EmissionModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_EmissionModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
