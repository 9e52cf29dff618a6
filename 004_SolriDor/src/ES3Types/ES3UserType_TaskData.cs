/*
 * Lets managed code drive the native ES3 object-type class for TaskData that lives in the IL2CPP
 * runtime. The static constructor resolves the native class pointer, the static Instance field and
 * four methods, and stores their handles in static fields. The constructor and the WriteObject and
 * ReadObject members pass their arguments to native code as an array of object pointers through
 * il2cpp_runtime_invoke, then rethrow any native exception through Il2CppException. The two
 * generic ReadObject overloads first close the native generic method over T through a nested cache
 * class, then dispatch virtually on this object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using ES3Types;

namespace ES3Types
{
    /// <summary>
    /// Keeps no instance fields of its own; every call acts on the native object whose pointer was
    /// handed to the base constructor.
    /// </summary>
    public class ES3UserType_TaskData : ES3ObjectType
    {
        /// <summary>
        /// Native handle of the static Instance field, set in the static constructor and used by
        /// both accessors of the Instance property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked directly rather than through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Base slot of WriteObject; the call below resolves it against the object's runtime class
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Open generic definition of the two-argument ReadObject; it is only used to build closed
        /// per-T methods in the nested cache class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Open generic definition of the one-argument ReadObject, closed per T by its own nested
        /// cache class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// The this(IntPtr) chain allocates the native object before the body runs, and the body
        /// then runs the native constructor on it; without the body the object would exist natively
        /// but stay unconstructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880174L, XrefRangeEnd = 880185L)]
        public unsafe ES3UserType_TaskData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no arguments, so no argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ES3UserType_TaskData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A non-zero exception pointer from the native call becomes a managed throw here; the
            // returned pointer is discarded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880185L, XrefRangeEnd = 880216L)]
        public unsafe override void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Two argument slots in native parameter order: obj first, then writer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolving the override for this object's runtime class means a native subclass's
            // WriteObject runs, not just the base slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_TaskData.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880216L, XrefRangeEnd = 880281L)]
        public unsafe override void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Takes the closed ReadObject<T> from the nested cache instead of the open definition,
            // then resolves that closed method's override before invoking.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_TaskData.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 880281L, XrefRangeEnd = 880286L)]
        public unsafe override Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Same per-T cache and virtual lookup as the two-argument overload, but for the
            // one-argument method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_TaskData.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise the pointer is wrapped as a plain
            // Il2CppSystem.Object, not as a more specific wrapper type.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
        }

        static ES3UserType_TaskData()
        {
            // The class pointer has to be stored first, since class init and every lookup below
            // read it.
            Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_TaskData");
            // Runs the native class's static initialization before its Instance field is looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr);
            ES3UserType_TaskData.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr, "Instance");
            // Methods are found by metadata token, so these numbers have to match the loaded
            // Assembly-CSharp.dll.
            ES3UserType_TaskData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr, 100679626);
            ES3UserType_TaskData.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr, 100679627);
            ES3UserType_TaskData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr, 100679628);
            ES3UserType_TaskData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr, 100679629);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor reaches the base through this one.
        /// </summary>
        public ES3UserType_TaskData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Hides the inherited Instance with this class's own static field; the getter wraps the
        /// stored pointer as a plain ES3Type or returns null when it is zero, and the setter writes
        /// the given object's pointer back.
        /// </summary>
        public new static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_TaskData.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? new ES3Type(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_TaskData.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native pointer of ReadObject&lt;T&gt;(reader, obj) closed over T: it wraps the
        /// open method as a reflection MethodInfo, calls MakeGenericMethod with T's runtime Type,
        /// and converts the result back to a native method pointer. Each closed nested type gets
        /// its own static, so ReadObject&lt;A&gt; and ReadObject&lt;B&gt; each resolve once and
        /// then reuse their pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_TaskData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T resolution as the other cache class, but for the one-argument ReadObject that
        /// returns the read object.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_TaskData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_TaskData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
