/*
 * Lets managed code drive a native IL2CPP object of the game's ItemForgeDataScriptObject class by
 * calling its methods and reading or writing three of its reference fields. The static constructor
 * has to run before anything else. It resolves the native class, runs the class initializer and
 * caches the field and method handles that every later call uses. Each method writes its arguments
 * into a stack buffer and calls il2cpp_runtime_invoke on this object's native pointer. It then
 * rethrows any native exception and wraps a non-zero result in a managed proxy, or returns null
 * for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GameData
{
    /// <summary>
    /// Managed proxy over a native instance: the three properties reach the native ItemForgeData
    /// array and two dictionaries, one keyed by int and one by string.
    /// </summary>
    public class ItemForgeDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field handles are filled once by the static constructor; each property adds
        /// il2cpp_field_get_offset of its handle to the object's address to find the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemForgeData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor; the virtual
        /// ones go through il2cpp_object_get_virtual_method first so the runtime class's override
        /// is the one invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemForgeData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemForgeData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_ItemForgeData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 661427L, XrefRangeEnd = 661442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
          // The returned pointer is discarded; only the call's own checks on this wrapper matter
          // before invoking.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Receives the native exception pointer from the invoke; it stays zero on success, and
          // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
          IntPtr zero = IntPtr.Zero;
          // Resolves the override for this object's runtime class, then invokes it with a null
          // argument array because the method takes no parameters.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ItemForgeDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 661442L, XrefRangeEnd = 661455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero = IntPtr.Zero;
          // Same virtual dispatch pattern as Clear: override lookup first, then an argument-less
          // invoke.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ItemForgeDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 661460L, XrefRangeEnd = 661463L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemForgeData GetData(string name)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero = IntPtr.Zero;
          // One-slot argument array for the invoke; the managed string is converted to a native
          // string before its pointer is stored here.
          IntPtr* voidPtr = stackalloc IntPtr[1];
          *voidPtr = IL2CPP.ManagedStringToIl2Cpp(name);
          // Non-virtual call: the cached handle is invoked directly, with no override lookup.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemForgeDataScriptObject.NativeMethodInfoPtr_GetData_Public_ItemForgeData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          // A zero return maps to null; otherwise a new wrapper is built around the pointer on
          // every call, so repeated lookups give distinct managed objects for one native item.
          return num != IntPtr.Zero ? new ItemForgeData(num) : (ItemForgeData) null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 661463L, XrefRangeEnd = 661467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero = IntPtr.Zero;
          IntPtr* voidPtr = stackalloc IntPtr[1];
          *voidPtr = IL2CPP.ManagedStringToIl2Cpp(name);
          // The handle for this T comes from the nested per-type store, and is then resolved to
          // the override for this object's runtime class before the invoke.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ItemForgeDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          // Converts the returned native pointer into a value of type T.
          return IL2CPP.PointerToValueGeneric<T>(num, false, true);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 661471, RefRangeEnd = 661472, XrefRangeStart = 661467, XrefRangeEnd = 661471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemForgeData TryGetData(string idOrName)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero = IntPtr.Zero;
          IntPtr* voidPtr = stackalloc IntPtr[1];
          *voidPtr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
          // Like GetData(string), the argument goes through a one-slot array and the cached handle
          // is invoked without virtual dispatch.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemForgeDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_ItemForgeData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          // Zero maps to null, so callers must handle a null result when nothing matches.
          return num != IntPtr.Zero ? new ItemForgeData(num) : (ItemForgeData) null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 661472L, XrefRangeEnd = 661478L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr zero = IntPtr.Zero;
          // Argument-less virtual call; the result is a pointer to a native Type object.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ItemForgeDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
          // A non-zero pointer is wrapped as Il2CppSystem.Type; zero gives null.
          return num != IntPtr.Zero ? new Il2CppSystem.Type(num) : (Il2CppSystem.Type) null;
        }

        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 661478L, XrefRangeEnd = 661494L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ItemForgeDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr))
        {
          IntPtr zero = IntPtr.Zero;
          // Runs the native parameterless constructor on the freshly allocated object; a native
          // exception surfaces on the next line.
          IL2CPP.il2cpp_runtime_invoke(ItemForgeDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref zero);
          Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr));

        static ItemForgeDataScriptObject()
        {
          // Finds the native class by assembly file, namespace and class name; every later lookup
          // in this constructor depends on this pointer.
          Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", nameof (ItemForgeDataScriptObject));
          // Runs the native class initializer before any field or method handle is fetched or
          // used.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr);
          // Field lookups are by name, so each string must match the native field exactly or the
          // handle will not resolve.
          ItemForgeDataScriptObject.NativeFieldInfoPtr_ItemForgeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, "ItemForgeData");
          ItemForgeDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, "data");
          ItemForgeDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, "nameDict");
          // Method handles are taken by metadata token within the resolved class.
          ItemForgeDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665069);
          ItemForgeDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665070);
          ItemForgeDataScriptObject.NativeMethodInfoPtr_GetData_Public_ItemForgeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665071);
          ItemForgeDataScriptObject.NativeMethodInfoPtr_GetData_Public_ItemForgeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665072);
          ItemForgeDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665073);
          ItemForgeDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_ItemForgeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665074);
          ItemForgeDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665075);
          ItemForgeDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr, 100665076);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor.
        /// </summary>
        public ItemForgeDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<ItemForgeData> ItemForgeData
        {
          get
          {
            // Field address is the object's base address plus the field offset, computed in 64-bit
            // arithmetic.
            IntPtr num1 = (IntPtr) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)).ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(ItemForgeDataScriptObject.NativeFieldInfoPtr_ItemForgeData));
            // Reads the stored reference, which is zero when the native field is null.
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 != IntPtr.Zero ? new Il2CppReferenceArray<ItemForgeData>(num2) : (Il2CppReferenceArray<ItemForgeData>) null;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ItemForgeDataScriptObject.NativeFieldInfoPtr_ItemForgeData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native dictionary from int key to item; each get wraps the current native instance anew.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ItemForgeData> data
        {
          get
          {
            IntPtr num1 = (IntPtr) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)).ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(ItemForgeDataScriptObject.NativeFieldInfoPtr_data));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<int, ItemForgeData>(num2) : (Il2CppSystem.Collections.Generic.Dictionary<int, ItemForgeData>) null;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ItemForgeDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Native dictionary from string key to item, read and written through the same offset
        /// pattern as the other fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ItemForgeData> nameDict
        {
          get
          {
            IntPtr num1 = (IntPtr) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)).ToInt64() + (long) IL2CPP.il2cpp_field_get_offset(ItemForgeDataScriptObject.NativeFieldInfoPtr_nameDict));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            return num2 != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, ItemForgeData>(num2) : (Il2CppSystem.Collections.Generic.Dictionary<string, ItemForgeData>) null;
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ItemForgeDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Each closed T gets its own static Pointer, computed on first use of that T and then
        /// reused. To compute it, the open generic method's reflection object is closed over T's
        /// native type with MakeGenericMethod and turned back into a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
          internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ItemForgeDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<ItemForgeDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
