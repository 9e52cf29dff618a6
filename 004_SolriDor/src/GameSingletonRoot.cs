/*
 * Exposes a native Unity component class to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor runs before any other use of the type and resolves the class
 * pointer, two static field handles and the method handles, and every member below relies on those
 * handles. The method wrappers invoke the native method and turn any native exception into a
 * managed throw. The root and backing-field wrappers read or write the static fields in native
 * memory directly and run no native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class GameSingletonRoot : MonoBehaviour
{
	/// <summary>
	/// The native getter is static, so the invoke passes IntPtr.Zero as the instance and no
	/// arguments; the bool comes back boxed and is unboxed on return.
	/// </summary>
	public static unsafe bool IsQuiting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645414, XrefRangeEnd = 645418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameSingletonRoot.NativeMethodInfoPtr_get_IsQuiting_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
			// The invoke reports a native exception through intPtr instead of throwing; this call
			// raises it as a managed exception before the unbox touches a result that was never
			// produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645422, XrefRangeEnd = 645429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails before the native call if this wrapper holds no native object; the same conversion
		// is repeated in the next call to supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameSingletonRoot.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645429, XrefRangeEnd = 645437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetQuiting()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameSingletonRoot.NativeMethodInfoPtr_SetQuiting_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object of the resolved
	/// class, then runs that object's native constructor.
	/// </summary>
	[CallerCount(90)]
	public unsafe GameSingletonRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameSingletonRoot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the root getter uses
	/// this path for the pointer it reads.
	/// </summary>
	public GameSingletonRoot(IntPtr pointer) : base(pointer)
	{
	}

	static GameSingletonRoot()
	{
		// Found by assembly name, empty namespace and class name; class init follows so static
		// field values are ready before they are read.
		Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSingletonRoot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr);
		GameSingletonRoot.NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr, "root");
		GameSingletonRoot.NativeFieldInfoPtr__IsQuiting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr, "<IsQuiting>k__BackingField");
		// Methods are looked up by metadata token, not by name.
		GameSingletonRoot.NativeMethodInfoPtr_get_IsQuiting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr, 100664177);
		GameSingletonRoot.NativeMethodInfoPtr_set_IsQuiting_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr, 100664178);
		GameSingletonRoot.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr, 100664179);
		GameSingletonRoot.NativeMethodInfoPtr_SetQuiting_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr, 100664180);
		GameSingletonRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr, 100664181);
	}

	private static readonly IntPtr NativeFieldInfoPtr_root;

	private static readonly IntPtr NativeFieldInfoPtr__IsQuiting_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsQuiting_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsQuiting_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQuiting_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSingletonRoot>.NativeClassPtr));

	public unsafe static Transform root
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw object pointer held in the static field into the local.
			IL2CPP.il2cpp_field_static_get_value(GameSingletonRoot.NativeFieldInfoPtr_root, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Transform result;
			// A zero pointer maps to null; any other value gets a new Transform wrapper on each
			// read, so two reads give two distinct wrapper objects over the same native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(GameSingletonRoot.NativeFieldInfoPtr_root, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the backing field straight from native memory and skips the native getter that
	/// IsQuiting invokes; no setter is offered here.
	/// </summary>
	public static unsafe bool _IsQuiting_k__BackingField
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(GameSingletonRoot.NativeFieldInfoPtr__IsQuiting_k__BackingField, (void*)(&result));
			return result;
		}
	}
}
