/*
 * Exposes a native IL2CPP class to managed code, mainly its static method that turns an
 * Addressables AssetReference into an address string. The static constructor resolves the native
 * class and method handle once. Each call then packs its argument into a one-slot stack array,
 * invokes the native method, rethrows any native exception and converts the returned native
 * string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class AddressablesUtility : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633555, XrefRangeEnd = 633574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetAddressFromAssetReference(UnityEngine.AddressableAssets.AssetReference reference)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		// The instance pointer is zero because the method is static; any native exception pointer
		// is written into intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddressablesUtility.NativeMethodInfoPtr_GetAddressFromAssetReference_Public_Static_String_AssetReference_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// If the call failed this throws, so the result below is never converted.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static AddressablesUtility()
	{
		Il2CppClassPointerStore<AddressablesUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddressablesUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablesUtility>.NativeClassPtr);
		// This lookup needs the class pointer resolved above.
		AddressablesUtility.NativeMethodInfoPtr_GetAddressFromAssetReference_Public_Static_String_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablesUtility>.NativeClassPtr, 100663418U);
	}

	public AddressablesUtility(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressablesUtility>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetAddressFromAssetReference_Public_Static_String_AssetReference_0;
}
