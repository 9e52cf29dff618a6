/*
 * Exposes the native IL2CPP class ES3Type_GradientColorKey to managed code as a thin proxy. Each
 * wrapper method packs its arguments into a stack array of native object pointers, resolves the
 * native method and runs it through il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructor fills the class pointer and the field and method pointers
 * that every other member reads. Write and Read dispatch on the native object's runtime class, and
 * Read also builds a per-T generic instantiation through the nested store class. Instance reads
 * and writes the native static field directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_GradientColorKey : ES3Type
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612746, XrefRangeEnd = 612757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_GradientColorKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ES3Type_GradientColorKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A non-zero exception pointer filled in by the invoke is rethrown here as a managed
            // exception, so a failing native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612757, XrefRangeEnd = 612778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Native arguments go in declaration order: slot 0 holds obj and slot 1 holds writer,
            // and sizeof(IntPtr)/sizeof(IntPtr) is simply index 1.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The method is looked up on the object's runtime class, so a native override in a
            // subclass runs instead of this class's own Write; the returned pointer is ignored
            // because the method is void.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_GradientColorKey.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612778, XrefRangeEnd = 612796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Pointer is a static field of the nested generic class, so the closed method for each
            // T is resolved once, on first use, and then reused.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_GradientColorKey.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var obj2 = obj;
            Il2CppSystem.Object result;
            // A zero pointer maps to null; anything else is wrapped as a plain
            // Il2CppSystem.Object, whatever its native runtime type.
            if (obj2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(obj2);
            }
            return result;
        }

        static ES3Type_GradientColorKey()
        {
            // The class pointer must be resolved and the class initialized before the lookups
            // below, which all take it as input.
            Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_GradientColorKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr);
            ES3Type_GradientColorKey.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, "Instance");
            ES3Type_GradientColorKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, 100664314);
            ES3Type_GradientColorKey.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, 100664315);
            // This stores the open generic Read; the nested store class closes it over each T.
            ES3Type_GradientColorKey.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor relies on it after allocating.
        /// </summary>
        public ES3Type_GradientColorKey(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr));
            }
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr obj;
                // Copies the static field's native pointer into a local; zero maps to null,
                // otherwise it is wrapped as the base ES3Type, not as this class.
                IL2CPP.il2cpp_field_static_get_value(ES3Type_GradientColorKey.NativeFieldInfoPtr_Instance, (void*)(&obj));
                var obj2 = obj;
                ES3Type result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ES3Type(obj2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_GradientColorKey.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Turns the open native Read into a MethodInfo, closes it with MakeGenericMethod over T's
        /// native type from Il2CppClassPointerStore&lt;T&gt;, and converts the result back to a
        /// native method pointer for invoke.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_GradientColorKey.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
