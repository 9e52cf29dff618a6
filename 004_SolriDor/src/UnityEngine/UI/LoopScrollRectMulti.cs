/*
 * Wraps a native IL2CPP object of the LoopScrollRectMulti class so managed code can call it and
 * read or write its dataSource field. The static constructor resolves the class pointer and the
 * field and method handles once, and every instance member depends on those handles being loaded.
 * Method calls go through il2cpp_runtime_invoke with an exception slot that is checked afterwards.
 * Field access reads or writes memory at the object pointer plus the field's native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.UI {
    public class LoopScrollRectMulti : LoopScrollRectBase {
        /// <summary>
        /// Native field handle for dataSource; each access of the property looks up the field's
        /// offset from it rather than storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_dataSource;

        private static readonly nint NativeMethodInfoPtr_ProvideData_Protected_Virtual_Void_Transform_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFromTempPool_Protected_Virtual_RectTransform_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReturnToTempPool_Protected_Virtual_Void_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearTempPool_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(8290)]
        public override unsafe void ClearTempPool() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTempPool_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 668906, RefRangeEnd = 668907, XrefRangeStart = 668901, XrefRangeEnd = 668906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoopScrollRectMulti()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr)) {
            nint exc = default(nint);
            // Invoked directly by handle rather than through virtual lookup, because constructors
            // are not dispatched virtually.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LoopScrollRectMulti() {
            // The class pointer is looked up by assembly, namespace and class name. Class init
            // runs before the field and method lookups so the native class is initialised before
            // any wrapper member can use it.
            Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI", "LoopScrollRectMulti");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr);
            LoopScrollRectMulti.NativeFieldInfoPtr_dataSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr, "dataSource");
            // Method handles are found by metadata token within this class.
            LoopScrollRectMulti.NativeMethodInfoPtr_ProvideData_Protected_Virtual_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr, 100665890);
            LoopScrollRectMulti.NativeMethodInfoPtr_GetFromTempPool_Protected_Virtual_RectTransform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr, 100665891);
            LoopScrollRectMulti.NativeMethodInfoPtr_ReturnToTempPool_Protected_Virtual_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr, 100665892);
            LoopScrollRectMulti.NativeMethodInfoPtr_ClearTempPool_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr, 100665893);
            LoopScrollRectMulti.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopScrollRectMulti>.NativeClassPtr, 100665894);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running any native
        /// constructor; the allocating constructor chains here.
        /// </summary>
        public LoopScrollRectMulti(IntPtr pointer) : base(pointer) {
        }

        public LoopScrollDataSourceInstance dataSource {
            get {
                unsafe {
                    // The field's address is the object pointer plus the field's native offset.
                    // For example, an object at 4096 with offset 64 is read at 4112.
                    global::System.IntPtr* ptr = unchecked((global::System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(LoopScrollRectMulti.NativeFieldInfoPtr_dataSource)));
                    global::System.IntPtr obj = *ptr;
                    global::UnityEngine.UI.LoopScrollDataSourceInstance result;
                    // A zero pointer means the field is unset and maps to null. Otherwise a new
                    // wrapper is built on every read, so two reads give distinct managed objects
                    // over the same native object.
                    if (obj == global::System.IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new global::UnityEngine.UI.LoopScrollDataSourceInstance(obj);
                    }
                    return result;
                }
            }
            set {
                unsafe {
                    System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier instead of a raw write, so the native
                    // garbage collector sees the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + IL2CPP.il2cpp_field_get_offset(LoopScrollRectMulti.NativeFieldInfoPtr_dataSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime type object from the type handle of the native class pointer.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::UnityEngine.UI.LoopScrollRectMulti>.NativeClassPtr));
            }
        }
    }
}
