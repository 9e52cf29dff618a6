/*
 * Gives managed code a handle on a native IL2CPP ES3Type subclass: creating it, invoking its
 * virtual Write and generic Read, and getting or setting its static Instance. Every call goes
 * through pointers that the static constructor looks up once. Arguments are packed into a stack
 * array of object pointers, and a native exception is raised again in managed code after each
 * invoke.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    public class ES3Type_int : ES3Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605918, XrefRangeEnd = 605929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr))
        {
            // Starts with no exception, so the check below only throws if the native constructor
            // actually set one.
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ES3Type_int.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends obj and writer across as two raw pointers in that order, which is the order the
        /// native Write expects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605929, XrefRangeEnd = 605934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[2];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolving through the instance's runtime class lets a native override of Write run
            // instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_int.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Read specialized for T with reader as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605934, XrefRangeEnd = 605941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The specialized pointer comes from the nested holder for T, so each distinct T is
            // built once and shared afterwards.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_int.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result becomes null; otherwise the value is wrapped only as
            // Il2CppSystem.Object and the caller must convert it.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
        }

        /// <summary>
        /// Runs before any member is used and fills every pointer those members read.
        /// </summary>
        static ES3Type_int()
        {
            // Setting the class pointer comes first, since the init call and every lookup below
            // take it as input.
            Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_int");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr);
            ES3Type_int.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, "Instance");
            ES3Type_int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664079);
            ES3Type_int.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664080);
            // This is the open generic Read; the nested holder closes it per type argument before
            // it is invoked.
            ES3Type_int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664081);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the parameterless
        /// constructor also passes through here.
        /// </summary>
        public ES3Type_int(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_int.NativeFieldInfoPtr_Instance, &value);
                IntPtr pointer = value;
                // Every get builds a new wrapper typed as the base ES3Type; a zero pointer gives
                // null.
                return (pointer != IntPtr.Zero) ? new ES3Type(pointer) : null;
            }
            set
            {
                // Writes the native pointer of value straight into the shared static field, so all
                // wrappers see the change.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_int.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Keeps one specialized Read pointer per T, set on first use of that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Turns the open Read into a reflection MethodInfo, calls MakeGenericMethod with T's
            /// IL2CPP type and converts the result back to a native pointer. This relies on
            /// Il2CppClassPointerStore&lt;T&gt; already holding T's class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_int.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
