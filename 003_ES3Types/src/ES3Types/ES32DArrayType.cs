/*
 * Wraps a native IL2CPP object of class ES32DArrayType so managed code can build it and call its
 * Read and ReadInto methods. The static constructor looks up the native class and each method
 * handle once. Every instance method then packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke. It turns a native exception into a managed one and
 * wraps any non-zero result. The generic overloads take their handles from nested per-T stores,
 * which build a method for the concrete T from the generic handle the static constructor stored.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    
/// <summary>
/// An instance only holds a pointer to a native object, so every call reaches the native code
/// through the handles the static constructor sets up.
/// </summary>
public class ES32DArrayType : ES3CollectionType
    {
        /// <summary>
        /// Allocates a blank native object through the base constructor, then runs the native
        /// one-argument constructor on it with the given type.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 0x9324F, RefRangeEnd = 0x93253, XrefRangeStart = 0x9324E, XrefRangeEnd = 0x9324F, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe ES32DArrayType(Il2CppSystem.Type type) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr))
        {
            // Receives the native exception object, if any. It stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized slot, holding the native pointer of the single argument.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            // Constructors are not virtual, so the stored handle is invoked directly with no
            // lookup on the object's class. The return value carries nothing for a constructor and
            // is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES32DArrayType.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Must follow the invoke so that a native failure surfaces here rather than leaving a
            // half-built wrapper unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a value for the given T by calling the native generic Read, resolved for the
        /// runtime class of this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x9325B, XrefRangeEnd = 0x9325C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            // The result is discarded; the call is kept only for its check on this wrapper's
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The per-T store supplies a method built for this T. il2cpp_object_get_virtual_method
            // then picks the override that belongs to the object's actual native class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES32DArrayType.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object obj;
            // A zero pointer from the native side becomes a managed null instead of a wrapper
            // around nothing.
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // The result is wrapped as a plain Il2CppSystem.Object whatever its native class,
                // so callers must cast it to the type they expect.
                obj = new Il2CppSystem.Object(intPtr3);
            }
            return obj;
        }

        /// <summary>
        /// Non-generic Read. It has the same null and exception handling as the generic overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x9325C, XrefRangeEnd = 0x93271, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe Il2CppSystem.Object Read(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Unlike the generic overload, this uses a field of its own. Which native method runs
            // depends on the value that field holds after the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES32DArrayType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object obj;
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                obj = new Il2CppSystem.Object(intPtr3);
            }
            return obj;
        }

        /// <summary>
        /// Fills an existing object from the reader through the native generic ReadInto for T.
        /// Nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x93271, XrefRangeEnd = 0x93272, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots: the reader first, then the object to fill, in the order the native
            // signature takes them.
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(long*)(ptr + 1 * sizeof(void*) / 8) = (long)(void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES32DArrayType.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic ReadInto, resolved virtually in the same way as the generic one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x93272, XrefRangeEnd = 0x9329C, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void ReadInto(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(long*)(ptr + 1 * sizeof(void*) / 8) = (long)(void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES32DArrayType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
/// <summary>
/// The class pointer has to be stored first, because the class initialisation and every method
/// lookup below take it as input. Each wrapper call depends on these handles.
/// </summary>
static ES32DArrayType()
        {
            Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES32DArrayType");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr);
            ES32DArrayType.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100663913U);
            ES32DArrayType.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100663914U);
            ES32DArrayType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100663915U);
            ES32DArrayType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100663916U);
            ES32DArrayType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100663917U);
            ES32DArrayType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr, 100663918U);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public ES32DArrayType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer on each get; nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The handles below are readonly and set only in the static constructor. The generic ones
        /// are templates that the nested stores close over a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_ReferenceMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_1;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_1;

        /// <summary>
        /// One cached generic method pointer per T, built from the generic Read pointer on the first
        /// use of that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            
/// <summary>
/// The static initialiser runs once per T. It turns the generic handle into a reflection
/// MethodInfo, closes it with T's native type through MakeGenericMethod, and converts the result
/// back into a method pointer. T must have a native class pointer registered for this to work.
/// </summary>
internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES32DArrayType.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }

        /// <summary>
        /// Per-T cache for the generic ReadInto, filled in the same way as the Read store above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            
internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES32DArrayType.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES32DArrayType>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
