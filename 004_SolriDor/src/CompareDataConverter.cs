/*
 * Exposes the native JSON converter class for CompareData as a managed
 * Newtonsoft.Json.JsonConverter, so the serializer can call CanConvert, WriteJson and ReadJson on
 * it. Each override forwards its arguments as native pointers into the runtime and resolves the
 * target through the object's virtual table, so the behaviour of the native class is what actually
 * runs. The static constructor has to resolve the class and the four method handles first, because
 * every call depends on those handles.
 */
using System;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CompareDataConverter : Newtonsoft.Json.JsonConverter
{
    /// <summary>
    /// Each handle is filled once in the static constructor by metadata token and read on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643586, XrefRangeEnd = 643593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
    {
        // Fails early for a wrapper with no native object; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot buffer carries the Type argument as a native pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(long*)intPtr2 = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(objectType));
        // Virtual lookup on the runtime class means a native subclass override answers instead of
        // the base method.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompareDataConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed bool result is unboxed before it is returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643593, XrefRangeEnd = 643617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WriteJson(Newtonsoft.Json.JsonWriter writer, Il2CppSystem.Object value, Newtonsoft.Json.JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Three slots hold the writer, the value and the serializer, in the order of the native
        // parameters.
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        *(long*)intPtr2 = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(writer));
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompareDataConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Nothing is returned, so the only outcome to check is a native exception, which is
        // rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643617, XrefRangeEnd = 643674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Object ReadJson(Newtonsoft.Json.JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Newtonsoft.Json.JsonSerializer serializer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Four slots hold the reader, the target type, the existing value and the serializer, in
        // native parameter order.
        IntPtr* intPtr2 = stackalloc IntPtr[4];
        *(long*)intPtr2 = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(reader));
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
        intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompareDataConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null. Any other result is wrapped as a plain Il2CppSystem.Object,
        // so callers have to cast it to the concrete type they expect.
        return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
    }

    /// <summary>
    /// Allocates a fresh native converter and then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(400)]
    public unsafe CompareDataConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CompareDataConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CompareDataConverter()
    {
        // The class is located by assembly file name, an empty namespace and the class name, and
        // it must be found before the method lookups below can run.
        Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompareDataConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr);
        // The four handles use consecutive tokens, and each is bound to one exact native method.
        CompareDataConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr, 100663999);
        CompareDataConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr, 100664000);
        CompareDataConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr, 100664001);
        CompareDataConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr, 100664002);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompareDataConverter>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native converter instance that already exists, without allocating a new one.
    /// </summary>
    public CompareDataConverter(IntPtr pointer) : base(pointer)
    {
    }
}
