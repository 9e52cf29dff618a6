/*
 * Each method calls one native IL2CPP method on the native object behind this wrapper, using the
 * method-info pointer field named in its invoke call. The pattern is always the same: get the
 * native object pointer, build an argument array, run il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. The Decimal method also turns its string argument into a native
 * string and unboxes the native result into a managed value.
 */
namespace SolriDor;

public partial class GameCharacterInstance : global::Il2CppSystem.Object
{
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748946, XrefRangeEnd = 748966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitCharacter_b__222_2()
    {
        // The pointer returned here is thrown away; the same lookup runs again to supply the
        // invoke target below.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The target takes no parameters, so a null argument array is passed.
		global::System.IntPtr* intPtr = null;
		// exc receives a native exception pointer if the call throws. The return pointer is unused
		// because the target returns void.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCharacter_b__222_2_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Rethrows as a managed exception only when exc was set, so callers see native failures as
		// ordinary exceptions.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748966, XrefRangeEnd = 748986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitCharacterFromLoadedData_b__223_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = null;
		// Same call pattern as above; only the target method-info pointer differs.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCharacterFromLoadedData_b__223_0_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 748986, XrefRangeEnd = 749006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitCharacterFromLoadedData_b__223_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = null;
		// Same call pattern again, so any change to the invoke steps must be made in every method
		// alike.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCharacterFromLoadedData_b__223_1_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749006, XrefRangeEnd = 749026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitCharacterFromLoadedData_b__223_2()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = null;
		// The third of the three load-data targets, invoked with no arguments like the others.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCharacterFromLoadedData_b__223_2_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749026, XrefRangeEnd = 749027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Decimal _CheckCompare_b__345_0(string key)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Holds one argument slot on the stack, and it is valid only during this call.
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
		// Here the return value is used: it points to a boxed Decimal object made by the native
		// side.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckCompare_b__345_0_Private_Decimal_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the value inside the boxed object. Dereferencing it copies
		// the Decimal out, so the result does not depend on that object afterward.
		return *(global::Il2CppSystem.Decimal*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
