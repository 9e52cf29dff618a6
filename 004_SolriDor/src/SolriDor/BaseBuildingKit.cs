/*
 * Wraps a native building-kit object so managed code can create one and read or write its five
 * fields through raw memory. The static constructor resolves the native class, its field
 * descriptors and its constructor once. Each property then adds a field's offset, looked up on
 * every access, to the object's native pointer. Value fields are read and written in place.
 * Reference fields are stored through the GC write barrier and read back into fresh wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace SolriDor
{
    public class BaseBuildingKit : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native instance with il2cpp_object_new and hands it to the
        /// base wrapper first, because running the native parameterless constructor needs this
        /// object's pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 789259, RefRangeEnd = 789261, XrefRangeStart = 789256, XrefRangeEnd = 789259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseBuildingKit()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr))
        {
            // Starts at zero, so a zero value after the invoke means the native constructor threw
            // nothing; a nonzero pointer is rethrown as a managed exception on the next line.
            IntPtr exc = (IntPtr) 0;
            IL2CPP.il2cpp_runtime_invoke(BaseBuildingKit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read and written directly as four bytes at the field offset; no write barrier is needed
        /// because the field holds no reference.
        /// </summary>
        public unsafe int Index
        {
            get => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_Index));
            set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_Index)) = value;
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> InteractionList
        {
            get
            {
                IntPtr value = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_InteractionList));
                // A zero field yields null; otherwise each read makes a new wrapper, so two reads
                // give different managed objects over the same native list and must be compared by
                // pointer, not by reference.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_InteractionList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_name));
                // Converts the native string into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num1);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The managed value is first turned into a new native string, and that pointer is
                // then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe MapConst.BUILDING_TYPE mBuildingType
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_mBuildingType));
                // Reinterprets the memory at the offset as the managed enum type, so both sides
                // must share the same underlying size.
                return *(MapConst.BUILDING_TYPE*) num;
            }
            set
            {
                *(MapConst.BUILDING_TYPE*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_mBuildingType)) = value;
            }
        }

        public unsafe Transform mTransform
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_mTransform));
                IntPtr num2 = *(IntPtr*) num1;
                // Same null-or-new-wrapper rule as InteractionList.
                return num2 == (IntPtr) 0 ? (Transform) null : new Transform(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(BaseBuildingKit.NativeFieldInfoPtr_mTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_mBuildingType;
        private static readonly IntPtr NativeFieldInfoPtr_mTransform;
        // InteractionList and Index are read by MapTouristManager.RandomSeat and declared by no piece:
        // looked up by name.
        private static readonly IntPtr NativeFieldInfoPtr_InteractionList;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every field and method pointer is set before
        /// any property or constructor reads it; the class is initialised natively before its
        /// fields are looked up by name.
        /// </summary>
        static BaseBuildingKit()
        {
            Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SolriDor", nameof (BaseBuildingKit));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr);
            BaseBuildingKit.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr, nameof (name));
            BaseBuildingKit.NativeFieldInfoPtr_mBuildingType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr, nameof (mBuildingType));
            BaseBuildingKit.NativeFieldInfoPtr_mTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr, nameof (mTransform));
            BaseBuildingKit.NativeFieldInfoPtr_InteractionList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr, nameof (InteractionList));
            BaseBuildingKit.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr, nameof (Index));
            // The constructor is found by metadata token rather than by name.
            BaseBuildingKit.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr, 100674545);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor.
        /// </summary>
        public BaseBuildingKit(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BaseBuildingKit>.NativeClassPtr));
            }
        }
    }
}
