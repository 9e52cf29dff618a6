/*
 * Exposes a native IL2CPP object of class SimpleEvalValueMatchedCondition, from namespace WuLin in
 * Assembly-CSharp.dll, to managed code through its eval, minValue and maxValue fields, its GetName
 * method and its parameterless constructor. The static constructor looks up the class and caches
 * handles to its fields and methods, and every other member depends on those handles. Field
 * accessors locate data at the object pointer plus the offset the runtime reports for that field.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side.
 */
using UnhollowerBaseLib;

namespace SolriDor {
    public class SimpleEvalValueMatchedCondition : ModifierCondition {
        // Methods

				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733889, XrefRangeEnd = 733891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public override unsafe string GetName() {
            // Fails early if this wrapper has no native object behind it, before any native call
            // is attempted.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // Resolves the override on the object's actual runtime class, so a subclass's GetName
            // runs; arguments are null because the method takes none.
            var __result0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            // ret receives any native exception, so a failed call throws here instead of
            // converting an invalid result.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native string pointer is converted into a managed string.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result0);
        }

				/// <summary>
				/// Allocates a native object and binds this wrapper to it through the pointer
				/// constructor, then runs the native parameterless constructor, since allocation
				/// alone does not run it.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733896, XrefRangeEnd = 733905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe SimpleEvalValueMatchedCondition() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr)) {
            System.IntPtr ret = default;
            // Invokes the native constructor on the freshly allocated object.
            var __result0 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_eval;
        private static readonly System.IntPtr NativeFieldInfoPtr_minValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxValue;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static SimpleEvalValueMatchedCondition() {
            // The lookup uses the native namespace WuLin, which differs from the C# namespace
            // SolriDor.
            Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "SimpleEvalValueMatchedCondition");
            // Initialises the native class before any field or method handle is used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr);
            // Only field handles are cached; each accessor asks the runtime for the field's offset
            // every time it reads or writes.
            NativeFieldInfoPtr_eval = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr, "eval");
            NativeFieldInfoPtr_minValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr, "minValue");
            NativeFieldInfoPtr_maxValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr, "maxValue");
            NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr, 100671733);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_GameCharacterInstance_BuffInstance_DynamicModifierActiveStage_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr, 100671734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr, 100671735);
        }

        // Constructors
        public SimpleEvalValueMatchedCondition(System.IntPtr pointer) : base(pointer) {
        }

        // Properties

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleEvalValueMatchedCondition>.NativeClassPtr));

        /// <summary>
        /// Reads the raw pointer stored at the field's offset. Zero maps to null; any other value
        /// gets a new wrapper, so two reads return distinct wrapper objects for the same native
        /// object.
        /// </summary>
        public unsafe DynamicModifierSimpleEval eval { get {
                var fieldValue = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eval));
                return fieldValue == System.IntPtr.Zero ? null : new DynamicModifierSimpleEval(fieldValue);
            } set {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference
                // held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eval), IL2CPP.Il2CppObjectBaseToPtr(value));
            }}

        /// <summary>
        /// The Decimal is read and written in place at its offset as a plain value copy, with no
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Decimal minValue { get {
                return *(global::Il2CppSystem.Decimal*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
            } set {
                *(global::Il2CppSystem.Decimal*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue)) = value;
            }}

        /// <summary>
        /// Same layout as minValue; neither setter checks that minValue is at most maxValue.
        /// </summary>
        public unsafe global::Il2CppSystem.Decimal maxValue { get {
                return *(global::Il2CppSystem.Decimal*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
            } set {
                *(global::Il2CppSystem.Decimal*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
            }}
    }
}
