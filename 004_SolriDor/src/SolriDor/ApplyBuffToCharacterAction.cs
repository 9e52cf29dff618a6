/*
 * Binds a managed class to the native IL2CPP class ApplyBuffToCharacterAction, a kind of
 * ModifierAction, so managed code can reach its fields and methods. The static constructor looks
 * up the native class once, then caches the field and method handles that every accessor and call
 * reuses. Each property turns this object into its native pointer, adds the field's offset, and
 * reads or writes memory there. Reference fields come back wrapped in new managed wrappers.
 * GetName and the parameterless constructor pass their calls through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using String = System.String;

namespace SolriDor
{
    /// <summary>
    /// An instance holds only a pointer to a native object, so all of this class's instance data
    /// lives in native memory.
    /// </summary>
    public class ApplyBuffToCharacterAction : ModifierAction
    {
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor;
        /// getters such as buffTarget build their results through constructors of this form on
        /// other types.
        /// </summary>
        public ApplyBuffToCharacterAction(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reading this triggers the static constructor first, so the class pointer is already
        /// stored when il2cpp_class_get_type receives it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each field handle is resolved by name in the static constructor. Accessors later pass it
        /// to il2cpp_field_get_offset to find where the field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffTarget;
        
        private static readonly IntPtr NativeFieldInfoPtr_useRandomBuff;
        
        private static readonly IntPtr NativeFieldInfoPtr_buffName;
        
        private static readonly IntPtr NativeFieldInfoPtr_buffWithWeights;
        
        private static readonly IntPtr NativeFieldInfoPtr_showLogIfBuffOn;
        
        private static readonly IntPtr NativeFieldInfoPtr_addBuffAfterAction;
        
        /// <summary>
        /// Method handles are found by metadata token rather than by name; GetName's handle is
        /// resolved again against the object's runtime class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// This runs before any member of the class is used, so every accessor and call below sees
        /// filled-in handles.
        /// </summary>
        static ApplyBuffToCharacterAction()
        {
            // The assembly, namespace and class name must match the native class exactly, because
            // every later lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ApplyBuffToCharacterAction");
            // Class initialisation comes before the field and method lookups, so the native
            // class's static setup has finished before it is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr);
            NativeFieldInfoPtr_buffTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, "buffTarget");
            NativeFieldInfoPtr_useRandomBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, "useRandomBuff");
            NativeFieldInfoPtr_buffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, "buffName");
            NativeFieldInfoPtr_buffWithWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, "buffWithWeights");
            NativeFieldInfoPtr_showLogIfBuffOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, "showLogIfBuffOn");
            NativeFieldInfoPtr_addBuffAfterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, "addBuffAfterAction");
            // These tokens select the native GetName, DoAction and constructor methods, and they
            // must stay in step with the native metadata.
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, 100671681);
            NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, 100671682);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr, 100671683);
        }
        
        /// <summary>
        /// Reads the pointer stored in the native field. For example, with the object at 0x1000 and
        /// a field offset of 0x18, the pointer is read from 0x1018. A zero there yields null;
        /// anything else yields a fresh DynamicModifierCharacter, so two reads give two managed
        /// wrappers over one native object.
        /// </summary>
        public unsafe DynamicModifierCharacter buffTarget
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTarget);
                IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
                return objectPointer == IntPtr.Zero ? null : new DynamicModifierCharacter(objectPointer);
            }
            
            // Stores through the GC write barrier rather than with a raw write, so the native
            // collector is told about the new reference.
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type field: it is read and written straight through the pointer, with no write
        /// barrier, since no object reference is stored.
        /// </summary>
        public unsafe bool useRandomBuff
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomBuff);
                return *(bool*)fieldPointer.ToPointer();
            }
            
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomBuff);
                *(bool*)fieldPointer.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// The getter converts the native string into a managed string. The setter allocates a
        /// native string from the value and stores it through the write barrier.
        /// </summary>
        public unsafe string buffName
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer.ToPointer());
            }
            
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same null-or-wrap rule as buffTarget, but wraps the native pointer as an
        /// array of RandomBuffWithWeight.
        /// </summary>
        public unsafe Il2CppReferenceArray<RandomBuffWithWeight> buffWithWeights
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffWithWeights);
                IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
                return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<RandomBuffWithWeight>(objectPointer);
            }
            
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffWithWeights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe string showLogIfBuffOn
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLogIfBuffOn);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer.ToPointer());
            }
            
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLogIfBuffOn), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe bool addBuffAfterAction
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBuffAfterAction);
                return *(bool*)fieldPointer.ToPointer();
            }
            
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addBuffAfterAction);
                *(bool*)fieldPointer.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Calls the native GetName through il2cpp_object_get_virtual_method, which picks the
        /// implementation of the object's actual native class, so a native override runs even when
        /// the wrapper has this type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733292, XrefRangeEnd = 733294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe String GetName()
        {
            // This call is made only for its check that this wraps a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Passes a null argument array because GetName takes no parameters.
            void** param = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // If the native call set exception, it is thrown here as a managed exception, before
            // the result pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        
        /// <summary>
        /// Allocates a new native object, binds it through the IntPtr constructor, and then invokes
        /// the native constructor on it. Without that invoke, the object would keep the fields it
        /// was allocated with and miss its constructor's setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733322, XrefRangeEnd = 733330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ApplyBuffToCharacterAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyBuffToCharacterAction>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** param = null;
            // The native constructor returns nothing, so resultPtr goes unused and only exception
            // is checked.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
