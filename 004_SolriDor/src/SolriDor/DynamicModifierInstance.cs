/*
 * Wraps a native runtime object that pairs a string key with a buff instance. Managed code can
 * construct it, read its modifier, validity flag and stage array, and read or write its fields.
 * The static constructor resolves the native class and every field and method handle once, and all
 * members use those handles, so nothing here works until that constructor has run. Property
 * getters call native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Field properties read and write memory at the instance pointer plus the field
 * offset that the runtime reports.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class DynamicModifierInstance : Il2CppSystem.Object
    {
        public unsafe DynamicModifier DModifier
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 732598, RefRangeEnd = 732600, XrefRangeStart = 732594, XrefRangeEnd = 732598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native call writes an exception object pointer here, or leaves it zero on
                // success; RaiseExceptionIfNecessary throws only when it is non-zero.
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DModifier_Public_DynamicModifier_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result maps to null instead of a wrapper around an empty pointer;
                // otherwise a new managed wrapper is made on every read, so two reads give
                // distinct wrapper objects over the same native object.
                return (obj == IntPtr.Zero) ? null : new DynamicModifier(obj);
            }
        }

        public unsafe bool IsValid
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 732608, RefRangeEnd = 732609, XrefRangeStart = 732600, XrefRangeEnd = 732608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, base.Pointer, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed as a native object; unboxing gives a pointer
                // to its payload, which is read as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppStructArray<DynamicModifier.DynamicModifierActiveStage> activeStage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732609, XrefRangeEnd = 732613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeStage_Public_ArrayOf_DynamicModifierActiveStage_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The wrapper reads the native array of stage structs in place rather than copying
                // it; a zero pointer from the native getter becomes null.
                return (obj == IntPtr.Zero) ? null : new Il2CppStructArray<DynamicModifier.DynamicModifierActiveStage>(obj);
            }
        }

        /// <summary>
        /// Handle for a static field, so reads and writes go to class storage and need no instance
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_postInvokeAction;

        public static unsafe Il2CppSystem.Action postInvokeAction
        {
            get
            {
                IntPtr value;
                // Copies the static field's object reference into the local; zero means the field
                // holds no delegate and yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_postInvokeAction, &value);
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
            }
            set
            {
                // A null value becomes a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_postInvokeAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dynamicModifierKey;
        public unsafe string dynamicModifierKey
        {
            get
            {
                // The field sits at a byte offset from the start of the native object, as reported
                // by the runtime; the slot there holds a pointer to a native string, which is
                // converted to a managed string.
                var ptr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_dynamicModifierKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = Pointer;
                var ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamicModifierKey));
                // The managed string is copied into a new native string, and the store goes
                // through the garbage collector's write barrier so the collector learns of the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_relateBuff;
        public unsafe BuffInstance relateBuff
        {
            get
            {
                var ptr = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_relateBuff));
                var intPtr = *(IntPtr*)ptr;
                // A zero pointer in the field slot yields null rather than a wrapper.
                return (intPtr == IntPtr.Zero) ? null : new BuffInstance(intPtr);
            }
            set
            {
                var ptr = Pointer;
                var ptr2 = (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relateBuff));
                // This is the same barrier-based store as in dynamicModifierKey; passing null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles are resolved once by the static constructor from metadata tokens and
        /// reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DModifier_Public_DynamicModifier_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_activeStage_Public_ArrayOf_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_BuffInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckConditions_Public_Boolean_GameCharacterInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAndDoAction_Public_Void_GameCharacterInstance_DynamicModifierActiveStage_0;

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// constructor on it with the key and the buff as arguments, throwing if the native side
        /// raised an exception.
        /// </summary>
        [CallerCount(66)]
        public unsafe DynamicModifierInstance(string key, BuffInstance buff)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The argument array follows the native parameter order: the key as a newly made
            // native string, then the buff pointer, which is zero for a null buff.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buff);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_BuffInstance_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// reads it, and the class is initialised before any field or method handle is fetched.
        /// </summary>
        static DynamicModifierInstance()
        {
            Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr);
            NativeFieldInfoPtr_postInvokeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, "postInvokeAction");
            NativeFieldInfoPtr_dynamicModifierKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, "dynamicModifierKey");
            NativeFieldInfoPtr_relateBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, "relateBuff");
            NativeMethodInfoPtr_get_DModifier_Public_DynamicModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, 100671643);
            NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, 100671644);
            NativeMethodInfoPtr_get_activeStage_Public_ArrayOf_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, 100671645);
            NativeMethodInfoPtr__ctor_Public_Void_String_BuffInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, 100671646);
            NativeMethodInfoPtr_CheckConditions_Public_Boolean_GameCharacterInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, 100671647);
            NativeMethodInfoPtr_CheckAndDoAction_Public_Void_GameCharacterInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr, 100671648);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the allocating constructor chains here after il2cpp_object_new.
        /// </summary>
        public DynamicModifierInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierInstance>.NativeClassPtr));
            }
        }
    }
}
