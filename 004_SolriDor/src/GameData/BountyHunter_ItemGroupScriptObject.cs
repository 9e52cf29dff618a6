/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields.
 * The static constructor resolves the native class first, then its fields by name and its methods
 * by metadata token, and every later call reuses those pointers. Each method checks that the
 * wrapper still has a native object, converts its argument to a native pointer and runs the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and
 * wraps a non-zero result in a new proxy. Properties find their field at the offset reported for
 * its field info and read or write the object's memory directly, so no native method runs for
 * them.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace GameData
{
    /// <summary>
    /// Proxy over a native object that keeps an array of groups, an int-keyed dictionary and a
    /// string-keyed dictionary of the same element type.
    /// </summary>
    public class BountyHunter_ItemGroupScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field and method info pointers are filled once by the static constructor and stay fixed
        /// afterwards; field offsets are asked from them on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BountyHunter_ItemGroup;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemGroup_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemGroup_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_BountyHunter_ItemGroup_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Clear takes no arguments, so param stays null; the method is looked up on the object's
        /// actual native class, so a native override runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659165, XrefRangeEnd = 659180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear() {
            // The result is discarded; the call only makes the method throw when this wrapper has
            // no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            {
                // Any exception thrown by the native method is not propagated here but written
                // into exc as a native pointer.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            }
            // A zero exc means the call succeeded; otherwise the native exception is rethrown as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Clear, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659180, XrefRangeEnd = 659193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            {
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the virtual methods, this calls the stored method pointer directly, so no
        /// override lookup happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659199, XrefRangeEnd = 659202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_ItemGroup GetData(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot holds the converted name; the slot is released when the method
            // returns, after the native call has used it.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a proxy over a zero pointer, so callers must
            // check for null.
            return ptr == IntPtr.Zero ? null : new BountyHunter_ItemGroup(ptr);
        }

        /// <summary>
        /// The method pointer comes from the nested store for this T, instantiated for T's native
        /// type, and is then resolved against the object's actual class like the other virtual
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659202, XrefRangeEnd = 659206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is converted to T by the library, whether T is a reference
            // proxy or a value type.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Marshals idOrName exactly as GetData(string) does and calls the method pointer directly;
        /// a null return means the native method produced no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 659210, RefRangeEnd = 659211, XrefRangeStart = 659206, XrefRangeEnd = 659210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BountyHunter_ItemGroup TryGetData(string idOrName) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_BountyHunter_ItemGroup_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new BountyHunter_ItemGroup(ptr);
        }

        /// <summary>
        /// Resolves the override on the object's actual class and wraps the native type object it
        /// returns, or yields null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659211, XrefRangeEnd = 659217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Type(ptr);
        }

        /// <summary>
        /// Allocation happens first, through the pointer constructor, and only then does the native
        /// constructor run on that new object, so it is never called on a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659217, XrefRangeEnd = 659233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe BountyHunter_ItemGroupScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr)) {
            IntPtr exc = default;
            IntPtr* param = null;
            {
                // Runs the native parameterless constructor, which il2cpp_object_new alone does
                // not do.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used, and fills every pointer the methods
        /// and properties rely on.
        /// </summary>
        static BountyHunter_ItemGroupScriptObject() {
            // Must come first, because every later lookup in this constructor takes this class
            // pointer.
            Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "BountyHunter_ItemGroupScriptObject");
            // Runs the native class's static initialization so native code sees it ready before
            // any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr);
            // Fields are found by their native names; a renamed native field would leave its
            // pointer unresolved.
            NativeFieldInfoPtr_BountyHunter_ItemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, "BountyHunter_ItemGroup");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, "nameDict");
            // Methods are found by metadata token rather than by name, which tells apart the
            // GetData overloads that share a name.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664853);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664854);
            NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664855);
            NativeMethodInfoPtr_GetData_Public_BountyHunter_ItemGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664856);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664857);
            NativeMethodInfoPtr_TryGetData_Public_BountyHunter_ItemGroup_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr, 100664860);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the methods above use
        /// this to return proxies over pointers they receive.
        /// </summary>
        public BountyHunter_ItemGroupScriptObject(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr));

        /// <summary>
        /// Reads the native array reference stored in the object; a null reference gives null,
        /// otherwise a new array wrapper over the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<BountyHunter_ItemGroup> BountyHunter_ItemGroup {
            get {
                // Field address is the object's base address plus the offset the runtime reports
                // for this field.
                IntPtr referencedObjectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunter_ItemGroup));
                IntPtr objectPointer = *(IntPtr*) referencedObjectPtr;
                return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<BountyHunter_ItemGroup>(objectPointer);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector tracks the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BountyHunter_ItemGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed dictionary; each read builds a new wrapper, so two reads give distinct wrapper
        /// objects over the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_ItemGroup> data {
            get {
                IntPtr referencedObjectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                IntPtr objectPointer = *(IntPtr*) referencedObjectPtr;
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, BountyHunter_ItemGroup>(objectPointer);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the reference held by the object instead of copying entries, so later
                // native reads see the assigned dictionary itself.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed dictionary, read and written the same way as data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_ItemGroup> nameDict {
            get {
                IntPtr referencedObjectPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                IntPtr objectPointer = *(IntPtr*) referencedObjectPtr;
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, BountyHunter_ItemGroup>(objectPointer);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caches one method pointer for each type argument T, because a generic native method must
        /// be instantiated separately for every T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T> {
            /// <summary>
            /// Runs once per closed T: builds a reflection object for the open method, instantiates
            /// it with T's native type and turns it back into a method pointer; T's class pointer
            /// must already be registered in the store.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<BountyHunter_ItemGroupScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
