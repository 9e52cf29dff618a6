/*
 * Exposes a native IL2CPP object of a Unity MonoBehaviour through a managed class, so managed code
 * can call its methods and reach its fields. The static constructor runs once, before any member
 * is used. It resolves the native class, two field handles by name and the method handles by
 * token, and every other member works only through these cached handles. Method wrappers pass the
 * object's native pointer to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The properties read and write the fields directly in native memory, at byte offsets that
 * the runtime reports for each field handle.
 */
using System;

namespace LeTai.Asset.TranslucentImage.Demo
{
    public class ChangeBlurConfig : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists; the pointer is handed to the base class, and
        /// no native constructor runs here.
        /// </summary>
        public ChangeBlurConfig(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handles for the native fields, filled in by the static constructor; the properties ask
        /// the runtime for each one's byte offset inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_source;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_translucentImages;
        /// <summary>
        /// Handles for the native methods, filled in by token in the static constructor; each
        /// wrapper passes its handle to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeBlurStrength_Public_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUpdateRate_Public_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUpdateRate_Public_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeBlurSize_Public_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeIteration_Public_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeDownsample_Public_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeVibrancy_Public_Void_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589864, XrefRangeEnd = 589867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Gets the native pointer behind this wrapper; the NotNull conversion is used so the
            // invoke never receives a zero object pointer.
            var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            // Starts at zero; the runtime writes a nonzero exception pointer here only if the
            // native method throws.
            global::System.IntPtr __exception = global::System.IntPtr.Zero;
            // Null arguments because Awake takes none; the returned pointer is ignored since the
            // method returns nothing.
            global::System.IntPtr ___retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Awake_Private_Void_0, __this, (void**) null, ref __exception);
            // Rethrows a native exception as a managed one; without this step a failure inside the
            // native method would pass unnoticed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe float GetUpdateRate()
        {
            var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            global::System.IntPtr __exception = global::System.IntPtr.Zero;
            // Same invoke pattern as Awake, but the result is kept because it carries the float.
            global::System.IntPtr ___retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_GetUpdateRate_Public_Single_0, __this, (void**) null, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back the float boxed as an object; unboxing yields a pointer to
            // its four payload bytes, which are read back as a float.
            return *(float*) (IntPtr) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(___retval);
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(90)]
        public unsafe ChangeBlurConfig() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr)) {
            var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
            global::System.IntPtr __exception = global::System.IntPtr.Zero;
            global::System.IntPtr ___retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static ChangeBlurConfig()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type store, which the constructor and Il2CppType also read.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "ChangeBlurConfig");
            // Runs the native class's own static initialization before any of its fields or
            // methods are looked up or used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr);
            // Looks fields up by their native name, so a field renamed on the native side would no
            // longer be found.
            NativeFieldInfoPtr_source = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, "source");
            NativeFieldInfoPtr_translucentImages = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, "translucentImages");
            // Methods are looked up by metadata token instead of by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_ChangeBlurStrength_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_SetUpdateRate_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_GetUpdateRate_Public_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_ChangeBlurSize_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_ChangeIteration_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_ChangeDownsample_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_ChangeVibrancy_Public_Void_Single_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr, 100663310);
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType { get { return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ChangeBlurConfig>.NativeClassPtr)); } }

        public unsafe TranslucentImageSource source
        {
            get
            {
                global::System.IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                // The field's address is the object pointer plus the runtime offset; for an object
                // at 0x1000 and an offset of 0x18, the field sits at 0x1018.
                global::System.IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) objectPointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                // A zero pointer reads as null; otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects over the same native object.
                return *(IntPtr*) fieldPtr == global::System.IntPtr.Zero ? null : new TranslucentImageSource(*(IntPtr*) fieldPtr);
            }
            set
            {
                global::System.IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                // Stores through the GC write barrier so the native collector learns of the new
                // reference; a plain store could let it miss that reference. The value uses the
                // plain conversion, not the NotNull one, so null can be assigned.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) (IntPtr) objectPointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }

        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<TranslucentImage> translucentImages
        {
            get
            {
                global::System.IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                // Same offset arithmetic as for source, using the handle of the array field.
                global::System.IntPtr fieldPtr = (IntPtr) ((byte*) (IntPtr) objectPointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translucentImages));
                // Zero reads as null; otherwise the native array pointer is wrapped in a
                // reference-array view whose elements are the image objects.
                return *(IntPtr*) fieldPtr == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<TranslucentImage>(*(IntPtr*) fieldPtr);
            }
            set
            {
                global::System.IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
                // Same barrier store as for source, so the collector also sees the new array
                // reference.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ((IntPtr) ((byte*) (IntPtr) objectPointer + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translucentImages))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
            }
        }
    }
}
