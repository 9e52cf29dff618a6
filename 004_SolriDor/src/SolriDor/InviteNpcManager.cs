/*
 * Wraps the native MonoBehaviour class InviteNpcManager from Assembly-CSharp.dll so managed code
 * can call its static members: the npc property, StartInvite, OnAfterNpcApply, OnInviteOK,
 * OnInviteCancel and DoNpcResponse. Wrappers that take arguments pack them as native pointers in a
 * stack array. The static wrappers call il2cpp_runtime_invoke with a zero instance pointer and
 * check the exception pointer it reports. The static constructor must resolve the class and cache
 * the handles before any of them run. _npc_k__BackingField reads and writes the native static
 * field directly, bypassing the getter and setter methods that the npc property invokes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SolriDor;

public partial class InviteNpcManager : MonoBehaviour
{
	/// <summary>
	/// Handle of the native static field behind npc, used only by _npc_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__npc_k__BackingField;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor; like the handles that
	/// follow, it is passed to il2cpp_runtime_invoke by its own wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_npc_Public_Static_GameCharacterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_npc_Private_Static_Void_GameCharacterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInvite_Public_Static_Void_GameCharacterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterNpcApply_Public_Static_Void_GameCharacterInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInviteOK_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInviteCancel_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoNpcResponse_Private_Static_Void_String_Action_ArrayOf_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static GameCharacterInstance npc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804394, XrefRangeEnd = 804396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ret = default;
			// The object pointer the native getter returns is the invoke result itself; zero
			// yields null, and anything else becomes a new GameCharacterInstance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_npc_Public_Static_GameCharacterInstance_0, IntPtr.Zero, (void**)null, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return (intPtr != IntPtr.Zero) ? new GameCharacterInstance(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804396, XrefRangeEnd = 804398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr ret = default;
			// il2cpp_runtime_invoke takes an array of argument pointers, so the single value goes
			// into a one-slot stack array that lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_npc_Private_Static_Void_GameCharacterInstance_0, IntPtr.Zero, (void**)ptr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Forwards other to the native static StartInvite, using the same one-argument pattern as the
	/// npc setter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 804476, RefRangeEnd = 804477, XrefRangeStart = 804398, XrefRangeEnd = 804476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartInvite(GameCharacterInstance other)
	{
		IntPtr ret = default;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInvite_Public_Static_Void_GameCharacterInstance_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// The parameter npc shadows the static npc property, so inside this method npc means the
	/// argument, not the property.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 804531, RefRangeEnd = 804532, XrefRangeStart = 804477, XrefRangeEnd = 804531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnAfterNpcApply(GameCharacterInstance npc)
	{
		IntPtr ret = default;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(npc) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterNpcApply_Public_Static_Void_GameCharacterInstance_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804532, XrefRangeEnd = 804551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnInviteOK()
	{
		IntPtr ret = default;
		// There are no arguments, so a null argument array is passed along with the zero instance
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInviteOK_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804551, XrefRangeEnd = 804569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnInviteCancel()
	{
		IntPtr ret = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInviteCancel_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 804584, RefRangeEnd = 804587, XrefRangeStart = 804569, XrefRangeEnd = 804584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DoNpcResponse(string response, Il2CppSystem.Action action, Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		IntPtr ret = default;
		// The slots follow the native parameter order: response converted to a native string with
		// ManagedStringToIl2Cpp, then action and args as object pointers.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.ManagedStringToIl2Cpp(response),
			IL2CPP.Il2CppObjectBaseToPtr(action),
			IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoNpcResponse_Private_Static_Void_String_Action_ArrayOf_Object_0, IntPtr.Zero, (void**)ptr, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates the native object and binds it through the pointer constructor, then runs the
	/// native constructor and checks the exception pointer it reports.
	/// </summary>
	[CallerCount(90)]
	public unsafe InviteNpcManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr))
	{
		IntPtr ret = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This overload copies the managed params array into a new Il2CppReferenceArray and calls the
	/// other overload, so DoNpcResponse(s, a, x, y) sends a two-element native array.
	/// </summary>
	public static void DoNpcResponse(string response, Il2CppSystem.Action action, params Il2CppSystem.Object[] args)
	{
		DoNpcResponse(response, action, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	static InviteNpcManager()
	{
		// The class is found by assembly, namespace and type name, and the nested classes look
		// themselves up from this stored pointer, so it must be set before they resolve.
		Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WuLin", "InviteNpcManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr);
		// The field is found by its backing-field name, while the methods below are found by
		// metadata token.
		NativeFieldInfoPtr__npc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, "<npc>k__BackingField");
		NativeMethodInfoPtr_get_npc_Public_Static_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675148);
		NativeMethodInfoPtr_set_npc_Private_Static_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675149);
		NativeMethodInfoPtr_StartInvite_Public_Static_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675150);
		NativeMethodInfoPtr_OnAfterNpcApply_Public_Static_Void_GameCharacterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675151);
		NativeMethodInfoPtr_OnInviteOK_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675152);
		NativeMethodInfoPtr_OnInviteCancel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675153);
		NativeMethodInfoPtr_DoNpcResponse_Private_Static_Void_String_Action_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr, 100675155);
	}

	public InviteNpcManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InviteNpcManager>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native static field directly, skipping the native get and set methods;
	/// a read yields null for a zero pointer and a new wrapper otherwise.
	/// </summary>
	public unsafe static GameCharacterInstance _npc_k__BackingField
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__npc_k__BackingField, &objectPointer);
			return (objectPointer != IntPtr.Zero) ? new GameCharacterInstance(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__npc_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
