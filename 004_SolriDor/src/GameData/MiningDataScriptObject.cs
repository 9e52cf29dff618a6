/*
 * Wraps a native IL2CPP object of the runtime class GameData.MiningDataScriptObject so that
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer once and caches handles for its fields and methods. Each method wrapper turns
 * this object into its native pointer, passes arguments as native pointers through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Virtual members first
 * look up the override on the object's actual class, while the others call the cached handle
 * directly. Reference results come back as new wrapper objects, or as null when the native pointer
 * is zero.
 */
using System;
using UnhollowerBaseLib;

namespace GameData
{
    public class MiningDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Handles for the native fields and methods. The static constructor fills them once and
        /// they are read-only afterwards. They describe the class rather than an object, so all
        /// instances share them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MiningData;
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr_nameDict;
        private static readonly nint NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_MiningData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_MiningData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly nint NativeMethodInfoPtr_TryGetData_Public_MiningData_String_0;
        private static readonly nint NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MiningDataScriptObject()
        {
            // The class pointer must be stored first, because each lookup below and both
            // constructors read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<MiningDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MiningDataScriptObject");
            nint classPtr = Il2CppClassPointerStore<MiningDataScriptObject>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_MiningData = IL2CPP.GetIl2CppField(classPtr, "MiningData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(classPtr, "nameDict");
            // Methods are found by metadata token rather than by name, so the overloaded GetData
            // methods each get their own handle.
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
            NativeMethodInfoPtr_GetData_Public_MiningData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
            NativeMethodInfoPtr_GetData_Public_MiningData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
            NativeMethodInfoPtr_TryGetData_Public_MiningData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it, since allocation alone does not initialize it.
        /// </summary>
        public unsafe MiningDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningDataScriptObject>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// the typed results of native calls are wrapped this way.
        /// </summary>
        public MiningDataScriptObject(nint pointer) : base(pointer)
        {
        }

        public override unsafe void Clear()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Resolves the override for the object's runtime class, so a subclass's Clear runs
            // instead of this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void GenerateData()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Virtual dispatch as in Clear, so a subclass's GenerateData is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name is copied into a new native string before the call, and the cached handle is
        /// invoked directly with no virtual lookup. A zero native result is returned as null, so
        /// callers must check for null.
        /// </summary>
        public unsafe MiningData GetData(string name)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_MiningData_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new MiningData(result);
        }

        /// <summary>
        /// The handle comes from GenericGetDataMethod&lt;T&gt;, which holds one closed generic
        /// method per T, and the override for this object's class is then looked up from it.
        /// PointerToValueGeneric converts the raw result into T.
        /// </summary>
        public override unsafe T GetData<T>(string name)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GenericGetDataMethod<T>.Pointer);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Sends the single string argument to the native TryGetData and wraps a non-zero result in
        /// a new MiningData, or returns null for zero.
        /// </summary>
        public unsafe MiningData TryGetData(string idOrName)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_MiningData_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new MiningData(result);
        }

        public override unsafe Il2CppSystem.Type GetDataType()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Virtual lookup as in Clear, so the Type returned is the one a subclass override
            // reports.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Type(result);
        }

        // Fields
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningDataScriptObject>.NativeClassPtr));

        /// <summary>
        /// A read adds the field offset to the object's address and dereferences the stored
        /// pointer. Each read creates a new wrapper around the same native array, and a zero
        /// pointer gives null.
        /// </summary>
        public unsafe Il2CppReferenceArray<MiningData> MiningData
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiningData);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new Il2CppReferenceArray<MiningData>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiningData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by int. It is read and written like MiningData, with a new wrapper on
        /// every read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, MiningData> data
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, MiningData>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by string, accessed the same way as data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, MiningData> nameDict
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, MiningData>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The static field initializer runs the first time a given T is used. It makes the open
        /// generic GetData concrete for T through MakeGenericMethod and turns the result back into
        /// a native method handle. It needs Il2CppClassPointerStore&lt;T&gt; to already hold a
        /// class pointer for T.
        /// </summary>
        private sealed class GenericGetDataMethod<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<MiningDataScriptObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
