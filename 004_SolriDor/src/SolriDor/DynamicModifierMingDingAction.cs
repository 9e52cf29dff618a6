/*
 * Wraps a native IL2CPP object of the class DynamicModifierMingDingAction from the WuLin namespace
 * of Assembly-CSharp.dll, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the native class, field and method handles once, before any member
 * is used. Each property finds its field by adding the runtime field offset to the object's base
 * address, and each setter stores through the collector's write barrier. Method calls go through
 * il2cpp_runtime_invoke and then rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SolriDor
{
    public class DynamicModifierMingDingAction : ModifierAction
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer. No native constructor
        /// runs here, unlike the parameterless constructor below.
        /// </summary>
        public DynamicModifierMingDingAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppStringArray favTags
        {
            get
            {
                // The field address is the object's base address plus the offset from the cached
                // field handle. For an object at base B and an offset of 0x10, the read is at
                // B+0x10, and the value there is a pointer-sized reference.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_favTags));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero native reference becomes C# null rather than a wrapper around zero. A
                // nonzero reference gets a new wrapper on every read, so two reads give two
                // distinct managed objects for the same array.
                return valuePtr == IntPtr.Zero ? null : new Il2CppStringArray(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write. This lets the native garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_favTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStringArray costItembuffList
        {
            get
            {
                // Uses the same offset-and-dereference scheme as favTags, but with its own field
                // handle.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_costItembuffList));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppStringArray(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_costItembuffList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string noItemBuff
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_noItemBuff));
                // Each read converts the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string object, and that
                // reference is then stored with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_noItemBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string costItemInfo
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_costItemInfo));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_costItemInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string noItemInfo
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_noItemInfo));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicModifierMingDingAction.NativeFieldInfoPtr_noItemInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Takes no arguments, so the argument array is a null pointer. The exception slot starts
        /// at zero and is filled by the runtime if the call throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733683, XrefRangeEnd = 733685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            var array = (IntPtr*)null;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class. A native subclass's GetName therefore runs, not necessarily this
            // class's.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicModifierMingDingAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
            // Must run before the result is used, because after a native exception the returned
            // pointer carries no valid string.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Allocates a fresh native instance from the cached class pointer and hands it to the
        /// pointer constructor. The body then invokes the native parameterless constructor, since
        /// allocation alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733732, XrefRangeEnd = 733738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DynamicModifierMingDingAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr))
        {
            IntPtr arg = IntPtr.Zero;
            var array = (IntPtr*)null;
            // Called directly through its method handle, with no virtual lookup, because
            // constructors are not overridden.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DynamicModifierMingDingAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved first,
        /// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
        /// runs the native class's static initialization before any instance member is touched.
        /// </summary>
        static DynamicModifierMingDingAction()
        {
            Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "DynamicModifierMingDingAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr);
            DynamicModifierMingDingAction.NativeFieldInfoPtr_favTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, "favTags");
            DynamicModifierMingDingAction.NativeFieldInfoPtr_costItembuffList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, "costItembuffList");
            DynamicModifierMingDingAction.NativeFieldInfoPtr_noItemBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, "noItemBuff");
            DynamicModifierMingDingAction.NativeFieldInfoPtr_costItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, "costItemInfo");
            DynamicModifierMingDingAction.NativeFieldInfoPtr_noItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, "noItemInfo");
            // Methods are looked up by fixed tokens, not by name, so these tokens must match the
            // loaded assembly.
            DynamicModifierMingDingAction.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, 100671717);
            DynamicModifierMingDingAction.NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, 100671718);
            DynamicModifierMingDingAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr, 100671719);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the type handle of the cached native
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicModifierMingDingAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles are written only by the static constructor and read by the property
        /// accessors to get each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_favTags;

        private static readonly IntPtr NativeFieldInfoPtr_costItembuffList;

        private static readonly IntPtr NativeFieldInfoPtr_noItemBuff;

        private static readonly IntPtr NativeFieldInfoPtr_costItemInfo;

        private static readonly IntPtr NativeFieldInfoPtr_noItemInfo;

        /// <summary>
        /// Method handles are filled by token in the static constructor. GetName and the
        /// parameterless constructor pass their handles to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
