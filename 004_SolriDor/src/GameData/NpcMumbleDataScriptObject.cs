/*
 * Wraps a native GameData.NpcMumbleDataScriptObject, a BaseDataClass that holds an array of
 * NpcMumbleData records and two dictionaries, one keyed by int and one keyed by string. Every
 * method forwards to its native counterpart through il2cpp_runtime_invoke. The virtual ones
 * (Clear, GenerateData, the generic GetData and GetDataType) are first resolved against the
 * object's actual runtime class. GetData(string) and TryGetData call their fixed native method
 * directly. Managed strings are converted to native strings before each call, native exceptions
 * are rethrown, and returned pointers become new wrappers or null. All of this relies on the
 * static constructor having cached the class, field and method pointers.
 */
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GameData
{
    public class NpcMumbleDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Resolves the native virtual method for this object's runtime class, so a native override
        /// is the code that runs. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663026, XrefRangeEnd = 663041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            // The returned pointer is ignored because the native method returns void. Only the
            // exception slot is checked.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcMumbleDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Uses the same virtual dispatch as Clear, with no arguments and no result. Whatever it
        /// changes happens entirely in native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663041, XrefRangeEnd = 663054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcMumbleDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The array wrapper shares the native array, so element writes through it change the
        /// native object. Assigning a new array replaces the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<NpcMumbleData> NpcMumbleData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleDataScriptObject.NativeFieldInfoPtr_NpcMumbleData);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<NpcMumbleData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<NpcMumbleData>(intPtr2);
                }
                return result;
            }
            set
            {
                // Storing null writes a zero pointer, which the getter then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleDataScriptObject.NativeFieldInfoPtr_NpcMumbleData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by int. The getter returns null when the native field holds no
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NpcMumbleData> data
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleDataScriptObject.NativeFieldInfoPtr_data);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, NpcMumbleData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<int, NpcMumbleData>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleDataScriptObject.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary keyed by string. Null handling is the same as for data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, NpcMumbleData> nameDict
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleDataScriptObject.NativeFieldInfoPtr_nameDict);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, NpcMumbleData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, NpcMumbleData>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcMumbleDataScriptObject.NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the non-virtual native GetData(string) directly through its cached method pointer.
        /// A native subclass override is therefore not looked up here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 663060, RefRangeEnd = 663061, XrefRangeStart = 663057, XrefRangeEnd = 663060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcMumbleData GetData(string name)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // The single-slot argument array lives on the stack for the duration of the call. Its
            // slot holds the native string made from name.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NpcMumbleDataScriptObject.NativeMethodInfoPtr_GetData_Public_NpcMumbleData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            NpcMumbleData result;
            // A zero result means the native method returned null. Otherwise a new wrapper is
            // built, so repeated calls for the same name give distinct wrappers over one native
            // record.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NpcMumbleData(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Generic virtual overload. The method pointer for GetData instantiated with T comes from
        /// the nested store class and is then resolved against this object's runtime class before
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663061, XrefRangeEnd = 663065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the raw result pointer into a T, whether T is a value type or a wrapped
            // reference type.
            return IL2CPP.PointerToValueGeneric<T>(value2, false, true);
        }

        /// <summary>
        /// Same call shape as GetData(string), but it targets the native TryGetData method. A null
        /// native result reaches the caller as null rather than as an exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 663069, RefRangeEnd = 663070, XrefRangeStart = 663065, XrefRangeEnd = 663069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcMumbleData TryGetData(string idOrName)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NpcMumbleDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_NpcMumbleData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            // Exceptions raised inside the native lookup are still rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            NpcMumbleData result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NpcMumbleData(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Resolved virtually, so a native subclass can report its own type. A zero result is
        /// returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663070, XrefRangeEnd = 663076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Type GetDataType()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr3 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NpcMumbleDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr5 = intPtr4;
            Il2CppSystem.Type result;
            if (intPtr4 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Type(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native
        /// parameterless constructor. Any native exception is rethrown before the object is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663076, XrefRangeEnd = 663092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NpcMumbleDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NpcMumbleDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Caches one pointer per declared native field and method before any member is used. The
        /// generic GetData pointer stored here is the open generic definition; the nested store
        /// class builds each closed instantiation from it.
        /// </summary>
        static NpcMumbleDataScriptObject()
        {
            Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "NpcMumbleDataScriptObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr);
            NpcMumbleDataScriptObject.NativeFieldInfoPtr_NpcMumbleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, "NpcMumbleData");
            NpcMumbleDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, "data");
            NpcMumbleDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, "nameDict");
            NpcMumbleDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665241);
            NpcMumbleDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665242);
            NpcMumbleDataScriptObject.NativeMethodInfoPtr_GetData_Public_NpcMumbleData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665243);
            NpcMumbleDataScriptObject.NativeMethodInfoPtr_GetData_Public_NpcMumbleData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665244);
            NpcMumbleDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665245);
            NpcMumbleDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_NpcMumbleData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665246);
            NpcMumbleDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665247);
            NpcMumbleDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr, 100665248);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public NpcMumbleDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a fresh runtime Type object from the cached class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcMumbleDataScriptObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field and method descriptors are set once by the static constructor and read by every
        /// accessor and method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NpcMumbleData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_NpcMumbleData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_NpcMumbleData_String_0;

        /// <summary>
        /// Open generic method pointer; it is only usable after MakeGenericMethod closes it over a
        /// concrete type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_NpcMumbleData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each closed form of this class, one per T, has its own static Pointer, so the generic
        /// method is instantiated once per type argument and reused afterward.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Wraps the open method pointer as a reflection MethodInfo, closes it over T's runtime
            /// Type taken from Il2CppClassPointerStore, and converts the result back into a native
            /// method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NpcMumbleDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<GameData.NpcMumbleDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
