/*
 * Wraps the native ET.ETCancellationToken object so managed code can add and remove callbacks,
 * cancel, and ask whether cancellation happened. Each wrapper method forwards its call to the
 * native method through il2cpp_runtime_invoke. The static constructor resolves the class, the
 * actions field by name and each method by metadata token, and every method and the parameterless
 * constructor depend on those handles. After each call, any exception captured on the native side
 * is rethrown in managed code. The actions property reads and writes the native callback set
 * directly at its field offset, without calling any native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ET
{
    public class ETCancellationToken : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, used only to find where actions lies inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_actions;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCancel_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [CachedScanResultsAttribute(RefRangeStart = 672370, RefRangeEnd = 672374, XrefRangeStart = 672366, XrefRangeEnd = 672370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(Il2CppSystem.Action callback)
        {
            // The result of this first call is discarded. The same call below supplies the
            // instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // A one-slot argument array on the stack. The plain conversion, unlike the NotNull
            // one, lets a null callback pass as a zero pointer.
            IntPtr* NativeMethodInfo = stackalloc IntPtr[1];
            NativeMethodInfo[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, ref ex);
            // Rethrows any exception that the native Add left in ex, so the failure reaches the
            // caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [CachedScanResultsAttribute(RefRangeStart = 672377, RefRangeEnd = 672381, XrefRangeStart = 672374, XrefRangeEnd = 672377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Remove(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            IntPtr* NativeMethodInfo = stackalloc IntPtr[1];
            NativeMethodInfo[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(8)]
        public unsafe bool IsCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // The native method takes no arguments and returns its bool boxed.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCancel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the bool from the unboxed object data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(14)]
        [CachedScanResultsAttribute(RefRangeStart = 672382, RefRangeEnd = 672396, XrefRangeStart = 672381, XrefRangeEnd = 672382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // Cancel takes no arguments, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [CachedScanResultsAttribute(RefRangeStart = 672417, RefRangeEnd = 672418, XrefRangeStart = 672396, XrefRangeEnd = 672417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // Calls the native method whose handle is named as private, through the same invoke
            // path as the public methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object from the registered class pointer and wraps it through
        /// the pointer constructor, then runs the native constructor on it. Allocation alone does
        /// not run that constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        [CachedScanResultsAttribute(RefRangeStart = 672425, RefRangeEnd = 672432, XrefRangeStart = 672418, XrefRangeEnd = 672425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ETCancellationToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETCancellationToken>.NativeClassPtr))
        {
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static ETCancellationToken()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ET", "ETCancellationToken");
            // This must be stored before any instance is created, because the parameterless
            // constructor allocates from this pointer.
            Il2CppClassPointerStore<ETCancellationToken>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is found by name, while the methods are found by metadata token.
            NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(classPtr, "actions");
            NativeMethodInfoPtr_Add_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666302);
            NativeMethodInfoPtr_Remove_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
            NativeMethodInfoPtr_IsCancel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
            NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
            NativeMethodInfoPtr_Invoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666306);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666307);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here.
        /// </summary>
        public ETCancellationToken(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ET.ETCancellationToken>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action> actions
        {
            get
            {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Otherwise each read creates a new managed wrapper
                // around the same native set.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions));
                // Writes through the GC write barrier so the collector tracks the new reference. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
