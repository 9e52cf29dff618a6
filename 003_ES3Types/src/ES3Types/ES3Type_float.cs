/*
 * Wraps a native IL2CPP serializer object so managed code can construct it, call its Write and
 * Read, and reach its static Instance field. The static constructor resolves the native class,
 * that field and three method pointers once. Each later member passes those pointers to the
 * runtime along with raw argument pointers, then rethrows any exception the native side reported.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3Type_float : ES3Type
    {
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. Only after
        /// that does it run the native parameterless constructor on the object, which takes no
        /// arguments and so gets null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605882, XrefRangeEnd = 605893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_float() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ES3Type_float.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns the exception pointer filled in by the native call into a managed throw, so a
            // failing native constructor does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards obj and writer to the native Write as two raw pointers, obj first, matching the
        /// native parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605893, XrefRangeEnd = 605898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The method is resolved through the object's own runtime class, so an override in a
            // native subclass runs rather than this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_float.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605898, XrefRangeEnd = 605905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_float.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; anything else is wrapped as a plain Il2CppSystem.Object,
            // so the caller has to convert it to the type it expects.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
        }

        static ES3Type_float()
        {
            // The class pointer must be stored first, because the class init and the field and
            // method lookups below all take it.
            Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_float");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr);
            ES3Type_float.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, "Instance");
            ES3Type_float.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, 100664074);
            ES3Type_float.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, 100664075);
            // The Read pointer found here is the open generic method; the nested holder
            // specializes it for each type argument.
            ES3Type_float.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr, 100664076);
        }

        public ES3Type_float(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_float.NativeFieldInfoPtr_Instance, &value);
                IntPtr pointer = value;
                // A zero field gives null; otherwise each get makes a new wrapper typed as the
                // base ES3Type, not as ES3Type_float.
                return (pointer != IntPtr.Zero) ? new ES3Type(pointer) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_float.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Caches Read specialized for one T in a static field that is set the first time
        /// Read&lt;T&gt; touches it for that T, then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open Read pointer, closes it over T's IL2CPP
            /// type and turns it back into a native method pointer. This needs
            /// Il2CppClassPointerStore&lt;T&gt; to already hold a class for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_float.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_float>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
