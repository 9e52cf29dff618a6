/*
 * Gives managed code access to the native ES3UserType_MapData class, an ES3ObjectType, by
 * forwarding every call into the IL2CPP runtime. The static constructor resolves the class,
 * initialises it and caches handles for the Instance field, the constructor, WriteObject and the
 * two ReadObject overloads, and all other members depend on it having run. Each forwarding method
 * fills a stack buffer with native argument pointers and looks up the override that the object's
 * own native class uses. It then invokes that override and rethrows any native exception. The
 * generic ReadObject calls use nested per-T holders, which close the cached generic definitions
 * over T once per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3UserType_MapData : ES3ObjectType
    {

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used as a key to look up the object's actual WriteObject override, not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// An open generic definition; a nested holder closes it over T before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Also an open generic definition; a nested holder closes it over T before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Chains to the IntPtr constructor with newly allocated native memory, then runs the
        /// native parameterless constructor and rethrows any exception it reports.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876614, XrefRangeEnd = 876625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe ES3UserType_MapData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(ES3UserType_MapData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876625, XrefRangeEnd = 876646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe override void WriteObject(global::Il2CppSystem.Object obj, global::ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two-slot argument buffer in native parameter order: obj at index 0 and writer at
            // index 1. A null argument is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolving the virtual method against this object's native class reaches a subclass
            // override if one exists, as a C# virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_MapData.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876646, XrefRangeEnd = 876712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe override void ReadObject<T>(global::ES3Reader reader, global::Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The order here is reader first, then obj, which is the reverse of WriteObject and
            // follows this method's native parameter list.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The per-T holder supplies a closed generic method. The first call for each T builds
            // it, and later calls reuse the cached pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_MapData.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876712, XrefRangeEnd = 876717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
        public unsafe override global::Il2CppSystem.Object ReadObject<T>(global::ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot buffer, because this overload takes only the reader.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The result is a raw native object pointer, and the exception check runs before it is
            // used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3UserType_MapData.MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            // A zero result means the native method returned null, so no wrapper is made.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as a plain Il2CppSystem.Object, so a caller needing the
                // concrete type has to convert it.
                result = new global::Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        static ES3UserType_MapData()
        {
            // Must run first, because every field and method lookup below is made against this
            // class pointer.
            Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ES3Types", "ES3UserType_MapData");
            // Runs the native static initialiser before the static Instance field is read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr);
            ES3UserType_MapData.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr, "Instance");
            // Each token picks out one method in this class's native metadata. The two ReadObject
            // handles found below are generic definitions that only the nested holders use.
            ES3UserType_MapData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr, 100679478);
            ES3UserType_MapData.NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr, 100679479);
            ES3UserType_MapData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr, 100679480);
            ES3UserType_MapData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr, 100679481);
        }

        /// <summary>
        /// Wraps an already-existing native object without constructing it.
        /// </summary>
        public ES3UserType_MapData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr));
            }
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's raw pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(ES3UserType_MapData.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ES3Type result;
                // A zero pointer means the field is null, and null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ES3Type(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes value's native pointer, which is zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(ES3UserType_MapData.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the two-argument native ReadObject closed over T. Its static initializer runs once
        /// per T: it turns the cached definition into a reflection MethodInfo, calls
        /// MakeGenericMethod with T's native type and converts the result back to a method pointer.
        /// It reads T's native class from Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_MapData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Does the same for the one-argument ReadObject overload that returns the object it read,
        /// building one closed method pointer per T on first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3UserType_MapData.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3UserType_MapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

}
