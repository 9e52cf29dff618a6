/*
 * Wraps the native LevelDataScriptObject class from Assembly-CSharp.dll so that managed code can
 * call its methods and read or write its fields. The static constructor must run first. It
 * resolves the native class, three field handles and the method handles, and every member below
 * works through those cached pointers. Each method passes its arguments through a stack buffer,
 * calls il2cpp_runtime_invoke, turns a reported native exception into a managed one, and wraps a
 * non-zero result in a proxy or returns null for zero. The properties reach fields directly at
 * their runtime offsets inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Type = Il2CppSystem.Type;

namespace GameData
{
    /// <summary>
    /// Instances hold only a pointer to a native object. Every property read goes to native memory,
    /// so it shows the object's current values.
    /// </summary>
    public class LevelDataScriptObject : BaseDataClass
    {
        /// <summary>
        /// Field handle used with il2cpp_field_get_offset to find the LevelData array slot inside a
        /// native instance. It is set once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LevelData;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_nameDict;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. Clear,
        /// GenerateData and GetDataType pass theirs through il2cpp_object_get_virtual_method, so an
        /// override in the object's runtime class is the one invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_LevelData_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_LevelData_String_0;

        /// <summary>
        /// Handle to the open generic method. It is not invoked as is; the nested store class
        /// closes it over a concrete T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_LevelData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662148, XrefRangeEnd = 662163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            // The not-null conversion throws here if this wrapper holds no native object, before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = IntPtr.Zero;
            // Looks up the override for this object's runtime class, then invokes it with no
            // arguments. The returned pointer is ignored because the method returns nothing.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
            // Rethrows any exception the native call reported as a managed exception. Without this
            // step, a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662163, XrefRangeEnd = 662176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GenerateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = IntPtr.Zero;
            // Uses the same virtual lookup and exception handling as Clear.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662179, XrefRangeEnd = 662182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelData GetData(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to an
            // array of argument pointers, and here the only entry is the native string made from
            // name.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr nativeException = IntPtr.Zero;
            // Direct, non-virtual call of the string overload, using its handle as it stands.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelDataScriptObject.NativeMethodInfoPtr_GetData_Public_LevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            IntPtr intPtr2 = intPtr;
            LevelData result;
            // A zero return becomes null rather than a proxy around address zero. Any other
            // pointer is wrapped in a new LevelData, so two calls that return the same native
            // object give two separate wrappers.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LevelData(intPtr2);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662182, XrefRangeEnd = 662186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe T GetData<T>(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr nativeException = IntPtr.Zero;
            // The nested store's Pointer holds the method already closed over T. The virtual
            // lookup then picks this object's override of that closed method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // Converts the returned native pointer into a value of type T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 662190, RefRangeEnd = 662191, XrefRangeStart = 662186, XrefRangeEnd = 662190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelData TryGetData(string idOrName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(idOrName);
            IntPtr nativeException = IntPtr.Zero;
            // Works the same way as GetData(string): it sends idOrName as the single argument and
            // calls the method directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_LevelData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            IntPtr intPtr2 = intPtr;
            LevelData result;
            // As in GetData, a zero pointer gives null and any other pointer a fresh LevelData
            // proxy.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new LevelData(intPtr2);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662191, XrefRangeEnd = 662197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Type GetDataType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr nativeException = IntPtr.Zero;
            // Virtual dispatch with no arguments, so an override in the runtime class decides the
            // returned type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            IntPtr intPtr2 = intPtr;
            Type result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native Type object is wrapped as an Il2CppSystem.Type.
                result = new Type(intPtr2);
            }
            return result;
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662197, XrefRangeEnd = 662213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr))
        {
            IntPtr nativeException = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LevelDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        static LevelDataScriptObject()
        {
            // Every other member reads the class pointer and handles set here. The class is found
            // by assembly, namespace and type name.
            Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "LevelDataScriptObject");
            // Runs the native class's static initialisation so its statics are ready before any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr);
            // Fields are resolved by name, so a name that differs from the native field would
            // leave its handle unusable.
            LevelDataScriptObject.NativeFieldInfoPtr_LevelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, "LevelData");
            LevelDataScriptObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, "data");
            LevelDataScriptObject.NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, "nameDict");
            // Methods are resolved by metadata token rather than by name, so each constant has to
            // match the loaded Assembly-CSharp.dll.
            LevelDataScriptObject.NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665149);
            LevelDataScriptObject.NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665150);
            LevelDataScriptObject.NativeMethodInfoPtr_GetData_Public_LevelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665151);
            LevelDataScriptObject.NativeMethodInfoPtr_GetData_Public_LevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665152);
            LevelDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665153);
            LevelDataScriptObject.NativeMethodInfoPtr_TryGetData_Public_LevelData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665154);
            LevelDataScriptObject.NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665155);
            LevelDataScriptObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr, 100665156);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. Use it when a native
        /// pointer to this class is already at hand.
        /// </summary>
        public LevelDataScriptObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType
        {
            get
            {
                // Builds a Type from the native class's type handle.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr));
            }
        }

        public unsafe Il2CppReferenceArray<LevelData> LevelData
        {
            get
            {
                // The field address is the native object's address plus the field's runtime
                // offset. That slot holds the pointer to the native array.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataScriptObject.NativeFieldInfoPtr_LevelData));
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppReferenceArray<LevelData> result;
                // An empty slot reads as null; otherwise the array is returned in a new wrapper
                // each time.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<LevelData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // that the garbage collector records the new reference. Assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelDataScriptObject.NativeFieldInfoPtr_LevelData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<int, LevelData> data
        {
            get
            {
                // Same offset read as LevelData, for the dictionary keyed by int.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataScriptObject.NativeFieldInfoPtr_data));
                IntPtr intPtr = *(IntPtr*)value;
                Dictionary<int, LevelData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<int, LevelData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the LevelData setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelDataScriptObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Dictionary<string, LevelData> nameDict
        {
            get
            {
                // Same offset read as LevelData, for the dictionary keyed by string.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataScriptObject.NativeFieldInfoPtr_nameDict));
                IntPtr intPtr = *(IntPtr*)value;
                Dictionary<string, LevelData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, LevelData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as in the LevelData setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(LevelDataScriptObject.NativeFieldInfoPtr_nameDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cache for each T. The static field initialiser runs once per distinct T, so the closed
        /// generic method is built only on first use with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
        {
            /// <summary>
            /// Gets a reflection MethodInfo for the open method, calls MakeGenericMethod with T's
            /// Il2CppSystem.Type built from T's native class pointer, then maps the result back to
            /// a native method pointer. It relies on T having a known native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(LevelDataScriptObject.NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<LevelDataScriptObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
