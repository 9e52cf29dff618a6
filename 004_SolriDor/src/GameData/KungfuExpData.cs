/*
 * Wraps a native IL2CPP object of class GameData.KungfuExpData. Its only field is an Int32 array
 * named ExpNeed. The static constructor resolves the class, that field and the native constructor
 * once. Instances either wrap an existing pointer or allocate a native object and run its
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace GameData
{
    public class KungfuExpData : GameData.BaseDataStorageClass
    {
        
        /// <summary>
        /// The native field is an array of value-type Int32, so it is wrapped as a struct array
        /// rather than a reference array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<System.Int32> ExpNeed
        {
            get
            {
                // The field's runtime offset from the object's base address locates the stored
                // array reference.
                System.IntPtr fieldPtr = *(System.IntPtr*)(((byte*) Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(KungfuExpData.NativeFieldInfoPtr_ExpNeed));
                // A zero reference yields null; otherwise every read builds a new wrapper over the
                // same native array.
                return fieldPtr == System.IntPtr.Zero?null: new UnhollowerBaseLib.Il2CppStructArray<System.Int32>(fieldPtr);
            }
            set
            {
                var pointer = Pointer;
                // The write barrier registers the new array reference with the native garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(KungfuExpData.NativeFieldInfoPtr_ExpNeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Declaring type: KungfuExpData
        private static readonly System.IntPtr NativeFieldInfoPtr_ExpNeed;
        
        // Declaring type: KungfuExpData
        [CallerCount(400)]
        public unsafe KungfuExpData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuExpData>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this invoke runs
            // its native parameterless constructor without arguments.
            IntPtr* __args = null;
            IntPtr __exceptions = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(KungfuExpData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            // Any native exception from the constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
        }
        
        // Declaring type: KungfuExpData
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Declaring type: KungfuExpData
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuExpData>.NativeClassPtr));
        
        static KungfuExpData()
        {
            // The class pointer is looked up first because the class initialisation and the
            // lookups after it all depend on it.
            Il2CppClassPointerStore<GameData.KungfuExpData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuExpData");
            // Native static initialisation runs before the field and constructor descriptors are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.KungfuExpData>.NativeClassPtr);
            KungfuExpData.NativeFieldInfoPtr_ExpNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.KungfuExpData>.NativeClassPtr, "ExpNeed");
            KungfuExpData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuExpData>.NativeClassPtr, 100665119);
        }
        
        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs.
        /// </summary>
        public KungfuExpData(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
