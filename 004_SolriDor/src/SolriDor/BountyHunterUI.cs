/*
 * Wraps a native IL2CPP object of the game class WuLin.BountyHunterUI so that managed code can
 * read and write its fields and call its methods. The static constructor has to run first. It
 * resolves the native class pointer, initialises the class, and then fills the static IntPtr
 * handles: field handles are found by name and method handles by metadata token. Each property
 * adds its field's runtime offset to the instance's Pointer and reads or writes memory at that
 * address. Each method packs its arguments into a pointer array, passes them to
 * il2cpp_runtime_invoke, and raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;
namespace SolriDor
{
    /// <summary>
    /// An instance either wraps an existing native object through the IntPtr constructor or creates
    /// a new one through the parameterless constructor.
    /// </summary>
    public class BountyHunterUI : UiSingletonPrefab<BountyHunterUI>
    {
        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs here, unlike
        /// the parameterless constructor further down.
        /// </summary>
        public BountyHunterUI(System.IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// Builds a runtime Type from the native class pointer that the static constructor
        /// resolved.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr)); }
        
        /// <summary>
        /// Field handle set once in the static constructor; the offset is looked up again from it
        /// on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_txtUpdateTime;
        public unsafe TMPro.TMP_Text txtUpdateTime
        {
            get
            {
                // The field holds an object reference, so the slot at Pointer plus the offset
                // contains a native pointer rather than the object itself.
                var __this = this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUpdateTime);
                System.IntPtr __returnedValue = System.IntPtr.Zero;
                __returnedValue = *(System.IntPtr*) __this;
                // A zero pointer becomes null; otherwise every read makes a new wrapper, so two
                // reads of one native object give two distinct managed instances.
                return __returnedValue == System.IntPtr.Zero ? null : new TMPro.TMP_Text(__returnedValue);
            }
            set
            {
                var __this = this.Pointer;
                // A reference is stored through the GC write barrier rather than a plain write so
                // the native collector sees the new reference; the owning object and the field
                // address are passed separately.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtUpdateTime), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_Cards;
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Cards
        {
            get
            {
                var __this = this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards);
                System.IntPtr __returnedValue = System.IntPtr.Zero;
                __returnedValue = *(System.IntPtr*) __this;
                return __returnedValue == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(__returnedValue);
            }
            set
            {
                var __this = this.Pointer;
                // Same barrier-based store as txtUpdateTime, here replacing the whole list
                // reference rather than its contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_BountyHunterFactionID;
        public unsafe System.Int32 BountyHunterFactionID
        {
            get
            {
                // BountyHunterFactionID is a value field, so its four bytes are read directly at
                // the offset with no wrapper and no null check.
                var __this = this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterFactionID);
                System.Int32 __returnedValue = default;
                __returnedValue = *(int*) __this;
                return __returnedValue;
            }
            set
            {
                // Storing an int puts no reference in the object, so a plain write is used here
                // instead of the write barrier.
                var __this = this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunterFactionID);
                *(int*) __this = value;
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_factionData;
        public unsafe GameData.FactionData factionData
        {
            get
            {
                var __this = this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionData);
                System.IntPtr __returnedValue = System.IntPtr.Zero;
                __returnedValue = *(System.IntPtr*) __this;
                // Same null mapping as the other reference getters: zero gives null, anything else
                // gives a new FactionData wrapper.
                return __returnedValue == System.IntPtr.Zero ? null : new GameData.FactionData(__returnedValue);
            }
            set
            {
                var __this = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle for the native Show method, found by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_InteractiveObject_0;
        
        // Returns: Void
        // Param: WuLin.InteractiveObject iObj
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813453, XrefRangeEnd = 813556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show(SolriDor.InteractiveObject iObj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; the reference argument goes in as its native object
            // pointer.
            var __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(iObj);
            System.IntPtr __exc = default;
            // The instance pointer is the call target; __result is ignored because the native
            // method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_InteractiveObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            // An exception thrown natively comes back through __exc and is raised at this point as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLessQuarter_Private_Void_0;
        
        // Returns: Void
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813556, XrefRangeEnd = 813584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateLessQuarter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            // With no parameters, null is passed in place of an argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLessQuarter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTaskUI_Public_Void_0;
        
        // Returns: Void
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 813627, RefRangeEnd = 813628, XrefRangeStart = 813584, XrefRangeEnd = 813627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateTaskUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            // Same invoke-then-raise sequence as Show, with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTaskUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Returns: Void
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813628, XrefRangeEnd = 813634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BountyHunterUI(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a fresh native object of this
            // class; this runs the native constructor on it.
            System.IntPtr __exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        static BountyHunterUI()
        {
            // Looks up the class by assembly, namespace and name; every handle below is read from
            // this pointer, so this lookup has to come first.
            Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "BountyHunterUI");
            // Runs the native class initialiser before any field or method lookup uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr);
            // Fields are looked up by their native names, which must match the names in the native
            // class.
            NativeFieldInfoPtr_txtUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, "txtUpdateTime");
            NativeFieldInfoPtr_Cards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, "Cards");
            NativeFieldInfoPtr_BountyHunterFactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, "BountyHunterFactionID");
            NativeFieldInfoPtr_factionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, "factionData");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_Show_Public_Void_InteractiveObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, 100675670);
            NativeMethodInfoPtr_UpdateLessQuarter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, 100675671);
            NativeMethodInfoPtr_UpdateTaskUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, 100675672);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunterUI>.NativeClassPtr, 100675673);
        }
    }
}
