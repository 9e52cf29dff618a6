/*
 * Exposes a native IL2CPP object of class GameData.MapFactionDifficultyCommonData to managed code
 * as typed properties. The static constructor finds the native class, runs its class initializer,
 * and stores one field handle per data field plus a handle to the native constructor. Each
 * property then reads or writes raw memory at the object's base address plus that field's native
 * offset. Values therefore live only in the native object, and every access goes straight to its
 * memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public class MapFactionDifficultyCommonData : BaseDataStorageClass
    {
        /// <summary>
        /// Handles for the native fields, set once by the static constructor. FieldAddress turns
        /// each one into a byte offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MinRelation;
        private static readonly IntPtr NativeFieldInfoPtr_MoneyRatio;
        private static readonly IntPtr NativeFieldInfoPtr_ExplainSuccessRatio;
        private static readonly IntPtr NativeFieldInfoPtr_ItemQua;
        private static readonly IntPtr NativeFieldInfoPtr_Money;
        private static readonly IntPtr NativeFieldInfoPtr_ItemInOtherNum;
        private static readonly IntPtr NativeFieldInfoPtr_ItemInBagQua;
        private static readonly IntPtr NativeFieldInfoPtr_ItemInBagNum;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MapFactionDifficultyCommonData()
        {
            // The class pointer must be stored first, because GetField and the constructor lookup
            // below both read it.
            Il2CppClassPointerStore<MapFactionDifficultyCommonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MapFactionDifficultyCommonData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFactionDifficultyCommonData>.NativeClassPtr);
            NativeFieldInfoPtr_MinRelation = GetField("MinRelation");
            NativeFieldInfoPtr_MoneyRatio = GetField("MoneyRatio");
            NativeFieldInfoPtr_ExplainSuccessRatio = GetField("ExplainSuccessRatio");
            NativeFieldInfoPtr_ItemQua = GetField("ItemQua");
            NativeFieldInfoPtr_Money = GetField("Money");
            NativeFieldInfoPtr_ItemInOtherNum = GetField("ItemInOtherNum");
            NativeFieldInfoPtr_ItemInBagQua = GetField("ItemInBagQua");
            NativeFieldInfoPtr_ItemInBagNum = GetField("ItemInBagNum");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFactionDifficultyCommonData>.NativeClassPtr, 100665166);
        }

        [CallerCount(400)]
        public unsafe MapFactionDifficultyCommonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFactionDifficultyCommonData>.NativeClassPtr))
        {
            // A native exception is returned through this slot instead of unwinding into managed
            // code. RaiseExceptionIfNecessary rethrows it when the slot is set.
            IntPtr exception = IntPtr.Zero;
            // Runs the native no-argument constructor on the object just allocated by
            // il2cpp_object_new, passing a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The base class keeps
        /// the pointer.
        /// </summary>
        public MapFactionDifficultyCommonData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapFactionDifficultyCommonData>.NativeClassPtr));
            }
        }

        public unsafe int MinRelation
        {
            // The pointer cast must match the native field's type. Reading an int field through a
            // float pointer would reinterpret its bits rather than convert the value.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_MinRelation); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_MinRelation) = value; }
        }

        public unsafe float MoneyRatio
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_MoneyRatio); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_MoneyRatio) = value; }
        }

        public unsafe float ExplainSuccessRatio
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_ExplainSuccessRatio); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_ExplainSuccessRatio) = value; }
        }

        public unsafe int ItemQua
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ItemQua); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ItemQua) = value; }
        }

        public unsafe int Money
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_Money); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_Money) = value; }
        }

        public unsafe int ItemInOtherNum
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ItemInOtherNum); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ItemInOtherNum) = value; }
        }

        public unsafe int ItemInBagQua
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ItemInBagQua); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ItemInBagQua) = value; }
        }

        public unsafe int ItemInBagNum
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_ItemInBagNum); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_ItemInBagNum) = value; }
        }

        /// <summary>
        /// Looks up a named field of this native class. It is only called during static setup,
        /// after the class pointer has been stored.
        /// </summary>
        private static IntPtr GetField(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFactionDifficultyCommonData>.NativeClassPtr, name);
        }

        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's offset to this wrapper's native object pointer. For example, an
            // object at base B with a field offset of 16 gives the address B + 16.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
