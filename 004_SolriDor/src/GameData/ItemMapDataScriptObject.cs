/*
 * Wraps a native IL2CPP object of the game's ItemMapDataScriptObject class so managed code can
 * read its fields and call its methods. The static constructor resolves the class pointer and
 * every field and method handle once. Every property and method afterwards uses those handles
 * against the native pointer held by the instance. Field properties read or write pointers at the
 * runtime's field offsets. Methods marshal their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Native null results
 * become managed null, and non-null results are wrapped in fresh proxy objects.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace GameData
{
    /// <summary>
    /// Instances carry only a native object pointer through the base class; the item data itself
    /// lives in native memory and is reached through the properties below.
    /// </summary>
    public class ItemMapDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Handles to native field metadata, filled in once by the static constructor and used only
        /// to look up field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ItemMapData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        private static readonly IntPtr NativeFieldInfoPtr_mapToItemDict;
        /// <summary>
        /// Handles to native methods. Virtual ones are resolved again on each call against the
        /// object's runtime class, so a native override runs instead of this class's own
        /// implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemMapData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_ItemMapData_String_0;
        /// <summary>
        /// Open generic method handle; it is closed over a concrete T only inside
        /// GenericGetDataMethod&lt;T&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_ItemMapData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ItemMapDataScriptObject()
        {
            // The class is located by assembly file, namespace and class name. Every later lookup
            // in this constructor depends on this pointer, so it must come first.
            Il2CppClassPointerStore<ItemMapDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "ItemMapDataScriptObject");
            IntPtr classPtr = Il2CppClassPointerStore<ItemMapDataScriptObject>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names. The methods below are found by metadata
            // token, which keeps apart the three GetData overloads that share one name.
            NativeFieldInfoPtr_ItemMapData = IL2CPP.GetIl2CppField(classPtr, "ItemMapData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(classPtr, "nameDict");
            NativeFieldInfoPtr_mapToItemDict = IL2CPP.GetIl2CppField(classPtr, "mapToItemDict");
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
            NativeMethodInfoPtr_GetData_Public_ItemMapData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
            NativeMethodInfoPtr_GetData_Public_ItemMapData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
            NativeMethodInfoPtr_TryGetData_Public_ItemMapData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
            NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to its runtime type object, the same class
                // that every handle above belongs to.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemMapDataScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native array of item map entries. The getter wraps whatever pointer is stored, and a
        /// zero pointer comes back as null.
        /// </summary>
        public Il2CppReferenceArray<ItemMapData> ItemMapData
        {
            get
            {
                // Throws if this proxy has no native object, so every field access below needs a
                // live native instance.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset is added to the object address; with an offset of 16,
                // the pointer is read from self plus 16.
                IntPtr value = Marshal.ReadIntPtr(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMapData));
                // A new wrapper is built on each read, so two reads yield distinct managed objects
                // over the same native array.
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<ItemMapData>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw memory write, so
                // the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMapData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by integer, read and written the same way as ItemMapData.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, ItemMapData> data
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = Marshal.ReadIntPtr(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ItemMapData>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary keyed by string, handled like the other field properties.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, ItemMapData> nameDict
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = Marshal.ReadIntPtr(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, ItemMapData>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native dictionary from string key to integer value, handled like the other field
        /// properties.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> mapToItemDict
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = Marshal.ReadIntPtr(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapToItemDict));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapToItemDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661579, XrefRangeEnd = 661594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            // Throws for a proxy whose native pointer is missing, before any native call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual lookup picks the implementation from the object's actual native class.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0);
            // The method takes no arguments, so a null argument pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            // A native exception comes back through the out pointer and is raised here as a
            // managed exception. Without this check the failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661594, XrefRangeEnd = 661607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual dispatch and exception handling as Clear.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661611, XrefRangeEnd = 661614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemMapData GetData(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array on the stack, holding the converted string for the single
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a native string object, since the native method
            // cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Unlike Clear, this handle is invoked directly, without virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_ItemMapData_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null; any other result is wrapped in
            // a new ItemMapData proxy.
            return result == IntPtr.Zero ? null : new ItemMapData(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661614, XrefRangeEnd = 661618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The handle is first closed over T through GenericGetDataMethod<T>, then resolved
            // virtually against this object.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, GenericGetDataMethod<T>.Pointer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result pointer is converted to T by the library's generic pointer
            // conversion.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Invoked directly like GetData(string). The single string argument is passed as idOrName,
        /// and a zero result maps to null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 661622, RefRangeEnd = 661623, XrefRangeStart = 661618, XrefRangeEnd = 661622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemMapData TryGetData(string idOrName)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_ItemMapData_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ItemMapData(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661623, XrefRangeEnd = 661629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0);
            // Invoked with no arguments; the returned native Type pointer is wrapped, or null
            // comes back when it is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661629, XrefRangeEnd = 661640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPostAllDataGenerated()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Virtual dispatch as in Clear, with no arguments and no return value.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661640, XrefRangeEnd = 661662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemMapDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMapDataScriptObject>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor. The
        /// parameterless constructor chains into it after allocating.
        /// </summary>
        public ItemMapDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds one closed generic method handle per T. The static field is set the first time a
        /// given T is used and reused afterwards.
        /// </summary>
        private sealed class GenericGetDataMethod<T>
        {
            /// <summary>
            /// Builds a reflection object for the open method, closes it with T's runtime type
            /// through MakeGenericMethod, then converts it back to a method handle. T must have a
            /// registered native class pointer for the type lookup to succeed.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<ItemMapDataScriptObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
