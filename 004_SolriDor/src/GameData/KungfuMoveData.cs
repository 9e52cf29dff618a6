/*
 * Exposes the native GameData KungfuMoveData object, a BaseDataStorageClass, through four field
 * properties. Two properties are plain values, read and written directly in native memory at the
 * runtime's field offset. The other two hold arrays, wrapped in managed proxies and written
 * through the garbage collector's write barrier. The static constructor resolves the class,
 * initializes it and caches the handles that every property and the constructor depend on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameData
{
    // Namespace: GameData
    public class KungfuMoveData : BaseDataStorageClass
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_UlkReq;
        private static readonly nint NativeFieldInfoPtr_ActionDec;
        private static readonly nint NativeFieldInfoPtr_DebuffEffect;
        private static readonly nint NativeFieldInfoPtr_DebuffActionAfterHitCheck;

        // Methods
        private static readonly nint NativeMethodInfoPtr_GetActionDecValue_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetDebuffData_Public_BuffData_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the int in place at the field's offset; no write barrier is used, since
        /// no object reference is stored.
        /// </summary>
        public unsafe int UlkReq
        {
            get => *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UlkReq)); 
            set => *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UlkReq)) = value; 
        }
        /// <summary>
        /// The getter returns null for a zero pointer and otherwise a new proxy over the native int
        /// array. The setter stores the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<int> ActionDec
        {
            get { IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionDec)); return ptr == IntPtr.Zero ? null : new Il2CppStructArray<int>(ptr); }
            set { IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionDec)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// The getter wraps the native string array the same way, giving null when the field holds
        /// zero. The setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppStringArray DebuffEffect
        {
            get { IntPtr ptr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebuffEffect)); return ptr == IntPtr.Zero ? null : new Il2CppStringArray(ptr); }
            set { IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebuffEffect)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Reads and writes a single bool directly at the field's offset, as UlkReq does for its
        /// int.
        /// </summary>
        public unsafe bool DebuffActionAfterHitCheck
        {
            get => *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebuffActionAfterHitCheck)); 
            set => *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebuffActionAfterHitCheck)) = value; 
        }

        /// <summary>
        /// Allocation through il2cpp_object_new happens in this(...) before the body invokes the
        /// native constructor. Any exception from that constructor is rethrown here.
        /// </summary>
        [CallerCount(400)]
        public unsafe KungfuMoveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr))
        {
            IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored and the class initialized first, because each field and
        /// method lookup after that takes the class pointer as input.
        /// </summary>
        static KungfuMoveData()
        {
            Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuMoveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr);
            NativeFieldInfoPtr_UlkReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr, "UlkReq");
            NativeFieldInfoPtr_ActionDec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr, "ActionDec");
            NativeFieldInfoPtr_DebuffEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr, "DebuffEffect");
            NativeFieldInfoPtr_DebuffActionAfterHitCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr, "DebuffActionAfterHitCheck");
            NativeMethodInfoPtr_GetActionDecValue_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr, 100665137);
            NativeMethodInfoPtr_GetDebuffData_Public_BuffData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KungfuMoveData>.NativeClassPtr, 100665139);
        }

        // Constructors
        public KungfuMoveData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
