/*
 * Makes a texture serializer type that lives in the IL2CPP runtime usable from managed code, with
 * every member passing its call on to the native class. The static constructor looks up the native
 * class, its Instance field and four method handles once, and each later call depends on those
 * handles. Write, ReadInto and Read pack their arguments into a stack array and resolve the
 * override for the object's actual native class. They invoke it and turn any native exception into
 * a managed one. The two generic reads first build a method handle closed over T, cached once per
 * T.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using XNode;

namespace ES3Types
{
    /// <summary>
    /// This managed object only holds a pointer to a native object through its base class, so the
    /// serializing logic and any state live on the native side.
    /// </summary>
    public class ES3Type_Texture : ES3Type
    {
        /// <summary>
        /// Allocates a new native object of this class first and gives its pointer to the base.
        /// Only then does it run the native parameterless constructor on that object. C# runs the
        /// static constructor before this, and that is what fills the constructor handle used here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622843, XrefRangeEnd = 622854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_Texture() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr))
        {
            // The runtime fills this only if the native call throws, and RaiseExceptionIfNecessary
            // rethrows it as a managed exception when it is set.
            var exception = default(IntPtr);
            // The native constructor takes no arguments, so no argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Serializes obj through writer by running the native Write on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622854, XrefRangeEnd = 622880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // The slots must follow the native parameter order, with the object first and the
            // writer second.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolves the override for the runtime class of this native object, so a native
            // subclass's own Write is the one that runs.
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills an existing obj from reader. Unlike Write, the handle depends on T, so
        /// ReadInto&lt;Texture2D&gt; and ReadInto&lt;Texture&gt; each use their own closed handle
        /// from the nested store.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622880, XrefRangeEnd = 624014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            // Reader comes first and the target second, the reverse of Write's order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and returns a new object from reader, using a handle closed over T in the same way
        /// as ReadInto.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624014, XrefRangeEnd = 624162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            var il2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null, so no wrapper is made.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The result is wrapped as Il2CppSystem.Object and not as T, so it must be converted
            // before any texture members can be reached.
            return new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// The class pointer has to be resolved first, because every field and method lookup below
        /// takes it. Class init runs the native static initializer, so Instance holds its native
        /// value before anything reads it.
        /// </summary>
        static ES3Type_Texture()
        {
            Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Texture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            ES3Type_Texture.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, "Instance");
            ES3Type_Texture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664464);
            ES3Type_Texture.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664465);
            ES3Type_Texture.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664466);
            ES3Type_Texture.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr, 100664467);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, which suits
        /// pointers returned by the runtime.
        /// </summary>
        public ES3Type_Texture(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each access reads or writes the native static field directly, with no managed cache, so
        /// changes made on the native side are seen.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Texture.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                var intPtr2 = intPtr;
                if (intPtr2 == IntPtr.Zero)
				{
                    return null;
                }
                // Each get builds a new wrapper typed as the base ES3Type, not as ES3Type_Texture.
                return new ES3Type(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Texture.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and never change afterwards; each
        /// wrapper call reads one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Holds the ReadInto handle closed over one T. A generic class's static initializer runs
        /// once per closed type, so the reflection work happens on the first ReadInto&lt;T&gt; for
        /// each T and is reused after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            /// <summary>
            /// Turns the open native method into a reflection object, closes it with T's native
            /// type, then converts it back to a raw method handle. T's type comes from
            /// Il2CppClassPointerStore&lt;T&gt;, so T has to map to a class the runtime knows.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(ES3Type_Texture.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same per-T caching as the ReadInto store, applied to the Read handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(ES3Type_Texture.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Texture>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
