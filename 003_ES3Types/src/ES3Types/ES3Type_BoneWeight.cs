/*
 * Lets managed code create a native IL2CPP serializer object, call its Write and Read overrides,
 * and read or replace its static Instance field. The static constructor must run first. It
 * resolves the native class by assembly, namespace and class name, then finds the field and method
 * pointers that every other member uses. Write and Read place their arguments in a stack buffer of
 * native pointers, find the override through the object's virtual method lookup, invoke it, and
 * rethrow any native exception as a managed one. Read also builds a method pointer for each T the
 * first time that T is used, then reuses it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace ES3Types
{
    /// <summary>
    /// Derives from ES3Type; the IntPtr constructor hands the native object pointer to that base,
    /// and every call below uses it as the target.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610961, XrefRangeEnd = 610972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public class ES3Type_BoneWeight : ES3Type
    {
        /// <summary>
        /// Because the method is looked up on the native object's actual class, an override in a
        /// native subclass runs instead of this class's own Write; a null obj or writer is passed
        /// on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610972, XrefRangeEnd = 611031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The returned pointer is discarded; the call acts only as a check on this wrapper
            // before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Slot order must match the native parameter order, obj in slot 0 and writer in slot
            // 1; the buffer lives only until the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_BoneWeight.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a non-zero native exception pointer into a managed throw; without it, a
            // failure inside the native Write would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the same path as Write, but the method pointer comes from the per-T generic store,
        /// so the native Read is the instantiation closed over T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611031, XrefRangeEnd = 611074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_BoneWeight.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result;
            // A zero return means the native method gave back null, which becomes a managed null
            // rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped only as Il2CppSystem.Object, so callers must cast or
                // re-wrap it to reach a more specific type.
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr));

        /// <summary>
        /// The chained constructor only allocates the native object; the invoke below then runs the
        /// native parameterless constructor on it, with null as the empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610961, XrefRangeEnd = 610972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_BoneWeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_BoneWeight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before the
        /// field and method lookups, because each of them takes that pointer.
        /// </summary>
        static ES3Type_BoneWeight()
        {
            Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_BoneWeight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr);
            ES3Type_BoneWeight.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr, "Instance");
            // Methods are found by metadata token within the class, so these integers must match
            // the assembly that is loaded.
            ES3Type_BoneWeight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr, 100664229);
            ES3Type_BoneWeight.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr, 100664230);
            ES3Type_BoneWeight.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr, 100664231);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public ES3Type_BoneWeight(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every get and set goes straight to the native static field, so nothing is cached on the
        /// managed side; a zero field reads back as null, and assigning null stores a zero pointer.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_BoneWeight.NativeFieldInfoPtr_Instance, &value);
                IntPtr intPtr = value;
                ES3Type result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The value is wrapped as the base ES3Type, not as the derived class.
                    result = new ES3Type(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_BoneWeight.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// A nested generic class gives one static Pointer per T, set up on first access: it builds
        /// a reflection MethodInfo for the open Read, closes it over T's native type with
        /// MakeGenericMethod, and converts it back into a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_BoneWeight.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_BoneWeight>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
