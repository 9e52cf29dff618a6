/*
 * Binds to the native ModifyPropToCharacterAction class, another ModifierAction, and exposes its
 * target, its dictionary of property edits and two log settings. The static constructor resolves
 * the class, caching field handles by name and method handles by token, and all later reads,
 * writes and calls depend on those cached values. Reference fields are read as raw pointers at the
 * field offset and either wrapped or returned as null when zero, while writes go through the GC
 * write barrier. GetName dispatches virtually on the native object, and the parameterless
 * constructor allocates and initialises a new native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using String = System.String;

namespace SolriDor
{
    public class ModifyPropToCharacterAction : ModifierAction
    {
        /// <summary>
        /// Used when a native instance already exists: no native code runs, and the pointer is
        /// simply handed to the base class.
        /// </summary>
        public ModifyPropToCharacterAction(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Each handle is looked up in the static constructor, and il2cpp_field_get_offset turns it
        /// into a byte offset within an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_modifyTarget;
        
        private static readonly IntPtr NativeFieldInfoPtr_modifyContents;
        
        private static readonly IntPtr NativeFieldInfoPtr_showLog;
        
        private static readonly IntPtr NativeFieldInfoPtr_showLogWithBuffName;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Completes before any member of this class runs. The native class is initialised first,
        /// and its fields are then found by their exact native names, so a renamed native field
        /// would no longer be found.
        /// </summary>
        static ModifyPropToCharacterAction()
        {
            Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "ModifyPropToCharacterAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr);
            NativeFieldInfoPtr_modifyTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr, "modifyTarget");
            NativeFieldInfoPtr_modifyContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr, "modifyContents");
            NativeFieldInfoPtr_showLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr, "showLog");
            NativeFieldInfoPtr_showLogWithBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr, "showLogWithBuffName");
            // These method handles come from metadata tokens that belong to this native class.
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr, 100671684);
            NativeMethodInfoPtr_DoAction_Public_Virtual_Void_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr, 100671685);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr, 100671686);
        }
        
        /// <summary>
        /// A zero pointer gives null; otherwise a new DynamicModifierCharacter wrapper is built
        /// around the pointer on every read.
        /// </summary>
        public unsafe DynamicModifierCharacter modifyTarget
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyTarget);
                IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
                return objectPointer == IntPtr.Zero ? null : new DynamicModifierCharacter(objectPointer);
            }
            
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a dictionary keyed by string with DynamicModifierSimpleEval values. The getter
        /// wraps the native dictionary itself, so entries changed through the wrapper change the
        /// dictionary this action holds. The setter replaces the whole reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, DynamicModifierSimpleEval> modifyContents
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyContents);
                IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, DynamicModifierSimpleEval>(objectPointer);
            }
            
            // The write barrier keeps the collector aware of the new dictionary reference.
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyContents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This bool is read and written in place, with no barrier, because it holds no reference.
        /// </summary>
        public unsafe bool showLog
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLog);
                return *(bool*)fieldPointer.ToPointer();
            }
            
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLog);
                *(bool*)fieldPointer.ToPointer() = value;
            }
        }
        
        /// <summary>
        /// Strings cross the boundary by conversion in both directions: native to managed on read,
        /// and a newly allocated native string on write.
        /// </summary>
        public unsafe string showLogWithBuffName
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLogWithBuffName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer.ToPointer());
            }
            
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showLogWithBuffName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The native implementation is resolved against the object's runtime class on each call,
        /// so overrides in native subclasses are honoured.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733330, XrefRangeEnd = 733332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe String GetName()
        {
            // The result is discarded; the call is made so that a wrapper with no native object
            // fails here, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** param = null;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        
        /// <summary>
        /// Creates both halves at once: il2cpp_object_new allocates the native object, the IntPtr
        /// constructor binds it, and the body runs the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733374, XrefRangeEnd = 733387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModifyPropToCharacterAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyPropToCharacterAction>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** param = null;
            // The constructor handle is invoked directly, without a virtual lookup, and only the
            // exception slot is inspected afterwards.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
