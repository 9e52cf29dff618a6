/*
 * Wraps a native IL2CPP object of class ES3Type_MinMaxCurve from Assembly-CSharp-firstpass.dll in
 * a managed proxy, so managed code can call its members. The static constructor resolves the
 * native class, runs its class initialization, and looks up the static Instance field and the
 * method handles. Each instance member then forwards to native code through il2cpp_runtime_invoke,
 * passing its arguments as an array of native pointers and rethrowing any native exception via
 * Il2CppException.RaiseExceptionIfNecessary. The generic Read and ReadInto methods get their
 * method handles from nested holder classes, which build one closed method handle for each type
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_MinMaxCurve : ES3Type
    {
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it, so the wrapper and the native object are
        /// linked before construction runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618618, XrefRangeEnd = 618629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_MinMaxCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Arguments are null because the native constructor takes none; intPtr receives any
            // native exception, which the next line turns into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(ES3Type_MinMaxCurve.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Writes obj through writer by placing both native pointers in a two-slot argument array,
        /// obj first and writer second, which matches the native parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618629, XrefRangeEnd = 618681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The index works out to 1 (for example 8 / 8 on a 64-bit process), so writer takes
            // the second slot.
            ptr[(long)((ulong)sizeof(IntPtr)) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The handle is resolved against the runtime class of this object, so a native
            // override in a subclass runs instead of this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MinMaxCurve.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes reader as the only argument to the closed generic Read for T and returns the
        /// native result as a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618681, XrefRangeEnd = 618768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MinMaxCurve.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            // A zero pointer from native code becomes null, so callers never get a wrapper around
            // address zero.
            if (intPtr2 == (IntPtr)0)
            {
                @object = null;
            }
            else
            {
                // The result is wrapped as a plain Il2CppSystem.Object rather than as T, so
                // callers must convert it to the type they need.
                @object = new Il2CppSystem.Object(intPtr3);
            }
            return @object;
        }

        /// <summary>
        /// Fills the existing obj from reader: reader goes in slot 0 and obj in slot 1, and nothing
        /// is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618768, XrefRangeEnd = 618855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[(long)((ulong)sizeof(IntPtr)) / (long)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // As in Write, the call goes through the receiver's runtime class, but the handle used
            // here is the one closed over T.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MinMaxCurve.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored first because
        /// class init and every field and method lookup below take it as input.
        /// </summary>
        static ES3Type_MinMaxCurve()
        {
            Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MinMaxCurve");
            // Runs the native static initialization so the static Instance field holds its
            // initialized value before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr);
            ES3Type_MinMaxCurve.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr, "Instance");
            ES3Type_MinMaxCurve.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr, 100664368);
            ES3Type_MinMaxCurve.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr, 100664369);
            ES3Type_MinMaxCurve.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr, 100664370);
            ES3Type_MinMaxCurve.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr, 100664371);
        }

        /// <summary>
        /// Wraps an existing native object without calling its constructor; the parameterless
        /// constructor and the Instance getter depend on this.
        /// </summary>
        public ES3Type_MinMaxCurve(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native static Instance field directly, so every wrapper reads and
        /// writes the same native value.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_MinMaxCurve.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ES3Type @object;
                if (intPtr == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the base ES3Type rather than as
                    // ES3Type_MinMaxCurve.
                    @object = new ES3Type(intPtr2);
                }
                return @object;
            }
            set
            {
                // Stores the native pointer of value in the static field.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_MinMaxCurve.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static Pointer is computed once for each T, on first access. It turns the open Read
        /// handle into a reflection MethodInfo, closes it with T's native type through
        /// MakeGenericMethod, and converts it back into a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_MinMaxCurve.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same steps as the Read holder, applied to the open ReadInto handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_MinMaxCurve.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_MinMaxCurve>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Set only by the static constructor and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;
    }
}
