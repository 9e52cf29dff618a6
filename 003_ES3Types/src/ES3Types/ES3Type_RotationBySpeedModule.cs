/*
 * Wraps a native serializer type so that managed code can call its Write, Read and ReadInto
 * overrides inside the IL2CPP runtime. The static constructor caches the native class, the
 * Instance field and one method pointer per member. Each wrapper method packs its arguments into a
 * pointer array, looks up the override for the object's actual native class, invokes it, and
 * raises any reported native exception. Read and ReadInto are generic, so two nested holder
 * classes build their method pointers separately for each type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ES3Types
{
    public class ES3Type_RotationBySpeedModule : ES3Type
    {
        /// <summary>
        /// Allocates the native object through the this(...) call, then runs its native
        /// parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620545, XrefRangeEnd = 620556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ES3Type_RotationBySpeedModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* args = null;
            var num = IL2CPP.il2cpp_runtime_invoke(ES3Type_RotationBySpeedModule.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // A nonzero intPtr means the native constructor failed, and this rethrows that failure
            // on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_RotationBySpeedModule.NativeFieldInfoPtr_Instance, &intPtr);
                var intPtr2 = intPtr;
                ES3Type es3Type;
                // Maps an unset native field to null. A set field is wrapped as the base ES3Type
                // rather than as this class.
                if (intPtr2 == IntPtr.Zero)
                {
                    es3Type = null;
                }
                else
                {
                    es3Type = new ES3Type(intPtr2);
                }

                return es3Type;
            }
            // Writes straight into the native static field. Assigning null stores a zero pointer.
            set =>
                IL2CPP.il2cpp_field_static_set_value(ES3Type_RotationBySpeedModule.NativeFieldInfoPtr_Instance,
                    (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Forwards to the native Write with obj and writer. A null argument reaches native code as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620556, XrefRangeEnd = 620629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // There are two slots in native parameter order, obj then writer. The array lives on
            // the stack for this call only.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Resolving the method through the object's own class picks the override for its
            // actual native type. A native subclass therefore runs its own Write, not this
            // class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_RotationBySpeedModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native result wrapped as a plain Il2CppSystem.Object, or null when the
        /// native call returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620629, XrefRangeEnd = 620635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The pointer comes from the holder class for this T, so each type argument invokes
            // its own instantiated native method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_RotationBySpeedModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Hands reader and obj, in that order, to the native ReadInto, which works on the existing
        /// obj instead of returning a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 620635, XrefRangeEnd = 620738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                ES3Type_RotationBySpeedModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member of this class is used. Every later lookup here needs the
        /// class pointer, so it is resolved first.
        /// </summary>
        static ES3Type_RotationBySpeedModule()
        {
            Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_RotationBySpeedModule");
            // Runs the native class's static initialization before its Instance field is read or
            // written through the handle found next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr);
            ES3Type_RotationBySpeedModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr, "Instance");
            ES3Type_RotationBySpeedModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr, 100664413);
            ES3Type_RotationBySpeedModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr, 100664414);
            // This pointer and the ReadInto one below are generic definitions. They are not
            // invoked directly; the nested holder classes instantiate them per T.
            ES3Type_RotationBySpeedModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr, 100664415);
            ES3Type_RotationBySpeedModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr, 100664416);
        }

        /// <summary>
        /// Returns the runtime type object for the native class and hides the base property of the
        /// same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here.
        /// </summary>
        public ES3Type_RotationBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native handle for the static Instance field, used by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Only read by the Read holder class, which turns it into a method for a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// The static initializer runs when each closed holder type is first used, so the Read
        /// instance for a given T is built once and then reused. It wraps the cached definition as
        /// a reflection MethodInfo, applies MakeGenericMethod with the native type taken from
        /// Il2CppClassPointerStore&lt;T&gt;, and converts the result back to a native method
        /// pointer. T therefore needs a resolved native class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_RotationBySpeedModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Uses the same scheme as the Read holder, applied to the ReadInto definition, with a
        /// separate cache for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_RotationBySpeedModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_RotationBySpeedModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
