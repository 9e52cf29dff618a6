/*
 * Lets managed code call members of a string type that lives in the IL2CPP runtime. Each instance
 * method follows one pattern: turn this wrapper into a native string as the receiver, put any
 * arguments into a stack array of native pointers, call the native method through
 * il2cpp_runtime_invoke with the method-info pointer the class holds, throw any native exception,
 * and then convert the result back. Strings come back through Il2CppStringToManaged, int and bool
 * results are unboxed, and enumerators are wrapped around their pointer. The params overloads at
 * the end wrap managed arrays in Il2Cpp arrays and forward to the overloads that take those
 * arrays.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Il2CppSystem;

public sealed partial class String : Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80678, XrefRangeEnd = 80682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<char> System_Collections_Generic_IEnumerable_System_Char__GetEnumerator()
	{
		// The returned pointer is unused; the receiver actually passed to the native call comes
		// from ManagedStringToIl2Cpp on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument pointer is null; the native call writes
		// any exception it throws into intPtr.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Char__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Char_0, ptr, null, ref intPtr);
		// This must run before ptr2 is read, so a failed call throws here and never yields a
		// wrapper around an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = default(IntPtr);
		// A zero pointer means the native enumerator was null; it becomes managed null rather than
		// a wrapper around address zero.
		if (ptr2 != ptr3)
		{
			return new Il2CppSystem.Collections.Generic.IEnumerator<char>(ptr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80682, XrefRangeEnd = 80686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(this);
		IntPtr intPtr = default(IntPtr);
		// Same path as the generic enumerator above, but it wraps the result as the non-generic
		// IEnumerator.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr3 = default(IntPtr);
		if (ptr2 != ptr3)
		{
			return new Il2CppSystem.Collections.IEnumerator(ptr2);
		}
		return null;
	}

	public unsafe int Length
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(this);
			IntPtr intPtr = default(IntPtr);
			// The int result comes back boxed as a native object, so it cannot be returned
			// directly.
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Int32_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int straight from the unboxed payload; for "abc" the boxed value 3 is read
			// as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(source);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80734, XrefRangeEnd = 80737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReplaceInternal(string oldValue, string newValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order follows the native parameter order, oldValue at index 0 and newValue at index
		// 1; swapping them would replace in the opposite direction.
		IntPtr* reference = stackalloc IntPtr[2];
		*reference = IL2CPP.ManagedStringToIl2Cpp(oldValue);
		reference[1] = IL2CPP.ManagedStringToIl2Cpp(newValue);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceInternal_Internal_String_String_String_0, IL2CPP.ManagedStringToIl2Cpp(this), (void**)reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 80739, RefRangeEnd = 80741, XrefRangeStart = 80737, XrefRangeEnd = 80739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReplaceUnchecked(string oldValue, string newValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reference = stackalloc IntPtr[2];
		*reference = IL2CPP.ManagedStringToIl2Cpp(oldValue);
		reference[1] = IL2CPP.ManagedStringToIl2Cpp(newValue);
		// Same argument layout as ReplaceInternal, aimed at a different native method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceUnchecked_Private_String_String_String_0, IL2CPP.ManagedStringToIl2Cpp(this), (void**)reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80767, RefRangeEnd = 80768, XrefRangeStart = 80767, XrefRangeEnd = 80767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool StartsWithOrdinalUnchecked(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWithOrdinalUnchecked_Internal_Boolean_String_0, IL2CPP.ManagedStringToIl2Cpp(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result is boxed like Length's int and is read from its unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	[CallerCount(0)]
	public unsafe bool IsAscii()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAscii_Internal_Boolean_0, ptr, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
	}

	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 80968, RefRangeEnd = 80990, XrefRangeStart = 80964, XrefRangeEnd = 80968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string CreateString(Il2CppStructArray<char> val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(val);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateString_Private_String_ArrayOf_Char_0, IL2CPP.ManagedStringToIl2Cpp(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	public static string Join(string separator, params string[] value)
	{
		// Wrapping the managed array makes overload resolution pick the Il2CppStringArray overload
		// instead of calling this method again.
		return Join(separator, new Il2CppStringArray(value));
	}

	public Il2CppStringArray Split(params char[] separator)
	{
		// For example, Split(',', ';') builds a two-element Il2CppStructArray<char> and forwards
		// it.
		return Split(new Il2CppStructArray<char>(separator));
	}

	public string Trim(params char[] trimChars)
	{
		return Trim(new Il2CppStructArray<char>(trimChars));
	}

	public string TrimStart(params char[] trimChars)
	{
		return TrimStart(new Il2CppStructArray<char>(trimChars));
	}

	public string TrimEnd(params char[] trimChars)
	{
		return TrimEnd(new Il2CppStructArray<char>(trimChars));
	}

	public static string Format(string format, params Object[] args)
	{
		// Each managed argument array is wrapped in an Il2CppReferenceArray<Object> before it
		// reaches the native-array overload.
		return Format(format, new Il2CppReferenceArray<Object>(args));
	}

	public static string Format(IFormatProvider provider, string format, params Object[] args)
	{
		return Format(provider, format, new Il2CppReferenceArray<Object>(args));
	}

	public static string Concat(params Object[] args)
	{
		return Concat(new Il2CppReferenceArray<Object>(args));
	}

	public static string Concat(params string[] values)
	{
		// A string[] argument picks this overload over the Object[] one and is wrapped as an
		// Il2CppStringArray.
		return Concat(new Il2CppStringArray(values));
	}
}
