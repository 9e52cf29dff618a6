/*
 * Exposes a native JRandom class to managed code by forwarding calls through the IL2CPP runtime.
 * The static constructor finds the class pointer, then resolves the four fields by name and the
 * method handles by metadata token, and keeps them in static readonly fields. Instance methods
 * pass the wrapped native pointer, plus an argument array when there is a parameter, to
 * il2cpp_runtime_invoke. They then raise any reported exception as a managed one and unbox or
 * convert the result. Generic methods first close their handle over T through nested holder
 * classes, and field accessors read or write native storage directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Color = UnityEngine.Color;
using Object = Il2CppSystem.Object;
using Vector2 = UnityEngine.Vector2;
using Vector2Int = UnityEngine.Vector2Int;
using Vector3 = UnityEngine.Vector3;
using Vector3Int = UnityEngine.Vector3Int;
using IntPtr = System.IntPtr;
using Type = System.Type;


namespace BrimeRio.Random;

/// <summary>
/// Each instance carries only a pointer to a native object, inherited from Il2CppSystem.Object.
/// Generator state lives in native memory and is reached through _Generator, so every method here
/// is a round trip into the runtime rather than managed arithmetic.
/// </summary>
public class JRandom : Object
{
    /// <summary>
    /// Handle for the native instance field that _Generator reads and writes. The accessor asks the
    /// runtime for this field's offset on every access and adds it to the object address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Generator;
    /// <summary>
    /// Handle for the static storage behind the Shared property, used by _Shared_k__BackingField
    /// through the runtime's static field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Shared_k__BackingField;
    /// <summary>
    /// Handles for two static constants. Tau and TauF copy their values out on each read, so the
    /// class init in the static constructor must have run before either is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Tau;
    private static readonly nint NativeFieldInfoPtr_TauF;
    /// <summary>
    /// Method handles, filled from metadata tokens in the static constructor. Non-generic wrappers
    /// pass them straight to il2cpp_runtime_invoke. The generic ones are open definitions, and the
    /// MethodInfoStoreGeneric holders close them over T before use.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RandomElementOf_Public_T_IReadOnlyList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Color24_Public_Color24_0;
    private static readonly nint NativeMethodInfoPtr_Color32_Public_Color32_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Color_Public_Color_Single_0;
    private static readonly nint NativeMethodInfoPtr_Color32WithRandomAlpha_Public_Color32_0;
    private static readonly nint NativeMethodInfoPtr_ColorWithRandomAlpha_Public_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for a static native method, so its wrapper invokes with a zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPseudorandomSeed_Private_Static_UInt64_0;
    /// <summary>
    /// Constructor handles told apart by parameter type. JRandom(Object) invokes the Object-taking
    /// one on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetSourceRandom64Bits_Private_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Shared_Public_Static_JRandom_0;
    private static readonly nint NativeMethodInfoPtr_FractionD_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_Fraction_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Double_Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Decimal_Decimal_Decimal_0;
    private static readonly nint NativeMethodInfoPtr_Chance_Public_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_Chance_Public_Boolean_Double_0;
    private static readonly nint NativeMethodInfoPtr_FiftyFifty_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Sign_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Scaler_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_ScalerD_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_AngleDegrees_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_AngleDegreesD_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_AngleRadians_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_AngleRadiansD_Public_Double_0;
    private static readonly nint NativeMethodInfoPtr_PointOnUnitCircle_Public_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_PointWithinUnitCircle_Public_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_PointOnCircle_Public_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_PointWithinCircle_Public_Vector2_Single_0;
    private static readonly nint NativeMethodInfoPtr_PointOnUnitSphere_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_PointOnSphere_Public_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_PointWithinUnitSphere_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_PointWithinSphere_Public_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_SByte_Public_SByte_0;
    private static readonly nint NativeMethodInfoPtr_Byte_Public_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Int16_Public_Int16_0;
    private static readonly nint NativeMethodInfoPtr_UInt16_Public_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_Int32_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UInt32_Public_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Int64_Public_Int64_0;
    private static readonly nint NativeMethodInfoPtr_UInt64_Public_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_UInt64_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Int64_Int64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_SByte_SByte_SByte_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Byte_Byte_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Int16_Int16_Int16_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_UInt16_UInt16_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Rotation3D_Public_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Vector2Int_Vector2Int_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Vector3_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Vector3Int_Vector3Int_Vector3Int_0;
    private static readonly nint NativeMethodInfoPtr_Range_Public_Vector4_Vector4_Vector4_0;
    private static readonly nint NativeMethodInfoPtr_Vector2_Public_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Vector2Int_Public_Vector2Int_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Vector3_Public_Vector3_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Vector3Int_Public_Vector3Int_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Vector4_Public_Vector4_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_WeightedRandom_Public_T_ArrayOf_ValueTuple_2_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_WeightedRandom_Public_T_IReadOnlyList_1_ValueTuple_2_Int32_T_0;

    /// <summary>
    /// Picks an element of an IL2CPP read-only list by invoking the native generic method closed
    /// over T. The list is passed as its native pointer. A null list becomes a zero pointer instead
    /// of a managed exception, so any resulting failure comes back through the exception slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440102, XrefRangeEnd = 440107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T RandomElementOf<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<T> list)
    {
        // Throws before any marshalling when no native object backs this wrapper. The pointer it
        // returns is discarded and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot: the runtime stores a native exception object here if the invoked method
        // throws, and leaves it zero otherwise.
        IntPtr arg = default;
        // One stack slot, because il2cpp_runtime_invoke takes an array of pointers with one entry
        // per parameter. A reference-type argument is passed as the object pointer itself.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The first read of the holder's Pointer for a given T closes the generic method over T.
        // Later calls with the same T reuse the cached handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomElementOf_Public_T_IReadOnlyList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        // Must run before the result is used. On failure the returned pointer is not a usable
        // result, and this call turns the native exception into a thrown managed one.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The generic helper picks the conversion that fits T. The fixed unbox-and-cast used by
        // the non-generic wrappers would only fit value types.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Color24 struct produced natively with no arguments. The result is copied out of its box, so
    /// later changes to the returned value do not touch native memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440107, XrefRangeEnd = 440114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Color24 Color24() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        // Null argument array: the method takes no parameters, so the runtime reads no slots.
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Color24_Public_Color24_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // il2cpp_runtime_invoke boxes value-type results, and unboxing gives a pointer to the
        // struct data. This read copies the data out, which requires the managed Color24 layout to
        // match the native one.
        return *(Color24*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same no-argument pattern, with the boxed result read as a UnityEngine.Color32 of four byte
    /// channels.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440125, XrefRangeEnd = 440134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Color32 Color32WithRandomAlpha() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Color32WithRandomAlpha_Public_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // A Color32 read takes four bytes. Reading this box as Color would take sixteen and run
        // past the data.
        return *(UnityEngine.Color32*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Like Color32WithRandomAlpha, but the result is read as UnityEngine.Color, which has four
    /// float channels.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440134, XrefRangeEnd = 440139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Color ColorWithRandomAlpha() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorWithRandomAlpha_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it uninitialised and
    /// the pointer constructor wraps it; then the parameterless native constructor runs on it.
    /// Without the invoke, the wrapper would point at an object whose own constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440139, XrefRangeEnd = 440148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JRandom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JRandom>.NativeClassPtr)) {
        // No this-check here, because the chained constructor has just set the pointer from a
        // fresh allocation.
        IntPtr arg = default;
        IntPtr* value = null;
        // The returned pointer is ignored because a constructor returns nothing; only the
        // exception slot matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Static native method returning a ulong seed value. No instance is needed, so this can be
    /// called before any JRandom exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440148, XrefRangeEnd = 440153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong GetPseudorandomSeed()
    {
        IntPtr arg = default;
        IntPtr* value = null;
        // IntPtr.Zero as the instance argument marks a static call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPseudorandomSeed_Private_Static_UInt64_0, IntPtr.Zero, (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Eight bytes are read from the boxed ulong.
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Builds a native instance seeded from any object. Allocation and wrapping match the
    /// parameterless constructor; then the Object-taking native constructor runs with objectSeed as
    /// its only argument. A null objectSeed reaches it as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440153, XrefRangeEnd = 440155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JRandom(Object objectSeed)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JRandom>.NativeClassPtr)) {
        IntPtr arg = default;
        // One slot, holding the seed object's native pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(objectSeed);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Public here although the handle's name marks the native method private.
    /// il2cpp_runtime_invoke does not enforce access, so the call still reaches it. The 64-bit
    /// result is read as ulong.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440164, XrefRangeEnd = 440166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong GetSourceRandom64Bits() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceRandom64Bits_Private_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes the native static getter on each access and wraps a non-null result in a new
    /// JRandom. Two reads therefore yield two distinct managed wrappers, even when they hold the
    /// same native pointer.
    /// </summary>
    public static unsafe JRandom Shared {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440166, XrefRangeEnd = 440170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr arg = default;
            IntPtr* value = null;
            // Zero instance pointer, because the getter is static.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Shared_Public_Static_JRandom_0, IntPtr.Zero, (void**)value, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr = ptr;
            JRandom result;
            // A zero pointer means the native getter returned null. Mapping it to null lets
            // callers use an ordinary null check instead of holding a wrapper around nothing.
            if (ptr == IntPtr.Zero) {
                result = null;
            }
            else {
                result = new JRandom(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Double-precision counterpart of Fraction; eight bytes are read from the boxed result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 440172, RefRangeEnd = 440175, XrefRangeStart = 440170, XrefRangeEnd = 440172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double FractionD() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FractionD_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Single-precision result, read as four bytes from the box. The float and double variants call
    /// separate native methods rather than converting one result into the other.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 440177, RefRangeEnd = 440200, XrefRangeStart = 440175, XrefRangeEnd = 440177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Fraction() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fraction_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Reads the boxed result through a bool pointer, so only its first byte is examined.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440242, XrefRangeEnd = 440244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FiftyFifty() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiftyFifty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// The int result is copied from the box with no clamping or mapping applied here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440244, XrefRangeEnd = 440246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Sign() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sign_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Float variant. The read width must match the native return type: reading this box as double
    /// would take eight bytes where only four exist.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440246, XrefRangeEnd = 440249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float Scaler() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scaler_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Double variant of Scaler, backed by its own native method handle and read as eight bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440249, XrefRangeEnd = 440252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double ScalerD() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScalerD_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Float angle in degrees. The four angle getters differ only in handle and in the width of the
    /// final read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440252, XrefRangeEnd = 440253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float AngleDegrees() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AngleDegrees_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Double-precision degrees variant, read as eight bytes from the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440253, XrefRangeEnd = 440254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double AngleDegreesD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AngleDegreesD_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Float radians variant. This wrapper does no unit conversion; each unit has its own native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440254, XrefRangeEnd = 440255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float AngleRadians() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AngleRadians_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Double-precision radians variant, read as eight bytes from the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440255, XrefRangeEnd = 440256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double AngleRadiansD() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AngleRadiansD_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Vector2 copied out of the boxed struct: two floats, eight bytes.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 440261, RefRangeEnd = 440264, XrefRangeStart = 440256, XrefRangeEnd = 440261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 PointOnUnitCircle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointOnUnitCircle_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same shape as PointOnUnitCircle, returning a Vector2 from a separate native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440264, XrefRangeEnd = 440266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2 PointWithinUnitCircle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointWithinUnitCircle_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Vector3 read from the box: three floats, twelve bytes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440269, XrefRangeEnd = 440277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 PointOnUnitSphere() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointOnUnitSphere_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Vector3 variant backed by its own native method. The wrapper does no normalising or range
    /// check on the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440285, XrefRangeEnd = 440289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 PointWithinUnitSphere() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PointWithinUnitSphere_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Signed one-byte read. A stored bit pattern of 0xFF comes back here as -1, whereas Byte()
    /// reads the same pattern as 255.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440293, XrefRangeEnd = 440295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe sbyte SByte() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SByte_Public_SByte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Unsigned one-byte read from the boxed result, giving values from 0 to 255.
    /// </summary>
    [CallerCount(0)]
    public unsafe byte Byte() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Byte_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Two-byte signed read; values span -32768 to 32767.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440295, XrefRangeEnd = 440297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe short Int16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Int16_Public_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(short*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Two-byte unsigned read; values span 0 to 65535.
    /// </summary>
    [CallerCount(0)]
    public unsafe ushort UInt16() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UInt16_Public_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Four-byte signed read from the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440297, XrefRangeEnd = 440299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Int32()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Int32_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Four-byte unsigned read. Bits that Int32 would show as negative come back here above
    /// 2147483647.
    /// </summary>
    [CallerCount(0)]
    public unsafe uint UInt32() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UInt32_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Eight-byte signed read from the boxed result.
    /// </summary>
    [CallerCount(0)]
    public unsafe long Int64() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Int64_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Eight-byte unsigned read, the widest integer wrapper here.
    /// </summary>
    [CallerCount(0)]
    public unsafe ulong UInt64() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UInt64_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Quaternion result, read as four floats x, y, z and w. The exception slot is named ptr here
    /// but plays the same role as arg in the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440328, XrefRangeEnd = 440334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Quaternion Rotation3D() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* value = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotation3D_Public_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(UnityEngine.Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Chooses one T from a list of (int, T) pairs by invoking the native generic method closed
    /// over T; the whole list travels as one pointer. The wrapper checks neither emptiness nor the
    /// int values, so problems with either surface only through the exception slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440370, XrefRangeEnd = 440389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T WeightedRandom<T>(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.ValueTuple<int, T>> options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Uses the list-overload holder; the array-overload holder would close a different native
        // method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WeightedRandom_Public_T_IReadOnlyList_1_ValueTuple_2_Int32_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Same generic conversion as RandomElementOf, since T may be a reference or a value type.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Holds the native handle of RandomElementOf closed over T. Its initializer maps T to an
    /// IL2CPP type through the class pointer store and wraps the open method in a reflection
    /// MethodInfo. It then calls MakeGenericMethod with that type and turns the closed reflection
    /// object back into a handle. The CLR keeps one static per closed holder type, so this runs
    /// once per distinct T. T's native class pointer must already be registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RandomElementOf_Public_T_IReadOnlyList_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomElementOf_Public_T_IReadOnlyList_1_T_0, Il2CppClassPointerStore<JRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same mechanism, keyed to the WeightedRandom overload that takes an array of (int, T) tuples.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WeightedRandom_Public_T_ArrayOf_ValueTuple_2_Int32_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WeightedRandom_Public_T_ArrayOf_ValueTuple_2_Int32_T_0, Il2CppClassPointerStore<JRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same mechanism for the WeightedRandom overload that takes an IReadOnlyList of (int, T)
    /// tuples; the WeightedRandom wrapper reads this holder.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WeightedRandom_Public_T_IReadOnlyList_1_ValueTuple_2_Int32_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WeightedRandom_Public_T_IReadOnlyList_1_ValueTuple_2_Int32_T_0, Il2CppClassPointerStore<JRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }


    /// <summary>
    /// Runs before any member is used. Every lookup below needs the class pointer, so that
    /// assignment must come first. Class init follows, so the native static fields read by Tau,
    /// TauF and the Shared backing field hold their initial values before any accessor reads them.
    /// </summary>
    static JRandom()
    {
        // Finds the class by assembly file, namespace and type name; every handle below depends on
        // this pointer.
        Il2CppClassPointerStore<JRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio.Random", "JRandom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JRandom>.NativeClassPtr);
        // Fields are looked up by their native names, including the backing field of the Shared
        // auto-property.
        NativeFieldInfoPtr__Generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JRandom>.NativeClassPtr, "_Generator");
        NativeFieldInfoPtr__Shared_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JRandom>.NativeClassPtr, "<Shared>k__BackingField");
        NativeFieldInfoPtr_Tau = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JRandom>.NativeClassPtr, "Tau");
        NativeFieldInfoPtr_TauF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JRandom>.NativeClassPtr, "TauF");
        // Methods are looked up by metadata token rather than by name. This tells apart overloads
        // that share a name, such as the many Range and WeightedRandom variants.
        NativeMethodInfoPtr_RandomElementOf_Public_T_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_Color24_Public_Color24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663741);
        NativeMethodInfoPtr_Color32_Public_Color32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663742);
        NativeMethodInfoPtr_Color_Public_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663743);
        NativeMethodInfoPtr_Color32WithRandomAlpha_Public_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663744);
        NativeMethodInfoPtr_ColorWithRandomAlpha_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_GetPseudorandomSeed_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663749);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663750);
        NativeMethodInfoPtr_GetSourceRandom64Bits_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663751);
        NativeMethodInfoPtr_get_Shared_Public_Static_JRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663752);
        NativeMethodInfoPtr_FractionD_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663753);
        NativeMethodInfoPtr_Fraction_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663754);
        NativeMethodInfoPtr_Range_Public_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_Range_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr_Range_Public_Decimal_Decimal_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663757);
        NativeMethodInfoPtr_Chance_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663758);
        NativeMethodInfoPtr_Chance_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_FiftyFifty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_Sign_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_Scaler_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_ScalerD_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr_AngleDegrees_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663764);
        NativeMethodInfoPtr_AngleDegreesD_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663765);
        NativeMethodInfoPtr_AngleRadians_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663766);
        NativeMethodInfoPtr_AngleRadiansD_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_PointOnUnitCircle_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663768);
        NativeMethodInfoPtr_PointWithinUnitCircle_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_PointOnCircle_Public_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663770);
        NativeMethodInfoPtr_PointWithinCircle_Public_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_PointOnUnitSphere_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr_PointOnSphere_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr_PointWithinUnitSphere_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr_PointWithinSphere_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_SByte_Public_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_Byte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663777);
        NativeMethodInfoPtr_Int16_Public_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663778);
        NativeMethodInfoPtr_UInt16_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663779);
        NativeMethodInfoPtr_Int32_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663780);
        NativeMethodInfoPtr_UInt32_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663781);
        NativeMethodInfoPtr_Int64_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663782);
        NativeMethodInfoPtr_UInt64_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663783);
        NativeMethodInfoPtr_Range_Public_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_Range_Public_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_Range_Public_SByte_SByte_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_Range_Public_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_Range_Public_Int16_Int16_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663788);
        NativeMethodInfoPtr_Range_Public_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_Range_Public_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663791);
        NativeMethodInfoPtr_Rotation3D_Public_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_Range_Public_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_Range_Public_Vector2Int_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663794);
        NativeMethodInfoPtr_Range_Public_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_Range_Public_Vector3Int_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663796);
        NativeMethodInfoPtr_Range_Public_Vector4_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663797);
        NativeMethodInfoPtr_Vector2_Public_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663798);
        NativeMethodInfoPtr_Vector2Int_Public_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr_Vector3_Public_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr_Vector3Int_Public_Vector3Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr_Vector4_Public_Vector4_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663802);
        NativeMethodInfoPtr_WeightedRandom_Public_T_ArrayOf_ValueTuple_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663803);
        NativeMethodInfoPtr_WeightedRandom_Public_T_IReadOnlyList_1_ValueTuple_2_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JRandom>.NativeClassPtr, 100663804);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The Shared
    /// getter and _Shared_k__BackingField use it directly, and the public constructors reach it
    /// after il2cpp_object_new.
    /// </summary>
    public JRandom(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds the IL2CPP runtime type from the class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JRandom>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Accesses the native instance field directly, adding the offset the runtime reports for the
    /// field handle to this object's address. The getter wraps each non-null pointer in a new
    /// VeryFastRandomValueGenerator.
    /// </summary>
    public unsafe VeryFastRandomValueGenerator _Generator {
        get {
            IntPtr value = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generator);
            // The slot holds a reference, so it is read as a pointer-sized native address.
            IntPtr intPtr = *(nint*)value;
            VeryFastRandomValueGenerator result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new VeryFastRandomValueGenerator(intPtr);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector registers the new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static storage is not inside any instance, so this uses the runtime's static field get and
    /// set calls instead of an offset from an object address.
    /// </summary>
    public static unsafe JRandom _Shared_k__BackingField {
        get {
            IntPtr obj;
            // The runtime copies the pointer-sized field value into obj.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Shared_k__BackingField, (void*)(&obj));
            IntPtr intPtr = obj;
            JRandom result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = new JRandom(intPtr);
            }
            return result;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Shared_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the static double into a local through its address. The value is whatever native
    /// class init stored, which is why the static constructor runs class init before any field is
    /// read.
    /// </summary>
    public static unsafe double Tau {
        get {
            double result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tau, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read the same way as Tau, but into a float local so that the four bytes written fit it
    /// exactly.
    /// </summary>
    public static unsafe float TauF {
        get {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TauF, (void*)(&result));
            return result;
        }
    }
}
