/*
 * Wraps a native IL2CPP object of class WeightedConnection, which extends PassthroughConnection,
 * so managed code can read its weights and call its methods. The static constructor looks up the
 * class pointer and the field and method handles once, and every member below depends on them.
 * Fields are read and written in native memory at an offset from the object's address. Methods are
 * run through il2cpp_runtime_invoke, and any native exception is then raised in managed code.
 * GetValue and SetValue pass a WeightedConnection to and from a Socket through static native
 * calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Doozy.Engine.UI.Connections;

[Serializable]
public class WeightedConnection : Doozy.Engine.Nody.Connections.PassthroughConnection
{
	private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_WEIGHT;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_WeightedConnection_Socket_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Static_Void_Socket_WeightedConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr));
		}
	}

	public unsafe static int DEFAULT_WEIGHT
	{
		get
		{
			int value;
			// The static field is copied straight into the local's address, so no instance pointer
			// is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_WEIGHT, &value);
			return value;
		}
	}

	public unsafe int Weight
	{
		get
		{
			// Weight lives only in native memory at the object's base address plus the field
			// offset, so writes through the setter are seen by native code at once.
			int result = *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			return result;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 686124, RefRangeEnd = 686126, XrefRangeStart = 686120, XrefRangeEnd = 686124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WeightedConnection GetValue(Doozy.Engine.Nody.Models.Socket socket)
	{
		IntPtr exc = default(IntPtr);
		// The argument array holds one slot, the socket's native pointer, and IntPtr.Zero is
		// passed as the instance because the method is static.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(socket);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Static_WeightedConnection_Socket_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero native result becomes null instead of a wrapper around a zero pointer.
		return (intPtr2 != IntPtr.Zero) ? new WeightedConnection(intPtr3) : null;
	}

	[CallerCount(1)]
	public unsafe static void SetValue(Doozy.Engine.Nody.Models.Socket socket, WeightedConnection value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(socket);
		// Slot order must match the native parameter order, socket first and then value.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Static_Void_Socket_WeightedConnection_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686126, XrefRangeEnd = 686127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeightedConnection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WeightedConnection()
	{
		Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Doozy.Engine.UI.Connections", "WeightedConnection");
		// Native static initialization runs before the field and method handles are fetched, and
		// those handles must be set before any other member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr);
		NativeFieldInfoPtr_DEFAULT_WEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr, "DEFAULT_WEIGHT");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr, "Weight");
		NativeMethodInfoPtr_GetValue_Public_Static_WeightedConnection_Socket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr, 100667637);
		NativeMethodInfoPtr_SetValue_Public_Static_Void_Socket_WeightedConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr, 100667638);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedConnection>.NativeClassPtr, 100667639);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; GetValue uses this
	/// to return results.
	/// </summary>
	public WeightedConnection(IntPtr pointer)
		: base(pointer)
	{
	}
}
