/*
 * Wraps a native IL2CPP object of class GameData.TraitDataScriptObject so managed code can read
 * and write its three reference fields and call its methods. The static constructor must run
 * first: it resolves the class pointer, initializes the class in the runtime, and caches field and
 * method handles that every accessor and call below uses. Property getters read a raw pointer at
 * the field's offset and wrap it, and setters store through the garbage collector's write barrier.
 * Method wrappers place arguments in a stack array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public class TraitDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Wraps an already existing native object; unlike the parameterless constructor, it does
        /// not run the native constructor.
        /// </summary>
        public TraitDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr));

        /// <summary>
        /// The field's offset is looked up on each access from the cached field handle, so nothing
        /// about the object layout is held in managed code.
        /// </summary>
        public unsafe Il2CppReferenceArray<TraitData> TraitData
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Reads the pointer-sized slot at the object's base address plus the field offset.
                var valuePointer = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitData));
                // A zero slot means the native field is null, so null is returned instead of a
                // wrapper around a zero pointer.
                return valuePointer != IntPtr.Zero ? new Il2CppReferenceArray<GameData.TraitData>(valuePointer) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector learns of the new reference; a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TraitData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Uses the same read and barriered write pattern as TraitData, but for a dictionary keyed
        /// by int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TraitData> data
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var valuePointer = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return valuePointer != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.TraitData>(valuePointer) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Uses the same pattern again, for a dictionary keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, TraitData> nameDict
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                var valuePointer = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict));
                return valuePointer != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.TraitData>(valuePointer) : null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        static TraitDataScriptObject()
        {
            // The class pointer is set first because the class initialization and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "TraitDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr);
            // Field handles are found by their exact native names, so these strings must match the
            // field names in the native class.
            NativeFieldInfoPtr_TraitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, "TraitData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, "nameDict");
            // Methods are found by metadata token rather than by name, which tells apart the three
            // GetData overloads (int, string and generic) that share a name.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_GetData_Public_TraitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_GetData_Public_TraitData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_TryGetData_Public_TraitData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr, 100665329);
        }

        /// <summary>
        /// Static handle set once by the static constructor and read by both accessors of
        /// TraitData.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TraitData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Handle for Clear; the call resolves it against the object's runtime class instead of
        /// invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663786L, XrefRangeEnd = 663801L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            // The result is discarded; the call only makes the wrapper fail early when it has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPointer = IntPtr.Zero;
            // The virtual lookup picks the override on the object's actual native class, and null
            // is passed as the argument array because Clear takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            // Turns a non-zero exception pointer set by the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663801L, XrefRangeEnd = 663814L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPointer = IntPtr.Zero;
            // Uses the same virtual dispatch and exception handling as Clear.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Handle for the int overload of GetData; no method in this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_TraitData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_TraitData_String_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 663825L, RefRangeEnd = 663828L, XrefRangeStart = 663822L, XrefRangeEnd = 663825L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameData.TraitData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppRetExc = IntPtr.Zero;
            // One stack slot is enough for the single argument, and it lives only for the duration
            // of this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(name);
            // Unlike Clear, this call uses the cached method handle directly, with no virtual
            // lookup.
            var resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_TraitData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref il2CppRetExc);
            Il2CppException.RaiseExceptionIfNecessary(il2CppRetExc);
            // A null native result comes back as null; any other result is wrapped as a TraitData.
            return resultPointer == IntPtr.Zero ? null : new GameData.TraitData(resultPointer);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        /// <summary>
        /// Each closed type T gets its own static Pointer, so the generic method is built only once
        /// per T, on first use. It takes the open generic method, closes it over T's runtime type
        /// with MakeGenericMethod, and converts the result back to a native method handle. For this
        /// to work, T must have a class pointer registered in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663828L, XrefRangeEnd = 663832L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppRetExc = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(name);
            // The closed method handle for T is then resolved virtually against this object's
            // class before it is invoked.
            var p = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref il2CppRetExc);
            Il2CppException.RaiseExceptionIfNecessary(il2CppRetExc);
            // Converts the returned pointer into a value of type T, whether T is a reference type
            // or a value type.
            return IL2CPP.PointerToValueGeneric<T>(p, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_TraitData_String_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 663836L, RefRangeEnd = 663839L, XrefRangeStart = 663832L, XrefRangeEnd = 663836L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameData.TraitData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppRetExc = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            var resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_TraitData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref il2CppRetExc);
            Il2CppException.RaiseExceptionIfNecessary(il2CppRetExc);
            // As with GetData, a zero result becomes null.
            return resultPointer == IntPtr.Zero ? null : new GameData.TraitData(resultPointer);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663839L, XrefRangeEnd = 663845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPointer = IntPtr.Zero;
            // No arguments are passed, and the method is resolved virtually on the object's class.
            var resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            // The returned type object is wrapped, or null is returned when the native result is
            // zero.
            return resultPointer == IntPtr.Zero ? null : new Il2CppSystem.Type(resultPointer);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 663845L, XrefRangeEnd = 663861L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TraitDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitDataScriptObject>.NativeClassPtr))
        {
            var exceptionPointer = IntPtr.Zero;
            // Runs the native parameterless constructor on the newly allocated object; any
            // exception it raises is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPointer);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }
    }
}
