/*
 * Lets managed code drive a native ItemForgeEffectData object by calling its GetName method and
 * reading or writing its BonusExt reference field. The static constructor must run first: it
 * resolves the native class, runs its initializer and caches the field and method handles. GetName
 * invokes the native method and converts the returned native string to a managed one. BonusExt
 * reads and writes the field at the offset taken from its cached handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GameData
{
    public class ItemForgeEffectData : BaseDataStorageClass
    {
        private static readonly IntPtr NativeFieldInfoPtr_BonusExt;

        private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 661505, RefRangeEnd = 661510, XrefRangeStart = 661494, XrefRangeEnd = 661505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public unsafe string GetName()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero = IntPtr.Zero;
          // Non-virtual call with no arguments; any native exception is rethrown on the next line.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemForgeEffectData.NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          // Converts the returned native string pointer into a managed string.
          return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(400)]
        public unsafe ItemForgeEffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemForgeEffectData>.NativeClassPtr))
        {
          IntPtr zero = IntPtr.Zero;
          IL2CPP.il2cpp_runtime_invoke(ItemForgeEffectData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemForgeEffectData>.NativeClassPtr));

        static ItemForgeEffectData()
        {
          // Looks up the native class by assembly, namespace and name; the field and method
          // lookups below depend on it.
          Il2CppClassPointerStore<ItemForgeEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", nameof (ItemForgeEffectData));
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemForgeEffectData>.NativeClassPtr);
          ItemForgeEffectData.NativeFieldInfoPtr_BonusExt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeEffectData>.NativeClassPtr, "BonusExt");
          ItemForgeEffectData.NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectData>.NativeClassPtr, 100665077);
          ItemForgeEffectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeEffectData>.NativeClassPtr, 100665078);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public ItemForgeEffectData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe KeyWithValues BonusExt
        {
          get
          {
            // The field's address is the object's base address plus the field offset; the pointer
            // stored there is read on the next line.
            IntPtr num1 = (IntPtr) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)).ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(ItemForgeEffectData.NativeFieldInfoPtr_BonusExt));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 != IntPtr.Zero ? new KeyWithValues(num2) : (KeyWithValues) null;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the new reference through the GC write barrier; a null value is written as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ItemForgeEffectData.NativeFieldInfoPtr_BonusExt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }
    }
}
