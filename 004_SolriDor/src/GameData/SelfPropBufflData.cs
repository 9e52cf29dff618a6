/*
 * Wraps a native object of class GameData.SelfPropBufflData so managed code can read and write its
 * PropRequire array and GetBuff string, and can call CheckAvalible with a character instance. The
 * static constructor caches the class, field and method pointers that the properties and methods
 * read. Field access uses the object's base address plus the runtime-reported offset, and stores
 * go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using SolriDor;

namespace GameData
{
    public class SelfPropBufflData : BaseDataStorageClass
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object at this address; no native constructor runs.
        /// </summary>
        public SelfPropBufflData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Array of KeyWithValues read from the native field. A zero pointer yields null; otherwise
        /// the getter returns a new wrapper over the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<KeyWithValues> PropRequire
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfPropBufflData.NativeFieldInfoPtr_PropRequire));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<KeyWithValues> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<KeyWithValues>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelfPropBufflData.NativeFieldInfoPtr_PropRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field, despite its method-like name.
        /// </summary>
        public unsafe string GetBuff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelfPropBufflData.NativeFieldInfoPtr_GetBuff));
                // Converts the native string pointer found at the field's offset into a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a native string, and that string's pointer
                // is stored through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelfPropBufflData.NativeFieldInfoPtr_GetBuff)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Passes the character wrapper's native pointer as the single argument and invokes the
        /// native method directly, without a virtual lookup.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 663387, RefRangeEnd = 663390, XrefRangeStart = 663381, XrefRangeEnd = 663387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckAvalible(GameCharacterInstance gameCharacterInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(gameCharacterInstance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelfPropBufflData.NativeMethodInfoPtr_CheckAvalible_Public_Boolean_GameCharacterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object and wraps it, then runs the native parameterless
        /// constructor; a native exception during construction is rethrown as a managed one.
        /// </summary>
        [CallerCount(400)]
        public unsafe SelfPropBufflData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(SelfPropBufflData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class and runs its static initialization, then caches both field
        /// descriptors and the two method descriptors by metadata token, all before any member is
        /// accessed.
        /// </summary>
        static SelfPropBufflData()
        {
            Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "SelfPropBufflData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr);
            SelfPropBufflData.NativeFieldInfoPtr_PropRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr, "PropRequire");
            SelfPropBufflData.NativeFieldInfoPtr_GetBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr, "GetBuff");
            SelfPropBufflData.NativeMethodInfoPtr_CheckAvalible_Public_Boolean_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr, 100665280);
            SelfPropBufflData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflData>.NativeClassPtr, 100665281);
        }

        private static readonly IntPtr NativeFieldInfoPtr_PropRequire;

        private static readonly IntPtr NativeFieldInfoPtr_GetBuff;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAvalible_Public_Boolean_GameCharacterInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
