/*
 * Exposes a native runtime object of the TmpHyperlinkItem class to managed code through a thin
 * proxy that holds only the native pointer. The static constructor looks up the native class, its
 * field descriptors and its method descriptors once, and every member reuses those cached
 * pointers. The four parameterless invoke methods, ToString and the constructor all forward to the
 * native method, then turn any native exception into a managed one. The five properties read and
 * write object references straight from the native object's memory at the field's runtime offset.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    /// <summary>
    /// State lives in the native object rather than in managed fields, so two wrappers built from
    /// the same pointer see the same values.
    /// </summary>
    public class TmpHyperlinkItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field descriptors, resolved by name in the static constructor; the properties ask
        /// each one for its byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pointerEnterAction;
        private static readonly IntPtr NativeFieldInfoPtr_pointerLevelAction;
        private static readonly IntPtr NativeFieldInfoPtr_pointerStayAction;
        private static readonly IntPtr NativeFieldInfoPtr_pointerClickAction;
        private static readonly IntPtr NativeFieldInfoPtr_displayText;
        /// <summary>
        /// Native method descriptors, resolved by metadata token in the static constructor and
        /// passed unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnterInvoke_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LevelInvoke_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClickInvoke_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StayInvoke_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native EnterInvoke on the wrapped object; the other three invoke methods follow
        /// the same sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810460, XrefRangeEnd = 810461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterInvoke()
        {
            // The result is discarded, so this call serves only as the check on the wrapped
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters; num
            // receives a native exception pointer, or stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(TmpHyperlinkItem.NativeMethodInfoPtr_EnterInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            // A non-zero exception pointer becomes a managed exception here, so callers never see
            // a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void LevelInvoke()
        {
            // Same sequence as EnterInvoke, using the LevelInvoke descriptor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TmpHyperlinkItem.NativeMethodInfoPtr_LevelInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810461, XrefRangeEnd = 810462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClickInvoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TmpHyperlinkItem.NativeMethodInfoPtr_ClickInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe void StayInvoke()
        {
            // Same sequence as EnterInvoke, using the StayInvoke descriptor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(TmpHyperlinkItem.NativeMethodInfoPtr_StayInvoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810462, XrefRangeEnd = 810465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr bytes = IntPtr.Zero;
            // The virtual slot is resolved against the object's actual runtime class, so an
            // override in a native subclass is the one called, not the base descriptor.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TmpHyperlinkItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref bytes);
            Il2CppException.RaiseExceptionIfNecessary(bytes);
            // num holds a native string reference, converted here into a managed string after the
            // exception check has passed.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public TmpHyperlinkItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object first through the chained constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2306)]
        public unsafe TmpHyperlinkItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // Without this call the allocated native object would keep default field values,
            // because il2cpp_object_new only allocates.
            IL2CPP.il2cpp_runtime_invoke(TmpHyperlinkItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// C# runs this before the first instance is created or a static member is used, so every
        /// descriptor pointer is set before any property or method reads it.
        /// </summary>
        static TmpHyperlinkItem()
        {
            // The class is found by assembly file, namespace and class name; each later lookup
            // depends on this pointer.
            Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "TmpHyperlinkItem");
            // Class initialization must finish before fields and methods are looked up and before
            // objects are created from this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr);
            // Fields are looked up by their native names, and those names must match the native
            // class exactly.
            TmpHyperlinkItem.NativeFieldInfoPtr_pointerEnterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, "pointerEnterAction");
            TmpHyperlinkItem.NativeFieldInfoPtr_pointerLevelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, "pointerLevelAction");
            TmpHyperlinkItem.NativeFieldInfoPtr_pointerStayAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, "pointerStayAction");
            TmpHyperlinkItem.NativeFieldInfoPtr_pointerClickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, "pointerClickAction");
            TmpHyperlinkItem.NativeFieldInfoPtr_displayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, "displayText");
            // Methods are looked up by metadata token, so these values must match the loaded
            // native assembly.
            TmpHyperlinkItem.NativeMethodInfoPtr_EnterInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, 100675572);
            TmpHyperlinkItem.NativeMethodInfoPtr_LevelInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, 100675573);
            TmpHyperlinkItem.NativeMethodInfoPtr_ClickInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, 100675574);
            TmpHyperlinkItem.NativeMethodInfoPtr_StayInvoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, 100675575);
            TmpHyperlinkItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, 100675576);
            TmpHyperlinkItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr, 100675577);
        }

        /// <summary>
        /// Kept for older callers; it builds a runtime Type from the cached class pointer on each
        /// access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future vers" +
            "ion of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TmpHyperlinkItem>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field directly; no native getter or setter is involved.
        /// </summary>
        public unsafe Il2CppSystem.Action pointerEnterAction
        {
            get
            {
                // Field address = object pointer + field offset; for example, an object at 0x1000
                // with offset 0x18 gives 0x1018.
                IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerEnterAction));
                // Reads the stored reference, a native object pointer, from that address.
                IntPtr num2 = *(IntPtr*) (void*) num;
                Il2CppSystem.Action action;
                // A zero pointer maps to null; otherwise a fresh wrapper is made on every read, so
                // two reads give distinct managed objects for the same native delegate.
                if (!(num2 == IntPtr.Zero))
                    action = new Il2CppSystem.Action(num2);
                else
                    action = (Il2CppSystem.Action) null;
                return action;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the collector tracks the new reference; the conversion used here has no NotNull
                // check, which lets a null value be passed through.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerEnterAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as pointerEnterAction, for the pointerLevelAction field.
        /// </summary>
        public unsafe Il2CppSystem.Action pointerLevelAction
        {
            get
            {
                IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerLevelAction));
                IntPtr num2 = *(IntPtr*) (void*) num;
                Il2CppSystem.Action action;
                if (!(num2 == IntPtr.Zero))
                    action = new Il2CppSystem.Action(num2);
                else
                    action = (Il2CppSystem.Action) null;
                return action;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerLevelAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as pointerEnterAction, for the pointerStayAction field.
        /// </summary>
        public unsafe Il2CppSystem.Action pointerStayAction
        {
            get
            {
                IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerStayAction));
                IntPtr num2 = *(IntPtr*) (void*) num;
                Il2CppSystem.Action action;
                if (!(num2 == IntPtr.Zero))
                    action = new Il2CppSystem.Action(num2);
                else
                    action = (Il2CppSystem.Action) null;
                return action;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerStayAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as pointerEnterAction, for the pointerClickAction field.
        /// </summary>
        public unsafe Il2CppSystem.Action pointerClickAction
        {
            get
            {
                IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerClickAction));
                IntPtr num2 = *(IntPtr*) (void*) num;
                Il2CppSystem.Action action;
                if (!(num2 == IntPtr.Zero))
                    action = new Il2CppSystem.Action(num2);
                else
                    action = (Il2CppSystem.Action) null;
                return action;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_pointerClickAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Holds a native Func&lt;string&gt; rather than an Action; reading it returns the
        /// delegate, not the text.
        /// </summary>
        public unsafe Il2CppSystem.Func<string> displayText
        {
            get
            {
                // The offset comes from the displayText descriptor, so reading through another
                // field's descriptor would read the wrong memory.
                IntPtr num = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_displayText));
                IntPtr num2 = *(IntPtr*) (void*) num;
                Il2CppSystem.Func<string> func;
                // A zero pointer yields null, so callers must check for null before invoking the
                // delegate.
                if (!(num2 == IntPtr.Zero))
                    func = new Il2CppSystem.Func<string>(num2);
                else
                    func = (Il2CppSystem.Func<string>) null;
                return func;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the Action setters, so the stored Func stays visible
                // to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) (num + (int) IL2CPP.il2cpp_field_get_offset(TmpHyperlinkItem.NativeFieldInfoPtr_displayText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
