/*
 * Gives managed code a handle to a native UI object held by the IL2CPP runtime, so it can read and
 * write that object's fields and call its methods. The static constructor resolves the native
 * class, runs its class initializer, and then looks up field handles by name and method handles by
 * token. Every property and method depends on those handles. Reference-typed properties read a
 * pointer at the field's offset and wrap it in a new managed object, and writes go through the
 * runtime's GC write barrier. Methods pack their arguments into a native pointer array, invoke the
 * native method, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace SolriDor
{
    public class UIBattleBuff : UIGrids
    {
        /// <summary>
        /// Wraps a native object pointer that already exists and does not allocate or initialize a
        /// native instance. The base class keeps the pointer, and every member below reads it back
        /// through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public UIBattleBuff(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a runtime type object from the native class pointer that the static constructor
        /// stored.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr));
        
        public unsafe UnityEngine.UI.Image Bg
        {
            get
            {
                // The field address is the object's base pointer plus the native field offset, and
                // the offset is asked of the runtime on every access instead of being cached.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg);
                IntPtr obj0 = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer becomes a managed null. Otherwise each read creates a new
                // wrapper, so two reads give two distinct managed objects over the same native
                // Image.
                return (obj0 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(obj0);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told that this object now
                // references the new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bg), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UI.Image Icon
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
                IntPtr obj0 = *(IntPtr*)fieldPtr.ToPointer();
                return (obj0 == IntPtr.Zero) ? null : new UnityEngine.UI.Image(obj0);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe BattleActor Data
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                IntPtr obj0 = *(IntPtr*)fieldPtr.ToPointer();
                // Same read pattern as Bg, but the stored pointer is wrapped as a BattleActor.
                return (obj0 == IntPtr.Zero) ? null : new BattleActor(obj0);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe SolriDor.EBattleBuff Type
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                // The enum lives inline in the native object, so its value is read straight from
                // the offset with no null check or wrapping.
                return *(SolriDor.EBattleBuff*)fieldPtr.ToPointer();
            }
            set
            {
                // This is a value-type field, so a plain store is enough and no write barrier is
                // used, because no object reference is written.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                *(SolriDor.EBattleBuff*)fieldPtr.ToPointer() = value;
            }
        }
        
        public unsafe UnityEngine.Transform Content
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
                IntPtr obj0 = *(IntPtr*)fieldPtr.ToPointer();
                // Same read pattern, here wrapping a Transform.
                return (obj0 == IntPtr.Zero) ? null : new UnityEngine.Transform(obj0);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.UI.Button btn
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
                IntPtr obj0 = *(IntPtr*)fieldPtr.ToPointer();
                // Same read pattern, here wrapping a Button.
                return (obj0 == IntPtr.Zero) ? null : new UnityEngine.UI.Button(obj0);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UnityEngine.GameObject RedDot
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedDot);
                IntPtr obj0 = *(IntPtr*)fieldPtr.ToPointer();
                // Same read pattern, here wrapping a GameObject.
                return (obj0 == IntPtr.Zero) ? null : new UnityEngine.GameObject(obj0);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedDot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe TMPro.TextMeshProUGUI name
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                IntPtr obj0 = *(IntPtr*)fieldPtr.ToPointer();
                // Same read pattern, here wrapping a TextMeshProUGUI.
                return (obj0 == IntPtr.Zero) ? null : new TMPro.TextMeshProUGUI(obj0);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles are assigned once in the static constructor and used only to ask the
        /// runtime for offsets in the properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bg;
        
        private static readonly IntPtr NativeFieldInfoPtr_Icon;
        
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        
        private static readonly IntPtr NativeFieldInfoPtr_Content;
        
        private static readonly IntPtr NativeFieldInfoPtr_btn;
        
        private static readonly IntPtr NativeFieldInfoPtr_RedDot;
        
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, and each is
        /// passed to il2cpp_runtime_invoke by the matching method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_BattleActor_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836972, XrefRangeEnd = 836979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result of this call is thrown away, and the same call is repeated for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Awake takes no arguments, so null is passed as the argument array. The runtime
            // writes a native exception pointer into intPtr, which starts at zero.
            IL2CPP.il2cpp_runtime_invoke(UIBattleBuff.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero exception pointer is turned into a managed exception and thrown here, so
            // the caller sees the native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836979, XrefRangeEnd = 836980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Same call pattern as Awake, aimed at the native OnClick handle.
            IL2CPP.il2cpp_runtime_invoke(UIBattleBuff.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 837009, RefRangeEnd = 837010, XrefRangeStart = 836980, XrefRangeEnd = 837009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(string name, BattleActor data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A two-slot argument array on the stack, filled in the native parameter order: slot 0
            // holds the converted string and slot 1 holds the BattleActor pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method handle is invoked directly, without a virtual lookup, on this object's
            // native pointer with the two-argument array.
            IL2CPP.il2cpp_runtime_invoke(UIBattleBuff.NativeMethodInfoPtr_Init_Public_Void_String_BattleActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837010, XrefRangeEnd = 837018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array that carries only the event data pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // This method is virtual on the native side, so il2cpp_object_get_virtual_method first
            // picks the implementation for the object's actual runtime class. Invoking the base
            // handle directly would skip a native override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBattleBuff.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object of this class, passes it to the pointer constructor to
        /// wrap it, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(18)]
        public unsafe UIBattleBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor on the new allocation. Without this step
            // the object would hold only the runtime's default field values.
            IL2CPP.il2cpp_runtime_invoke(UIBattleBuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The runtime runs this before any static field is read, so every handle used by the
        /// members above is set before first use.
        /// </summary>
        static UIBattleBuff()
        {
            // The native class is found by assembly, namespace and class name. The namespace here
            // differs from this file's managed namespace.
            Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "UIBattleBuff");
            // Runs the native class's static initializer before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr);
            // Field handles are looked up by exact native field name. The order of these lookups
            // does not matter, but each string must match the native field's name.
            UIBattleBuff.NativeFieldInfoPtr_Bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "Bg");
            UIBattleBuff.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "Icon");
            UIBattleBuff.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "Data");
            UIBattleBuff.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "Type");
            UIBattleBuff.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "Content");
            UIBattleBuff.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "btn");
            UIBattleBuff.NativeFieldInfoPtr_RedDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "RedDot");
            UIBattleBuff.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, "name");
            // The five method handles are resolved by metadata token rather than by name, one
            // token per wrapped method, including the constructor.
            UIBattleBuff.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, 100676878);
            UIBattleBuff.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, 100676879);
            UIBattleBuff.NativeMethodInfoPtr_Init_Public_Void_String_BattleActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, 100676880);
            UIBattleBuff.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, 100676881);
            UIBattleBuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBattleBuff>.NativeClassPtr, 100676882);
        }
    }
}
