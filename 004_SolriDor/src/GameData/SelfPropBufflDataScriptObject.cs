/*
 * Exposes a native IL2CPP object of class GameData.SelfPropBufflDataScriptObject to managed code.
 * Each property reads or writes one native field at an offset from the object pointer, and each
 * method forwards to the native method through il2cpp_runtime_invoke. The static constructor fills
 * the class, field and method handles that every member depends on, and C# runs it before the type
 * is first used. The stored data comes in three lookup shapes: an int-keyed dictionary, a
 * string-keyed dictionary, and a string key that maps to a list. Two plain lists sit alongside
 * them. After each call, any native exception comes back through an out pointer and is rethrown as
 * a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    /// <summary>
    /// Each instance keeps only a pointer to a native object through BaseDataClass. All field state
    /// lives in native memory and is read or written on every property access.
    /// </summary>
    public class SelfPropBufflDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Builds the runtime Type from the cached class pointer on each read. The new modifier
        /// hides the base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr));

        /// <summary>
        /// Native field handles, one per wrapped field, resolved by name in the static constructor.
        /// Each property turns its handle into a byte offset on every access; the offset itself is
        /// not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SelfPropBufflData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        private static readonly IntPtr NativeFieldInfoPtr_moraleRelateBuff;

        private static readonly IntPtr NativeFieldInfoPtr_nonMoraleRelateBuff;

        private static readonly IntPtr NativeFieldInfoPtr_propBuffDict;

        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Virtual ones
        /// are used as the slot to look up on the instance's runtime class, and the others are
        /// invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_SelfPropBufflData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_SelfPropBufflData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_SelfPropBufflData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Array of entries, read and written through the field offset like every other property
        /// here.
        /// </summary>
        public unsafe Il2CppReferenceArray<SelfPropBufflData> SelfPropBufflData
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and
                // dereferencing it gives the stored object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfPropBufflData);
                IntPtr value = *(IntPtr*)intPtr;
                // A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
                // so two reads of the same stored pointer give distinct managed objects that
                // should not be compared by reference.
                return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<SelfPropBufflData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // that the native garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfPropBufflData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-keyed lookup table, using the same read and write pattern as the array property
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SelfPropBufflData> data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, SelfPropBufflData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-keyed lookup table whose values have the same entry type as data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SelfPropBufflData> nameDict
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, SelfPropBufflData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of entries paired with nonMoraleRelateBuff below; both use the offset pattern
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SelfPropBufflData> moraleRelateBuff
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moraleRelateBuff);
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SelfPropBufflData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moraleRelateBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second list of entries with the same element type as moraleRelateBuff.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SelfPropBufflData> nonMoraleRelateBuff
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonMoraleRelateBuff);
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SelfPropBufflData>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonMoraleRelateBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a string key to a list of entries, so a single key can yield several entries,
        /// unlike nameDict.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SelfPropBufflData>> propBuffDict
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBuffDict);
                IntPtr value = *(IntPtr*)intPtr;
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<SelfPropBufflData>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBuffDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Looks up the override of Clear on the instance's actual native class and then invokes
        /// it. A null argument pointer is passed because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663390, XrefRangeEnd = 663405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws; it stays zero when the call
            // succeeds.
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures reach the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same virtual lookup and no-argument call as Clear, so a subclass override on the native
        /// side is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663405, XrefRangeEnd = 663418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Non-virtual overload: the stored method handle is invoked directly, without a lookup on
        /// the runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663421, XrefRangeEnd = 663424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelfPropBufflData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            // A one-slot argument array on the stack holds the name converted to a native string,
            // matching the method's single string parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_SelfPropBufflData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result becomes null, so a native null return reaches the caller as null. Only
            // a thrown native exception raises.
            return (intPtr2 == IntPtr.Zero) ? null : new SelfPropBufflData(intPtr2);
        }

        /// <summary>
        /// The method handle is specific to T and comes from the nested store class, so the first
        /// call for each T pays the cost of building it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663424, XrefRangeEnd = 663428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The virtual lookup uses the closed generic handle, so the chosen override matches
            // both the instance's runtime class and T.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Converts the returned pointer to a T instead of wrapping it as a fixed type, because
            // T is only known to the caller.
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

        /// <summary>
        /// Uses the same call shape as GetData(string). The argument passes through as one
        /// converted string, so any distinction between an id and a name is left to the native
        /// method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 663432, RefRangeEnd = 663433, XrefRangeStart = 663428, XrefRangeEnd = 663432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelfPropBufflData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_SelfPropBufflData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == IntPtr.Zero) ? null : new SelfPropBufflData(intPtr2);
        }

        /// <summary>
        /// Virtual lookup on the runtime class. A zero result becomes null; otherwise a new
        /// Il2CppSystem.Type wrapper is built around the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663433, XrefRangeEnd = 663439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
        }

        /// <summary>
        /// Forwards through a virtual lookup with no arguments, in the same way as Clear and
        /// GenerateData.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663439, XrefRangeEnd = 663487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnPostAllDataGenerated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// holds its pointer before the native parameterless constructor runs on it below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663487, XrefRangeEnd = 663519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelfPropBufflDataScriptObject()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The class pointer is resolved first because every field and method lookup below is keyed
        /// on it. Class init then runs the native type's static initialisation before any member is
        /// used.
        /// </summary>
        static SelfPropBufflDataScriptObject()
        {
            // Finds the native class by assembly file, namespace and class name, so these strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "SelfPropBufflDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr);
            // Field names passed here must match the native field names, because each property's
            // offset comes from the handle found by this lookup.
            NativeFieldInfoPtr_SelfPropBufflData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, "SelfPropBufflData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, "nameDict");
            NativeFieldInfoPtr_moraleRelateBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, "moraleRelateBuff");
            NativeFieldInfoPtr_nonMoraleRelateBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, "nonMoraleRelateBuff");
            NativeFieldInfoPtr_propBuffDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, "propBuffDict");
            // Methods are found by metadata token rather than by name, which keeps apart the three
            // GetData overloads that share one name.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665282);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_GetData_Public_SelfPropBufflData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_GetData_Public_SelfPropBufflData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_TryGetData_Public_SelfPropBufflData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_OnPostAllDataGenerated_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr, 100665290);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above chains into this after allocating.
        /// </summary>
        public SelfPropBufflDataScriptObject(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Holds one static pointer per closed T, computed on first access. The open generic method
        /// handle becomes a reflection MethodInfo, MakeGenericMethod closes it over the native type
        /// read from Il2CppClassPointerStore&lt;T&gt;, and the result is converted back into a
        /// method handle for GetData&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<SelfPropBufflDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
