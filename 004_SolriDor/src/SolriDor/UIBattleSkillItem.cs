/*
 * Binds a managed wrapper to the native IL2CPP class UIBattleSkillItem in the WuLin namespace of
 * Assembly-CSharp.dll. Managed code can then read and write that class's thirteen native fields
 * and call its five native methods. The static constructor resolves the class pointer and runs
 * native class initialization. It then caches field descriptors looked up by name and method
 * descriptors looked up by metadata token. Each property turns its cached field descriptor into a
 * byte offset from the native object pointer and reads or writes the reference stored there. Each
 * method passes the target object and any arguments as native pointers to il2cpp_runtime_invoke,
 * then turns a reported native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using static UnhollowerBaseLib.IL2CPP;

namespace SolriDor
{
    /// <summary>
    /// An instance holds only a pointer to a native object and keeps no field values of its own.
    /// Two wrappers built over the same pointer therefore see and change the same native fields.
    /// The pointer reaches UIGrids through the pointer constructor's base call.
    /// </summary>
    public class UIBattleSkillItem : UIGrids
    {
        /// <summary>
        /// Nothing in this class reads these attribute values; the method body alone decides what
        /// is called.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837018, XrefRangeEnd = 837020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSelect()
        {
            // The native method runs against the native object, so the wrapper is first turned
            // into that object's pointer, using the NotNull conversion for the call target.
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // The argument array is null because the native method takes no parameters. __result
            // holds the invoke's return and is not used, since the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Void_0, __this, null, ref __exception);
            // A native exception thrown during the invoke comes back through __exception instead
            // of unwinding the managed stack. This check turns a non-zero value into a managed
            // exception, so callers see the failure.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Follows the same pattern as OnSelect with its own cached descriptor. Unlike
        /// OnPointerEnter, it does not look up an override before invoking.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837020, XrefRangeEnd = 837022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnUnSelect()
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnSelect_Public_Void_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds a native field descriptor found by name in the
        /// static constructor. The properties ask it for the field's offset on every access rather
        /// than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_W_tag;

        private static readonly IntPtr NativeFieldInfoPtr_N_tag;

        private static readonly IntPtr NativeFieldInfoPtr_Bg;

        private static readonly IntPtr NativeFieldInfoPtr_Icon;

        private static readonly IntPtr NativeFieldInfoPtr_Lv;

        private static readonly IntPtr NativeFieldInfoPtr_MainKongfu;

        private static readonly IntPtr NativeFieldInfoPtr_click;

        private static readonly IntPtr NativeFieldInfoPtr_SelectPanel;

        private static readonly IntPtr NativeFieldInfoPtr_SelectImg;

        private static readonly IntPtr NativeFieldInfoPtr_Btn;

        private static readonly IntPtr NativeFieldInfoPtr_NoKongfu;

        private static readonly IntPtr NativeFieldInfoPtr_CD;

        /// <summary>
        /// Method descriptors are assigned once in the static constructor. There the metadata
        /// token, not the field name, decides which native method each one refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnSelect_Public_Void_0;

        /// <summary>
        /// Holds the descriptor of the declared OnPointerEnter. The call site resolves the
        /// implementation for the object's actual class from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

        /// <summary>
        /// Unlike the OnPointerEnter descriptor, this one is passed to il2cpp_runtime_invoke as is,
        /// with no override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// Overrides the managed base member but does no work itself: it forwards the event to the
        /// native implementation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837022, XrefRangeEnd = 837030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnPointerEnter(PointerEventData eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            // A one-slot argument array on the stack, holding one native pointer per parameter. It
            // only has to live until the synchronous invoke returns.
            var __args = stackalloc void*[1];
            // The argument uses the plain pointer conversion, not the NotNull variant applied to
            // the target object.
            __args[0] = (void*)Il2CppObjectBaseToPtr(eventData);

            // il2cpp_object_get_virtual_method finds the implementation of the cached method for
            // this object's actual native class, so an override in a native subclass is the one
            // invoked. The target is converted again here rather than reusing __this, which holds
            // the same pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Declared virtual on the managed side, yet the body always calls the cached descriptor
        /// directly. A managed override replaces this body entirely rather than changing what
        /// native code runs from here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837030, XrefRangeEnd = 837034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppObjectBaseToPtr(eventData);
            // Uses the same one-slot argument layout as OnPointerEnter but without resolving a
            // virtual override first.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Descriptor of the native parameterless constructor. The managed parameterless
        /// constructor invokes it after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor first allocates a new native object with il2cpp_object_new and
        /// wraps its pointer. The body then runs the native constructor on that object. Allocation
        /// alone does not run the native constructor, so both steps are needed, in this order, to
        /// get an initialized object.
        /// </summary>
        [CallerCount(18)]
        public unsafe UIBattleSkillItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleSkillItem>.NativeClassPtr))
        {
            // The pointer comes from the object allocated by the chained constructor, so the
            // native constructor runs on that new object.
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// C# runs this once, before the first use of the type. The class pointer is stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static UIBattleSkillItem()
        {
            // The assembly file name, the namespace WuLin and the class name must match the loaded
            // native metadata. The result is stored in Il2CppClassPointerStore keyed by the
            // managed type, which is where the allocating constructor and the Il2CppType property
            // read it from.
            Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIBattleSkillItem");
            // Runs the native class's static initialization before any of its fields or methods
            // are bound or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr);
            // Field names are passed as literal strings, as the native class declares them. The
            // string here, not the managed property name, decides which native field each property
            // reaches.
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "data");
            NativeFieldInfoPtr_W_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "W_tag");
            NativeFieldInfoPtr_N_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "N_tag");
            NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "Bg");
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "Icon");
            NativeFieldInfoPtr_Lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "Lv");
            NativeFieldInfoPtr_MainKongfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "MainKongfu");
            NativeFieldInfoPtr_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "click");
            NativeFieldInfoPtr_SelectPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "SelectPanel");
            NativeFieldInfoPtr_SelectImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "SelectImg");
            NativeFieldInfoPtr_Btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "Btn");
            NativeFieldInfoPtr_NoKongfu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "NoKongfu");
            NativeFieldInfoPtr_CD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, "CD");
            // Each method descriptor is bound by metadata token. Reassigning tokens between these
            // lines would swap which native method a managed method calls.
            NativeMethodInfoPtr_OnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, 100676883);
            NativeMethodInfoPtr_OnUnSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, 100676884);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, 100676885);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, 100676886);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr, 100676887);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public UIBattleSkillItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on every read; nothing is
        /// cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolriDor.UIBattleSkillItem>.NativeClassPtr));
            }
        }

        /// <summary>
        /// data refers to a native KungfuInstance. All thirteen properties below follow this same
        /// read and write pattern, differing only in descriptor and wrapper type.
        /// </summary>
        public unsafe KungfuInstance data
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset from its descriptor.
                // For example, an object at 0x1000 with a field offset of 0x18 gives a field read
                // from 0x1018.
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                // Reads the raw reference stored in that field slot.
                var __result = *(IntPtr*) __pointer;
                // A zero slot yields null. Otherwise a new wrapper is created on every read, so
                // ReferenceEquals on two reads of the same field is false even though both wrap
                // the same native pointer.
                return __result == IntPtr.Zero ? null : new SolriDor.KungfuInstance(__result);
            }
            set
            {
                // The address is computed exactly as in the getter, so reads and writes hit the
                // same slot.
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write.
                // The write barrier lets the native garbage collector record the new reference
                // held in this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Wraps a native GameObject reference using the offset pattern described for data.
        /// </summary>
        public unsafe UnityEngine.GameObject W_tag
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W_tag);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W_tag);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Same pattern as W_tag, reaching the native field named N_tag.
        /// </summary>
        public unsafe UnityEngine.GameObject N_tag
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N_tag);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_N_tag);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Returns a UnityEngine.UI.Image wrapper, or null when the native slot is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Image Bg
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.UI.Image(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Same Image read and write pattern as Bg, reaching the native field named Icon.
        /// </summary>
        public unsafe UnityEngine.UI.Image Icon
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.UI.Image(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Wraps a native TextMeshProUGUI reference. Nothing else in this class reads or writes Lv.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI Lv
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lv);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lv);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Another GameObject reference using the same offset pattern.
        /// </summary>
        public unsafe UnityEngine.GameObject MainKongfu
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainKongfu);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainKongfu);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Holds a native Il2CppSystem.Action taking a GameObject. The setter replaces the whole
        /// field, so assigning a delegate overwrites any earlier one rather than combining with it.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.GameObject> click
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.GameObject>(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_click);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// GameObject reference read and written like W_tag. OnSelect and OnUnSelect do not touch
        /// it from managed code.
        /// </summary>
        public unsafe UnityEngine.GameObject SelectPanel
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectPanel);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectPanel);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Image reference, stored and returned like Bg and Icon.
        /// </summary>
        public unsafe UnityEngine.UI.Image SelectImg
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectImg);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.UI.Image(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectImg);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// Wraps a native UnityEngine.UI.Button, with a new wrapper on each non-null read.
        /// </summary>
        public unsafe UnityEngine.UI.Button Btn
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.UI.Button(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Btn);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// TextMeshProUGUI reference with the same null-on-zero read as Lv.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI NoKongfu
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoKongfu);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoKongfu);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

        /// <summary>
        /// The last native field bound by this class. It uses the same offset read and
        /// write-barrier store as every property above.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI CD
        {
            get
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD);
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__result);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __pointer = (byte*) __this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CD);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) __pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    
            }
        }

    }
}
