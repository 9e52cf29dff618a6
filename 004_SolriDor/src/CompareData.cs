/*
 * Wraps a native runtime object of class CompareData so managed code can read and write its four
 * fields and call its native Compare, ToString and constructor. The static constructor resolves
 * the native class, then the field and method handles that every other member relies on, so
 * nothing here works until that step has run. Property accessors address each field as the
 * object's base pointer plus a runtime-reported offset. Methods stage their arguments as an array
 * of native pointers, call the runtime invoke entry point, rethrow any native exception, and then
 * convert the returned pointer.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class CompareData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and later turned into byte
    /// offsets inside the native object by the property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeFieldInfoPtr_compareType;

    private static readonly IntPtr NativeFieldInfoPtr_enable;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each one stays bound
    /// to one exact native overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Boolean_Func_2_String_Decimal_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native Compare receives the optional delegate that maps a string to a Decimal, and its
    /// boxed bool result is unboxed and returned.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 643521, RefRangeEnd = 643524, XrefRangeStart = 643513, XrefRangeEnd = 643521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Compare(Il2CppSystem.Func<string, Il2CppSystem.Decimal> func = null)
    {
        // The return value is discarded; the call only makes a wrapper with no native object fail
        // before any arguments are staged.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack buffer holds the native pointer of the single argument, in the order
        // the native signature expects.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(long*)intPtr2 = (long)((ulong)IL2CPP.Il2CppObjectBaseToPtr(func));
        // The method handle is invoked directly, with no virtual lookup, so an override in a
        // native subclass is not picked up here.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CompareData.NativeMethodInfoPtr_Compare_Public_Boolean_Func_2_String_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Any exception raised on the native side comes back through the out pointer and is
        // rethrown as a managed exception at this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the bool boxed as an object, so it is unboxed and the first byte of
        // its payload is read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643524, XrefRangeEnd = 643586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The method is resolved against the object's runtime class, so a native override of
        // ToString runs instead of the base implementation.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CompareData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Chaining to the pointer constructor first allocates a bare native instance, and the invoke
    /// below then runs the native parameterless constructor on it, because allocation alone does
    /// not initialise fields.
    /// </summary>
    [CallerCount(2306)]
    public unsafe CompareData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareData>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CompareData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CompareData()
    {
        // The class pointer must be stored before any field or method lookup, since each of those
        // lookups takes it as input.
        Il2CppClassPointerStore<CompareData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompareData");
        // Runs the native static initialiser of the class before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareData>.NativeClassPtr);
        CompareData.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "key");
        CompareData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "value");
        CompareData.NativeFieldInfoPtr_compareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "compareType");
        CompareData.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareData>.NativeClassPtr, "enable");
        CompareData.NativeMethodInfoPtr_Compare_Public_Boolean_Func_2_String_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareData>.NativeClassPtr, 100663996);
        CompareData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareData>.NativeClassPtr, 100663997);
        CompareData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareData>.NativeClassPtr, 100663998);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompareData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running a native
    /// constructor.
    /// </summary>
    public CompareData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string key
    {
        get
        {
            // The field slot holds a pointer to a native string, so that pointer is read first and
            // then converted; for example, an offset of 16 means the slot sits 16 bytes past the
            // start of the object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_key));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the GC write barrier so the collector sees the
            // new native string; writing through the raw pointer would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Decimal value
    {
        get
        {
            // The Decimal is stored inline in the object, so dereferencing the address copies the
            // whole struct out by value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_value));
            return *(Il2CppSystem.Decimal*)(void*)intPtr;
        }
        // Value-type fields carry no object reference, so they are written straight to memory
        // without a write barrier.
        set
        {
            *(Il2CppSystem.Decimal*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_value)) = value;
        }
    }

    public unsafe CompareType compareType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_compareType));
            // The enum is read as its raw underlying value, with no check that it matches a
            // defined member.
            return *(CompareType*)(void*)intPtr;
        }
        set
        {
            *(CompareType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_compareType)) = value;
        }
    }

    public unsafe bool enable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_enable));
            // Reads a single byte at the field offset as a bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CompareData.NativeFieldInfoPtr_enable)) = value;
        }
    }
}
