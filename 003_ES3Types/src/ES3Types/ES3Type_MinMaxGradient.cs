/*
 * Wraps a native IL2CPP object of class ES3Type_MinMaxGradient in a managed proxy, using the same
 * forwarding pattern as the curve type. The static constructor resolves the class, the static
 * Instance field, and the handles for the constructor, Write and Read. Write and Read dispatch on
 * the receiver's runtime class, and any native exception is rethrown as a managed one after each
 * invoke. Read<T> takes its handle from a nested holder that closes the generic method over T.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_MinMaxGradient : ES3Type
    {
        /// <summary>
        /// Creates a native object, links it to this wrapper, and then invokes the native
        /// parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618855, XrefRangeEnd = 618866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_MinMaxGradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ES3Type_MinMaxGradient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes obj and writer to the native Write in that order, through a two-slot pointer
        /// array on the stack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618866, XrefRangeEnd = 618912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // sizeof(IntPtr) / sizeof(IntPtr) is always 1, so writer lands in the second slot.
            ptr[(long)((ulong)sizeof(IntPtr)) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The virtual lookup selects the override for the object's actual native class before
            // invoking it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MinMaxGradient.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the closed generic Read for T with reader as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618912, XrefRangeEnd = 618989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MinMaxGradient.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            // Native null maps to managed null; any other pointer is wrapped as a base
            // Il2CppSystem.Object, not as T.
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                @object = new Il2CppSystem.Object(intPtr3);
            }
            return @object;
        }

        /// <summary>
        /// Resolves the class pointer first, since the class init, the field lookup and the
        /// method-token lookups all depend on it.
        /// </summary>
        static ES3Type_MinMaxGradient()
        {
            Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MinMaxGradient");
            // Native static initialization has to finish before Instance is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr);
            ES3Type_MinMaxGradient.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, "Instance");
            ES3Type_MinMaxGradient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, 100664373);
            ES3Type_MinMaxGradient.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, 100664374);
            ES3Type_MinMaxGradient.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr, 100664375);
        }

        /// <summary>
        /// Used both by the allocating constructor and by the Instance getter to wrap pointers that
        /// already exist.
        /// </summary>
        public ES3Type_MinMaxGradient(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter returns null for a zero field value and otherwise wraps the pointer as the
        /// base ES3Type; the setter writes the pointer of the given value into the native field.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_MinMaxGradient.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = new ES3Type(intPtr2);
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_MinMaxGradient.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caches one closed method handle for each T: the open Read handle goes through
        /// reflection, MakeGenericMethod applies T's native type, and the result is converted back
        /// to a handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_MinMaxGradient.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_MinMaxGradient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Each handle is filled only by the static constructor and is read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;
    }
}
