/*
 * Wraps a native GameData.PosData object holding a Vector2Int position, an int direction, a
 * Vector2Int time limit and a bool flag. The static constructor resolves the class, the four field
 * handles and the constructor once. Each property then reads or writes its value in place, at the
 * field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace GameData
{
    [Serializable]
    public class PosData : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Must finish before any member runs, since every property computes its address from the
        /// field handles cached here.
        /// </summary>
        static PosData()
        {
            Il2CppClassPointerStore<PosData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "PosData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PosData>.NativeClassPtr);
            PosData.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosData>.NativeClassPtr, "pos");
            PosData.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosData>.NativeClassPtr, "dir");
            PosData.NativeFieldInfoPtr_timeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosData>.NativeClassPtr, "timeLimit");
            PosData.NativeFieldInfoPtr_isWorkingPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PosData>.NativeClassPtr, "isWorkingPlace");
            PosData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PosData>.NativeClassPtr, 100665388);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running the native constructor.
        /// </summary>
        public PosData(IntPtr pointer) : base(pointer) { }
        #region Class Pointer
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PosData>.NativeClassPtr));
        private static readonly IntPtr NativeFieldInfoPtr_pos;
        private static readonly IntPtr NativeFieldInfoPtr_dir;
        private static readonly IntPtr NativeFieldInfoPtr_timeLimit;
        private static readonly IntPtr NativeFieldInfoPtr_isWorkingPlace;
        #endregion
        #region Constructors
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor; an
        /// exception thrown by that constructor is rethrown as a managed one.
        /// </summary>
        [CallerCount(2306)]
        public unsafe PosData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PosData>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PosData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        #endregion Constructors
        #region Exposed Fields
        /// <summary>
        /// Value fields are copied straight to and from native memory at base plus offset. No write
        /// barrier is used because no object reference is stored.
        /// </summary>
        public unsafe Vector2Int pos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_pos);
                return *(Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_pos)) = value;
            }
        }
        /// <summary>
        /// Read and written as a raw 32-bit int; the code enforces no range on it.
        /// </summary>
        public unsafe int dir
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_dir);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_dir)) = value;
            }
        }
        /// <summary>
        /// Stored inline like pos. Each get returns a copy, so changing the returned struct leaves
        /// the native field unchanged until the setter is called.
        /// </summary>
        public unsafe Vector2Int timeLimit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_timeLimit);
                return *(Vector2Int*)(void*)intPtr;
            }
            set
            {
                *(Vector2Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_timeLimit)) = value;
            }
        }
        /// <summary>
        /// The getter reads one byte and treats any non-zero value as true, so a stored byte of 2
        /// reads as true; the setter writes a managed bool into that byte.
        /// </summary>
        public unsafe bool isWorkingPlace
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_isWorkingPlace);
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PosData.NativeFieldInfoPtr_isWorkingPlace)) = value;
            }
        }
        #endregion
    }
}
