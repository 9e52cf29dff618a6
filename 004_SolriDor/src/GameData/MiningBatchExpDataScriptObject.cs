/*
 * Wraps a native IL2CPP object of the runtime class GameData.MiningBatchExpDataScriptObject so
 * managed code can read and write its three fields and call its native methods. The static
 * constructor runs once, finds the native class by assembly, namespace and name, initializes it,
 * and caches a handle for each field and method. Every later member relies on those cached
 * handles. The field properties read or write the pointer stored at the field's offset inside the
 * native object. The methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap the returned
 * pointer.
 */
using System;
using UnityEngine;
using Newtonsoft.Json;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace GameData;

/// <summary>
/// 批量挖矿经验
/// </summary>
public class MiningBatchExpDataScriptObject : BaseDataClass
{
    /// <summary>
    /// Handles cached by the static constructor and shared by every instance; each member below
    /// reads the handle for its own field or method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MiningBatchExpData;
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_nameDict;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MiningBatchExpData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_MiningBatchExpData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetData_Public_MiningBatchExpData_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MiningBatchExpDataScriptObject()
    {
        Il2CppClassPointerStore<MiningBatchExpDataScriptObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameData", "MiningBatchExpDataScriptObject");
        // Runs the native class's static initialization before any field or method handle is
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiningBatchExpDataScriptObject>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<MiningBatchExpDataScriptObject>.NativeClassPtr;
        NativeFieldInfoPtr_MiningBatchExpData = IL2CPP.GetIl2CppField(classPtr, "MiningBatchExpData");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
        NativeFieldInfoPtr_nameDict = IL2CPP.GetIl2CppField(classPtr, "nameDict");
        // Methods are looked up by the numeric token passed in rather than by name, so each token
        // has to match the native method its field name describes; the generic GetData<T> handle
        // is specialized later, per type argument, in the nested store class.
        NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
        NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
        NativeMethodInfoPtr_GetData_Public_MiningBatchExpData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
        NativeMethodInfoPtr_GetData_Public_MiningBatchExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
        NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
        NativeMethodInfoPtr_TryGetData_Public_MiningBatchExpData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
        NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public MiningBatchExpDataScriptObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; an exception raised there is rethrown as a managed
    /// exception.
    /// </summary>
    public unsafe MiningBatchExpDataScriptObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiningBatchExpDataScriptObject>.NativeClassPtr))
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type object for this class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MiningBatchExpDataScriptObject>.NativeClassPtr));
        }
    }

    /// <summary>
    /// 挖矿批量经验数据
    /// </summary>
    public unsafe Il2CppReferenceArray<MiningBatchExpData> MiningBatchExpData
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. A zero
            // pointer stored there means the native field is null, so the getter returns null
            // instead of a wrapper; otherwise each call builds a new wrapper around the same
            // native array.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiningBatchExpData);
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<MiningBatchExpData>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, so the collector is told
            // about the change instead of seeing a raw memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiningBatchExpData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Int32, MiningBatchExpData> data
    {
        get
        {
            // Same offset read and null check as the array property; this dictionary maps integer
            // keys to entries.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Int32, MiningBatchExpData>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like the array field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, MiningBatchExpData> nameDict
    {
        get
        {
            // Same pattern again; this dictionary maps string keys to entries.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict);
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<String, MiningBatchExpData>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameDict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // The native method is resolved against the object's actual native class, so an override
        // in that class is the one invoked; no arguments are needed, so a null argument array is
        // passed.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public override unsafe void GenerateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Dispatched virtually in the same way as Clear, with no arguments.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateData_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public MiningBatchExpData GetData(String name)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr returnValue;
        unsafe
        {
            var __args = stackalloc void*[1];
            // The managed string is converted to a native string and passed as the only argument.
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
            // Invoked directly by its cached handle, with no virtual lookup, unlike Clear,
            // GenerateData and GetData<T>.
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_MiningBatchExpData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exceptionPtr);
        }
        
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        
        MiningBatchExpData __result;
        var returnValueIntPtr = returnValue;
        // A zero return becomes null; any other pointer gets a new MiningBatchExpData wrapper.
        if (returnValue == IntPtr.Zero) __result = null;
        else __result = new MiningBatchExpData(returnValueIntPtr);
        return __result;
    }

    public override T GetData<T>(String name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr returnValue;
        unsafe
        {
            var __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(name);
            // Takes the handle already specialized for T from the nested store, then resolves it
            // virtually on this object before invoking.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>.Pointer);
            returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exceptionPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        // Converts the raw returned pointer into a T value or wrapper.
        return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
    }
    
    /// <summary>
    /// Same argument conversion, direct invocation and null-or-wrap handling as GetData(String),
    /// but it calls the native TryGetData method.
    /// </summary>
    public MiningBatchExpData TryGetData(String idOrName)
    {
        IntPtr exceptionPtr = IntPtr.Zero;
        IntPtr returnValue;
        unsafe
        {
            var __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(idOrName);
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetData_Public_MiningBatchExpData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exceptionPtr);
        }
        
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        
        MiningBatchExpData __result;
        var returnValueIntPtr = returnValue;
        if (returnValue == IntPtr.Zero) __result = null;
        else __result = new MiningBatchExpData(returnValueIntPtr);
        return __result;
    }

    public override unsafe Il2CppSystem.Type GetDataType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = IntPtr.Zero;
        // Resolved virtually; a zero return becomes null, and any other pointer is wrapped as a
        // runtime Type.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataType_Public_Virtual_Type_0);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Type(returnValue);
    }

    /// <summary>
    /// Holds one specialized method handle for each type argument T, set once per T. The open
    /// generic method is turned into a reflection object, MakeGenericMethod is called with T's
    /// native type, and the result is converted back to a method handle. For example, the first
    /// GetData&lt;X&gt; call builds the handle for X, and later calls with X reuse it.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetData_Public_Virtual_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetData_Public_Virtual_T_String_0, Il2CppClassPointerStore<MiningBatchExpDataScriptObject>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
