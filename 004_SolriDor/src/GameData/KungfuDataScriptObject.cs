/*
 * Wraps a native IL2CPP object of class GameData.KungfuDataScriptObject from Assembly-CSharp.dll.
 * The managed instance holds only a pointer to the native object; all of its state lives in native
 * memory. The static constructor looks up the class pointer, four field descriptors and the method
 * descriptors once, before any member can run. Each property then reads or writes a native field
 * at its runtime offset. Each method marshals its arguments into a pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. New instances come
 * either from an existing native pointer or from allocating a native object and running its native
 * constructor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerRuntimeLib;
using System.Collections.Generic;

namespace GameData
{
    /// <summary>
    /// Every member goes through the inherited Pointer, so a wrapper is only usable while that
    /// native object is alive and non-null.
    /// </summary>
    public class KungfuDataScriptObject : BaseDataClass
    {
        
        public unsafe Il2CppReferenceArray<KungfuData> KungfuData
        {
            get
            {
                // The field offset comes from the descriptor resolved in the static constructor
                // and is added to the object's base address. The word stored there is the native
                // array reference.
                IntPtr fieldPtr = *(IntPtr*)(((byte*) Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_KungfuData));
                // A zero reference maps to null. Otherwise a fresh wrapper is built on every read,
                // so two reads give two distinct managed objects over the same native array;
                // compare contents, not wrapper identity.
                return fieldPtr == IntPtr.Zero?null: new Il2CppReferenceArray<KungfuData>(fieldPtr);
            }
            set
            {
                var pointer = Pointer;
                // The store goes through the IL2CPP GC write barrier rather than a raw pointer
                // write, so the native collector is told about the new reference it must keep
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_KungfuData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeFieldInfoPtr_KungfuData;
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameData.KungfuData> data
        {
            get
            {
                // Same offset-and-dereference read as KungfuData, but the native field holds a
                // dictionary keyed by Int32.
                IntPtr fieldPtr = *(IntPtr*)(((byte*) Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_data));
                // A null native field gives null; otherwise each read returns a new wrapper around
                // the same native dictionary.
                return fieldPtr == IntPtr.Zero?null: new Il2CppSystem.Collections.Generic.Dictionary<System.Int32, GameData.KungfuData>(fieldPtr);
            }
            set
            {
                var pointer = Pointer;
                // The write barrier is needed here for the same reason as in the KungfuData
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, GameData.KungfuData> nameDict
        {
            get
            {
                // Reads the native dictionary keyed by String, using the nameDict field offset.
                IntPtr fieldPtr = *(IntPtr*)(((byte*) Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_nameDict));
                return fieldPtr == IntPtr.Zero?null: new Il2CppSystem.Collections.Generic.Dictionary<System.String, GameData.KungfuData>(fieldPtr);
            }
            set
            {
                var pointer = Pointer;
                // The assignment replaces the native reference; the old dictionary is not
                // modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeFieldInfoPtr_nameDict;
        
        public unsafe Il2CppSystem.Collections.Generic.List<GameData.KungfuData> allBasicAttack
        {
            get
            {
                // Reads the native List field at the allBasicAttack offset. A zero reference
                // yields null, as in the other properties.
                IntPtr fieldPtr = *(IntPtr*)(((byte*) Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_allBasicAttack));
                return fieldPtr == IntPtr.Zero?null: new Il2CppSystem.Collections.Generic.List<GameData.KungfuData>(fieldPtr);
            }
            set
            {
                var pointer = Pointer;
                // The new list is stored through the write barrier, like the other reference
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*) pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(KungfuDataScriptObject.NativeFieldInfoPtr_allBasicAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeFieldInfoPtr_allBasicAttack;
        
        // Declaring type: KungfuDataScriptObject
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KungfuDataScriptObject>.NativeClassPtr));
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661814, XrefRangeEnd = 661829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            // The converted pointer is discarded; the call serves only as a not-null check on this
            // wrapper before the native call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clear takes no parameters, so no argument array is allocated.
            IntPtr* __args = null;
            IntPtr __exceptions = default(System.IntPtr);
            // il2cpp_object_get_virtual_method resolves the override on the object's actual native
            // class, so a native subclass's Clear runs instead of this class's own. Any native
            // exception is written into __exceptions instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            // This converts a non-zero native exception into a managed exception. Without it,
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
        }
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661829, XrefRangeEnd = 661842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exceptions = default(System.IntPtr);
            // Virtual dispatch with no arguments, as in Clear, so a native override of
            // GenerateData takes precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
        }
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 661850, RefRangeEnd = 661867, XrefRangeStart = 661847, XrefRangeEnd = 661850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameData.KungfuData GetData(System.String name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument; stackalloc keeps it on the stack for the
            // duration of the native call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr __exceptions = default(System.IntPtr);
            // The method descriptor is invoked directly, without a virtual lookup, so this
            // non-virtual overload always runs this class's implementation.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(KungfuDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
            // A zero native result becomes null, so callers must handle a missing entry.
            return __result == IntPtr.Zero?null: new GameData.KungfuData(__result);
        }
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661867, XrefRangeEnd = 661871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe T GetData<T>(System.String name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The name is converted to a native string in the single argument slot, as in the
            // non-generic overload.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr __exceptions = default(System.IntPtr);
            // The descriptor is the one specialised for T by the nested store class, then resolved
            // virtually against the runtime class.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuDataScriptObject.MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
            // PointerToValueGeneric turns the raw result into T.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 661873, RefRangeEnd = 661877, XrefRangeStart = 661871, XrefRangeEnd = 661873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameData.KungfuData TryGetData(System.String idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument slot holds idOrName converted to a native string.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr __exceptions = default(System.IntPtr);
            // This is a direct non-virtual invoke, like GetData(string).
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(KungfuDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_KungfuData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
            // A zero native result is returned as null; any other result is wrapped in a new
            // KungfuData.
            return __result == IntPtr.Zero?null: new GameData.KungfuData(__result);
        }
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661877, XrefRangeEnd = 661883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exceptions = default(System.IntPtr);
            // Virtual dispatch lets a native override choose the reported type.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
            // A zero result becomes null; otherwise the native type object is wrapped in
            // Il2CppSystem.Type.
            return __result == IntPtr.Zero?null: new Il2CppSystem.Type(__result);
        }
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661883, XrefRangeEnd = 661893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnPostDataGenerated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exceptions = default(System.IntPtr);
            // Runs the native OnPostDataGenerated through virtual dispatch, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KungfuDataScriptObject.NativeMethodInfoPtr_OnPostDataGenerated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
        }
        
        // Declaring type: KungfuDataScriptObject
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661893, XrefRangeEnd = 661915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe KungfuDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KungfuDataScriptObject>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated an uninitialised native object
            // and bound it to this wrapper. The body then runs the native parameterless
            // constructor on it.
            IntPtr* __args = null;
            IntPtr __exceptions = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(KungfuDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exceptions);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(__exceptions);
        }
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_KungfuData_Int32_0;
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_KungfuData_String_0;
        
        /// <summary>
        /// The static field holds one specialised method pointer per closed type T. It is computed
        /// the first time that T is used and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// The open generic descriptor is turned into a reflection MethodInfo and closed over
            /// T's native type with MakeGenericMethod. It is then converted back to a native method
            /// pointer that il2cpp_runtime_invoke accepts.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(KungfuDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<KungfuDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetData_Public_KungfuData_String_0;
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPostDataGenerated_Protected_Virtual_Void_0;
        
        // Declaring type: KungfuDataScriptObject
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static KungfuDataScriptObject()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // reads it.
            Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "KungfuDataScriptObject");
            // Initialising the native class runs its native static setup before any field or
            // method is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr);
            // Field descriptors are looked up by name; the getters and setters later take their
            // offsets from them.
            KungfuDataScriptObject.NativeFieldInfoPtr_KungfuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, "KungfuData");
            KungfuDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, "data");
            KungfuDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, "nameDict");
            KungfuDataScriptObject.NativeFieldInfoPtr_allBasicAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, "allBasicAttack");
            // Method descriptors are resolved by metadata token instead of by name, which tells
            // apart same-named overloads such as the GetData variants.
            KungfuDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665110);
            KungfuDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665111);
            KungfuDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665112);
            KungfuDataScriptObject.NativeMethodInfoPtr_GetData_Public_KungfuData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665113);
            KungfuDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665114);
            KungfuDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_KungfuData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665115);
            KungfuDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665116);
            KungfuDataScriptObject.NativeMethodInfoPtr_OnPostDataGenerated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665117);
            KungfuDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameData.KungfuDataScriptObject>.NativeClassPtr, 100665118);
        }
        
        /// <summary>
        /// Wraps an already existing native object without running any native constructor. The
        /// chained parameterless constructor and the nested-type results rely on this.
        /// </summary>
        public KungfuDataScriptObject(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
