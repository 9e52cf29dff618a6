/*
 * Wraps a native IL2CPP game object holding pet extension data records, so managed code can read
 * its collections and call its lookup and lifecycle methods. The static constructor resolves the
 * native class pointer and the field and method handles once; every other member depends on them.
 * Each method packs its arguments into a stack array, runs the native method through InvokeMethod,
 * rethrows any native exception, and wraps the returned pointer in a managed wrapper or null.
 * Virtual methods first pass through VirtualMethod so the override of the object's actual runtime
 * class runs. The properties read and write native fields directly by offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace GameData
{
    public class CharacterPetExtendDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field handles, set by the static constructor; ReadField and WriteField turn them into
        /// byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterPetExtendData;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_nameDict;
        /// <summary>
        /// Method handles, looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CharacterPetExtendData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_CharacterPetExtendData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_CharacterPetExtendData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659813, XrefRangeEnd = 659828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            // The handle is resolved against this instance before invoking, so an override on a
            // derived native class runs instead of this class's body.
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), null);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659828, XrefRangeEnd = 659841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void GenerateData()
        {
            InvokeMethod(VirtualMethod(NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), null);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659845, XrefRangeEnd = 659848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CharacterPetExtendData GetData(string name)
        {
            // One pointer slot per native parameter; the invoke call reads the arguments from this
            // array.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string pointer, because the native
            // method cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetData_Public_CharacterPetExtendData_String_0, (void**)args);
            // A zero pointer becomes null instead of a wrapper around nothing; any other pointer
            // gets a fresh wrapper over the same native object.
            return result == IntPtr.Zero ? null : new CharacterPetExtendData(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659848, XrefRangeEnd = 659852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe T GetData<T>(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Each T gets its own closed generic method pointer from the nested store class, which
            // is then resolved virtually like the other overrides.
            IntPtr result = InvokeMethod(VirtualMethod(MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), (void**)args);
            // The raw result is converted to T, either by wrapping it as an object or by reading
            // it as a value, depending on T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CachedScanResults(RefRangeStart = 659856, RefRangeEnd = 659857, XrefRangeStart = 659852, XrefRangeEnd = 659856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe CharacterPetExtendData TryGetData(string idOrName)
        {
            // Marshals its argument and handles a null result the same way as GetData(string).
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_TryGetData_Public_CharacterPetExtendData_String_0, (void**)args);
            return result == IntPtr.Zero ? null : new CharacterPetExtendData(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659857, XrefRangeEnd = 659863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            // A zero result maps to null; otherwise the pointer is wrapped as a native Type.
            IntPtr result = InvokeMethod(VirtualMethod(NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659863, XrefRangeEnd = 659879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CharacterPetExtendDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr))
        {
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        static CharacterPetExtendDataScriptObject()
        {
            // The class pointer has to be stored before anything else, because the class
            // initialisation and every field and method lookup below take it as their argument.
            Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "CharacterPetExtendDataScriptObject");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr);
            NativeFieldInfoPtr_CharacterPetExtendData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, "CharacterPetExtendData");
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, "data");
            NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, "nameDict");
            NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664921);
            NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664922);
            NativeMethodInfoPtr_GetData_Public_CharacterPetExtendData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664923);
            NativeMethodInfoPtr_GetData_Public_CharacterPetExtendData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664924);
            NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664925);
            NativeMethodInfoPtr_TryGetData_Public_CharacterPetExtendData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664926);
            NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr, 100664928);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Wrappers from
        /// getters and GetData use this path.
        /// </summary>
        public CharacterPetExtendDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<GameData.CharacterPetExtendData> CharacterPetExtendData
        {
            get
            {
                // The field holds a reference, so the value read is a pointer; zero maps to null.
                IntPtr value = ReadField(NativeFieldInfoPtr_CharacterPetExtendData);
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<GameData.CharacterPetExtendData>(value);
            }
            // Stores the wrapper's native pointer into the field through WriteField, which records
            // the write for the garbage collector.
            set => WriteField(NativeFieldInfoPtr_CharacterPetExtendData, value);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CharacterPetExtendData> data
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_data);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, GameData.CharacterPetExtendData>(value);
            }
            set => WriteField(NativeFieldInfoPtr_data, value);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CharacterPetExtendData> nameDict
        {
            get
            {
                IntPtr value = ReadField(NativeFieldInfoPtr_nameDict);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, GameData.CharacterPetExtendData>(value);
            }
            set => WriteField(NativeFieldInfoPtr_nameDict, value);
        }

        /// <summary>
        /// Throws on a wrapper with no native object before asking the runtime for the override of
        /// method on this object's class.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        }

        private unsafe IntPtr InvokeMethod(IntPtr method, void** args)
        {
            // The runtime fills this out-parameter with a native exception pointer when the call
            // throws; it stays zero on success.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero native exception into a managed throw, so callers never see a
            // failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe IntPtr ReadField(IntPtr fieldInfo)
        {
            // The instance pointer is read as bytes so the field offset can be added in bytes.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one pointer-sized value at the field's offset. For example, an offset of 24
            // reads the pointer stored 24 bytes past the object start. This is only correct for
            // reference-typed fields, which all three properties are.
            return *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// The static initialiser runs once per T on first use. It builds a reflection
            /// MethodInfo from the open generic handle, closes it over T's native type with
            /// MakeGenericMethod, and turns it back into a method pointer. This requires T's native
            /// class pointer to be registered already.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<CharacterPetExtendDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
