/*
 * Lets managed code use a native IL2CPP object of class WuLin.StealPanelUI from
 * Assembly-CSharp.dll, along with its nested StealSortingMethod type, by calling its methods and
 * reading or writing its fields. Each static constructor resolves its native class once, then
 * caches field and method handles that every later property and method uses. Method wrappers pack
 * arguments into a pointer array, run il2cpp_runtime_invoke on the native object, and rethrow any
 * native exception as a managed one. Field properties read or write memory at the offset the
 * runtime reports for each field, and wrap object pointers in new proxy instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace SolriDor
{
    public class StealPanelUI : UiSingletonPrefab<StealPanelUI>
    {
        /// <summary>
        /// Wraps a native object pointer that already exists; no native allocation or constructor
        /// runs here, unlike the parameterless constructor further down.
        /// </summary>
        public StealPanelUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before this type is first used, so every cached handle below is set before
        /// any property or method reads it.
        /// </summary>
        static StealPanelUI()
        {
            // The class pointer has to be stored first because the class init call and every field
            // and method lookup in this constructor take it as their argument.
            Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "StealPanelUI");
            // Runs the native class's static initialisation so its static state exists before any
            // field offset is read or any method is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr);
            // Field handles are resolved by native field name; the properties ask the runtime for
            // each handle's offset on every access rather than caching the offset.
            StealPanelUI.NativeFieldInfoPtr_itemPackShower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "itemPackShower");
            StealPanelUI.NativeFieldInfoPtr_cachedSelectingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "cachedSelectingItem");
            StealPanelUI.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "ConfirmButton");
            StealPanelUI.NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "CancelButton");
            StealPanelUI.NativeFieldInfoPtr_m_stealAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "m_stealAdd");
            StealPanelUI.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "rate");
            StealPanelUI.NativeFieldInfoPtr_StealNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "StealNum");
            StealPanelUI.NativeFieldInfoPtr_SucessRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "SucessRate");
            // Methods are resolved by numeric metadata token rather than by name, so these numbers
            // only work against the matching native assembly.
            StealPanelUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, 100676231);
            StealPanelUI.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, 100676232);
            StealPanelUI.NativeMethodInfoPtr_OnConfirm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, 100676233);
            StealPanelUI.NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, 100676234);
            StealPanelUI.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, 100676235);
            StealPanelUI.NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, 100676236);
            StealPanelUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, 100676237);
        }

        /// <summary>
        /// Unlike the other wrappers, this one looks up the override on the actual native object
        /// through il2cpp_object_get_virtual_method, so a native subclass's Awake runs if it has
        /// one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825762, XrefRangeEnd = 825776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The result is thrown away; the call acts as an early check that this wrapper still
            // refers to a native object before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StealPanelUI.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exception pointer set by the invoke into a managed exception; when
            // it stays zero the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked directly through its cached method handle with no virtual lookup, so the exact
        /// native Init bound in the static constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825776, XrefRangeEnd = 825808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(StealPanelUI.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument direct invoke pattern as Init; any native exception surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825808, XrefRangeEnd = 825814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirm()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(StealPanelUI.NativeMethodInfoPtr_OnConfirm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument direct invoke pattern as OnConfirm.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825814, XrefRangeEnd = 825827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(StealPanelUI.NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a one-slot argument array on the stack that holds the native pointer of
        /// itemButton; a null itemButton is passed as a zero pointer rather than rejected on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825827, XrefRangeEnd = 825902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnItemClick(ItemButton itemButton)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemButton);
            void** args = (void**)ptr;
            IL2CPP.il2cpp_runtime_invoke(StealPanelUI.NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the managed Il2CppSystem.Type for the native class by turning the class pointer
        /// into a type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the object reference stored at the field's offset; a zero pointer gives null, and
        /// any other value is wrapped in a new ItemPackShower on every read, so two reads give
        /// distinct managed wrappers over the same native object.
        /// </summary>
        public unsafe ItemPackShower itemPackShower
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_itemPackShower));
                return value != IntPtr.Zero ? new ItemPackShower(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector records the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_itemPackShower)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write-barrier pattern as itemPackShower, wrapping the stored pointer as an
        /// ItemButton.
        /// </summary>
        public unsafe ItemButton cachedSelectingItem
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_cachedSelectingItem));
                return value != IntPtr.Zero ? new ItemButton(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_cachedSelectingItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for a UnityEngine.UI.Button reference; null when the native field holds a
        /// zero pointer.
        /// </summary>
        public unsafe Button ConfirmButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_ConfirmButton));
                return value != IntPtr.Zero ? new Button(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_ConfirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as ConfirmButton for the second Button field.
        /// </summary>
        public unsafe Button CancelButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_CancelButton));
                return value != IntPtr.Zero ? new Button(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_CancelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Decimal is a value type, so the getter copies the value straight out of the object's
        /// memory and the setter overwrites it in place with no write barrier, since no object
        /// reference is stored.
        /// </summary>
        public unsafe Il2CppSystem.Decimal m_stealAdd
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Il2CppSystem.Decimal*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_m_stealAdd));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Decimal*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_m_stealAdd)) = value;
            }
        }

        /// <summary>
        /// Same in-place Decimal read and write as m_stealAdd, at this field's own offset.
        /// </summary>
        public unsafe Il2CppSystem.Decimal rate
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Il2CppSystem.Decimal*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_rate));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.Decimal*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_rate)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a 32-bit integer directly at the field's offset; writes go straight
        /// into native memory with no range checks.
        /// </summary>
        public unsafe int StealNum
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_StealNum));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_StealNum)) = value;
            }
        }

        /// <summary>
        /// Same object-reference pattern, wrapping the stored pointer as a TextMeshProUGUI; null
        /// when the field is zero.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI SucessRate
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_SucessRate));
                return value != IntPtr.Zero ? new TMPro.TextMeshProUGUI(value) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.NativeFieldInfoPtr_SucessRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First allocates a fresh native object and hands its pointer to the pointer constructor,
        /// then runs the native parameterless constructor on it; the native object exists before
        /// its constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825913, XrefRangeEnd = 825919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StealPanelUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(StealPanelUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles, set once by the static constructor and read by the matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemPackShower;

        private static readonly IntPtr NativeFieldInfoPtr_cachedSelectingItem;

        private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

        private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_stealAdd;

        private static readonly IntPtr NativeFieldInfoPtr_rate;

        private static readonly IntPtr NativeFieldInfoPtr_StealNum;

        private static readonly IntPtr NativeFieldInfoPtr_SucessRate;

        /// <summary>
        /// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke
        /// by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Public_Void_ItemButton_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested class whose Compare method implements IComparer of
        /// GameItemInstance and which keeps a GameCharacterInstance in a field.
        /// </summary>
        public class StealSortingMethod : Il2CppSystem.Object
        {
            static StealSortingMethod()
            {
                // Resolved as a nested type of the outer native class, so that outer class pointer
                // must already be set when this lookup runs.
                Il2CppClassPointerStore<StealPanelUI.StealSortingMethod>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StealPanelUI>.NativeClassPtr, "StealSortingMethod");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StealPanelUI.StealSortingMethod>.NativeClassPtr);
                StealPanelUI.StealSortingMethod.NativeFieldInfoPtr_cachedCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StealPanelUI.StealSortingMethod>.NativeClassPtr, "cachedCharacter");
                // Constructor and Compare are resolved by metadata token, like the outer class's
                // methods.
                StealPanelUI.StealSortingMethod.NativeMethodInfoPtr__ctor_Public_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI.StealSortingMethod>.NativeClassPtr, 100676238);
                StealPanelUI.StealSortingMethod.NativeMethodInfoPtr_System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare_Private_Virtual_Final_New_Int32_GameItemInstance_GameItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StealPanelUI.StealSortingMethod>.NativeClassPtr, 100676239);
            }

            /// <summary>
            /// Allocates a new native object, then runs its native constructor with the given
            /// character's pointer in a one-slot argument array; a null character is passed as a
            /// zero pointer.
            /// </summary>
            [CallerCount(145)]
            public unsafe StealSortingMethod(GameCharacterInstance gameCharacterInstance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StealPanelUI.StealSortingMethod>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
                void** args = (void**)ptr;
                IL2CPP.il2cpp_runtime_invoke(StealPanelUI.StealSortingMethod.NativeMethodInfoPtr__ctor_Public_Void_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Packs x and y into a two-slot stack array in that order and invokes the native
            /// Compare directly; as with IComparer, a negative result puts x before y, zero means
            /// equal, and a positive result puts x after y.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe int System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare(GameItemInstance x, GameItemInstance y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                void** ptr = stackalloc void*[2];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
                void** args = (void**)ptr;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StealPanelUI.StealSortingMethod.NativeMethodInfoPtr_System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare_Private_Virtual_Final_New_Int32_GameItemInstance_GameItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the int result boxed, so il2cpp_object_unbox gives a pointer
                // to its payload, which is read as an int; if the invoke failed, the line above
                // has already thrown.
                return *(int*)((ulong)IL2CPP.il2cpp_object_unbox(ptr2));
            }

            /// <summary>
            /// Wraps an existing native comparer pointer without allocating or constructing
            /// anything.
            /// </summary>
            public StealSortingMethod(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the managed Type for the nested native class, built from its own class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StealPanelUI.StealSortingMethod>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the stored character reference, giving null for a zero pointer and otherwise a
            /// new GameCharacterInstance wrapper; the setter goes through the GC write barrier like
            /// the outer class's reference fields.
            /// </summary>
            public unsafe GameCharacterInstance cachedCharacter
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = *(IntPtr*)((ulong)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.StealSortingMethod.NativeFieldInfoPtr_cachedCharacter));
                    return value != IntPtr.Zero ? new GameCharacterInstance(value) : null;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(StealPanelUI.StealSortingMethod.NativeFieldInfoPtr_cachedCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once by this nested type's static constructor and read by the cachedCharacter
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cachedCharacter;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameCharacterInstance_0;

            /// <summary>
            /// Handle for the native Compare method, invoked by the managed Compare wrapper above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IComparer_WuLin_GameItemInstance__Compare_Private_Virtual_Final_New_Int32_GameItemInstance_GameItemInstance_0;
        }
    }
}
