/*
 * Binds this managed type to the native BrimeRio.Random.BitOperations class. The static
 * constructor first looks up the class pointer by assembly, namespace and class name, then runs
 * the native class initializer, and only then resolves the Log2 and RotateLeft method handles
 * against that pointer. That order matters because the handle lookups need the class pointer to be
 * set.
 */
using UnhollowerBaseLib;

namespace BrimeRio.Random;

public abstract class BitOperations : Il2CppSystem.Object
{
	static BitOperations()
	{
		Il2CppClassPointerStore<BitOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrimeRio.dll", "BrimeRio.Random", "BitOperations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitOperations>.NativeClassPtr);
		// Method handles are found by token, so both tokens must match the native BrimeRio.dll.
		BitOperations.NativeMethodInfoPtr_Log2_Public_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperations>.NativeClassPtr, 100663738);
		BitOperations.NativeMethodInfoPtr_RotateLeft_Public_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperations>.NativeClassPtr, 100663739);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public BitOperations(nint pointer) : base(pointer)
	{
	}

	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer stored by the static constructor,
			// which C# runs before this getter.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BitOperations>.NativeClassPtr));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Log2_Public_Static_Int32_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_RotateLeft_Public_Static_UInt64_UInt64_Int32_0;
}
