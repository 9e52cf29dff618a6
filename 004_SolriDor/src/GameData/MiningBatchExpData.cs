/*
 * Lets managed code use a native GameData.MiningBatchExpData object, exposing its single int field
 * Exp by direct reads and writes of native memory. The static constructor resolves the class
 * pointer, the field handle and the constructor handle before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public class MiningBatchExpData : BaseDataStorageClass
    {
        private static readonly IntPtr NativeFieldInfoPtr_Exp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningBatchExpData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int in place at the native object's address plus the field offset;
        /// no write barrier is needed because it holds a value, not a reference.
        /// </summary>
        public unsafe int Exp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp))) = value;
            }
        }

        /// <summary>
        /// The base call allocates the native object, and the body runs its native parameterless
        /// constructor and rethrows any exception that constructor raises.
        /// </summary>
        [CallerCount(400)]
        public unsafe MiningBatchExpData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningBatchExpData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static MiningBatchExpData()
        {
            // Resolves the class pointer first, because the field and constructor lookups that
            // follow use it.
            Il2CppClassPointerStore<MiningBatchExpData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MiningBatchExpData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningBatchExpData>.NativeClassPtr);
            NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiningBatchExpData>.NativeClassPtr, "Exp");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiningBatchExpData>.NativeClassPtr, 100665202);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public MiningBatchExpData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
