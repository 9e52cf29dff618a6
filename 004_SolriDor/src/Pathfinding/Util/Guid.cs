/*
 * Mirrors a 16-byte Guid value type that lives in the IL2CPP runtime and forwards static field
 * access and method calls to it through native pointers. The static constructor resolves the
 * runtime class, then looks up each field by name and each method by token. The static properties
 * then read and write the runtime's static fields, converting between managed strings or wrapper
 * objects and runtime pointers. Parse and NewGuid call the runtime methods through
 * il2cpp_runtime_invoke, raise any exception the runtime reports, and copy the boxed result into
 * this struct. C# runs the static constructor before any static member is used, so the pointers
 * are set before the properties and methods need them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0109

namespace Pathfinding.Util;
/// <summary>
/// Explicit layout puts _a at offset 0 and _b at offset 8, so the struct is exactly 16 bytes and
/// matches the runtime value. Raw runtime memory can therefore be read directly as a Guid.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Guid
{
	/// <summary>
	/// Holds the first eight bytes of the value. Being readonly, a copied Guid cannot be changed in
	/// place.
	/// </summary>
	[FieldOffset(0)]
	public readonly ulong _a;

	/// <summary>
	/// Holds the second eight bytes, directly after _a.
	/// </summary>
	[FieldOffset(8)]
	public readonly ulong _b;

	private static readonly IntPtr NativeFieldInfoPtr_hex;

	public unsafe static string hex
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's string pointer into intPtr. Il2CppStringToManaged
			// then turns that pointer into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hex, (IntPtr*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a runtime string first, because the field stores a
			// runtime string pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_zero;

	public unsafe static Guid zero
	{
		get
		{
			Guid guid;
			// The runtime copies the field's 16 bytes into the local guid. This works only because
			// the explicit layout matches the runtime's.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, (void*)(&guid));
			return guid;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_zeroString;

	public unsafe static string zeroString
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zeroString, (IntPtr*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zeroString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__a;

	private static readonly IntPtr NativeFieldInfoPtr__b;

	private static readonly IntPtr NativeFieldInfoPtr_random;

	public unsafe static Il2CppSystem.Random random
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, (IntPtr*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer returns null rather than a wrapper around an empty handle.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Random(intPtr2);
		}
		set
		{
			// Il2CppObjectBaseToPtr takes the runtime pointer out of the wrapper, and that pointer
			// is what the field stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_text;

	public unsafe static Il2CppSystem.Text.StringBuilder text
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_text, (IntPtr*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Text.StringBuilder(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_text, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_Guid_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907180, XrefRangeEnd = 907181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Guid Parse(string input)
	{
		// If the runtime call throws, it writes the exception object's pointer here.
		var intPtr = default(IntPtr);
		// Parse takes a single argument, so this one-slot array on the stack holds the converted
		// string's pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(input);
		// IntPtr.Zero is passed as the instance because Parse is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_Guid_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The exception is raised before unboxing, so a failed call never reads a result that does
		// not exist.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The call returns a boxed Guid, and il2cpp_object_unbox points at its 16 bytes.
		// Dereferencing that pointer copies the value into a managed Guid.
		return *(Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SwapEndianness_Private_Static_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewGuid_Public_Static_Guid_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 907210, RefRangeEnd = 907212, XrefRangeStart = 907202, XrefRangeEnd = 907210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Guid NewGuid()
	{
		var intPtr = default(IntPtr);
		// The argument array is null because NewGuid takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewGuid_Public_Static_Guid_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Guid_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Guid_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Guid>.NativeClassPtr));
		}
	}

	static Guid()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding.Util", "Guid");
		// Running the runtime class initializer first means the static fields already hold their
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guid>.NativeClassPtr);
		NativeFieldInfoPtr_hex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "hex");
		NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "zero");
		NativeFieldInfoPtr_zeroString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "zeroString");
		NativeFieldInfoPtr__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "_a");
		NativeFieldInfoPtr__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "_b");
		NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "random");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "text");
		// Methods are looked up by metadata token rather than by name. This keeps overloads apart,
		// such as the byte-array and string constructors.
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682304);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682305);
		NativeMethodInfoPtr_Parse_Public_Static_Guid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682306);
		NativeMethodInfoPtr_SwapEndianness_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682307);
		NativeMethodInfoPtr_ToByteArray_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682308);
		NativeMethodInfoPtr_NewGuid_Public_Static_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682309);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Guid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682310);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Guid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682311);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682312);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682313);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Guid>.NativeClassPtr, 100682314);
	}
}
