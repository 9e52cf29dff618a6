/*
 * Wraps a native IL2CPP object of class WideScreenAdaptor, from namespace WuLin in
 * Assembly-CSharp.dll, so managed code can read and write its two reference fields and call its
 * methods. The static constructor looks up the native class, field and method handles once, and
 * the runtime runs it before any member below uses them. Getters read a raw pointer at the field's
 * offset inside the native object and wrap it in a new proxy, while setters store through the
 * runtime's write barrier. Each method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
    public class WideScreenAdaptor : MonoBehaviour
    {
        public unsafe CanvasScaler canvasScaler
        {
            get
            {
                // The slot address is the object's base pointer plus the offset the runtime
                // reports for the field; for example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WideScreenAdaptor.NativeFieldInfoPtr_canvasScaler));
                // Reads the native reference stored in the slot; zero means the native field holds
                // null.
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                CanvasScaler result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new wrapper around the stored pointer, so two reads of
                    // the same native object give two distinct managed objects.
                    result = new CanvasScaler(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector is told about the new reference; a null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(WideScreenAdaptor.NativeFieldInfoPtr_canvasScaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SafeAreaHelper safeAreaHelper
        {
            get
            {
                // Same offset arithmetic as canvasScaler, but using the safeAreaHelper field
                // handle.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WideScreenAdaptor.NativeFieldInfoPtr_safeAreaHelper));
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                SafeAreaHelper result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new SafeAreaHelper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered store as the canvasScaler setter, targeting the safeAreaHelper
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr + IL2CPP.il2cpp_field_get_offset(WideScreenAdaptor.NativeFieldInfoPtr_safeAreaHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735147, XrefRangeEnd = 735150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the native Start with a null argument array; the returned pointer is not
            // used, and any native exception pointer is written into intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WideScreenAdaptor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735150, XrefRangeEnd = 735151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckIpad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke-then-rethrow pattern as Start, using the CheckIpad method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WideScreenAdaptor.NativeMethodInfoPtr_CheckIpad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735151, XrefRangeEnd = 735152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckPhone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke-then-rethrow pattern, using the CheckPhone method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WideScreenAdaptor.NativeMethodInfoPtr_CheckPhone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(90)]
        public unsafe WideScreenAdaptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WideScreenAdaptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static WideScreenAdaptor()
        {
            // Resolves the native class first, because every field and method lookup below takes
            // this pointer.
            Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "WideScreenAdaptor");
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr);
            // Fields are resolved by name, and the accessors later turn these handles into
            // offsets.
            WideScreenAdaptor.NativeFieldInfoPtr_canvasScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr, "canvasScaler");
            WideScreenAdaptor.NativeFieldInfoPtr_safeAreaHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr, "safeAreaHelper");
            // Methods are resolved by metadata token rather than by name.
            WideScreenAdaptor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr, 100671855);
            WideScreenAdaptor.NativeMethodInfoPtr_CheckIpad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr, 100671856);
            WideScreenAdaptor.NativeMethodInfoPtr_CheckPhone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr, 100671857);
            WideScreenAdaptor.NativeMethodInfoPtr_DoAdaptor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr, 100671858);
            WideScreenAdaptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr, 100671859);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the managed Type object for the native class from its type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WideScreenAdaptor>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer, without allocating or running a native constructor.
        /// </summary>
        public WideScreenAdaptor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle whose offset the canvasScaler accessors add to the object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canvasScaler;

        /// <summary>
        /// Handle whose offset the safeAreaHelper accessors add to the object's base pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_safeAreaHelper;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckIpad_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckPhone_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAdaptor_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
